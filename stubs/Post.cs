// Stand-in for the post-processing oth_post.exe: it computes no field. From the post settings
// of the data file it is given (the last argument) it writes the five logs of the Log menu and
// the figure files ev.ev2 (2D) and ev.ev3 (3D) beside it, each listing what was asked for.
using System;
using System.Collections.Generic;
using System.IO;

namespace OpenTHFD.Stubs
{
    static class Post
    {
        public static int Run(string[] args)
        {
            string path = Path.GetFullPath(args[args.Length - 1]);
            string dir = Path.GetDirectoryName(path);
            string[][] data = Program.ReadData(path);
            Dictionary<string, string> item = new Dictionary<string, string>();
            Dictionary<string, List<string>> rows = new Dictionary<string, List<string>>();
            foreach (string[] d in data)
            {
                item[d[0]] = d[1];
                if (!rows.ContainsKey(d[0]))
                    rows[d[0]] = new List<string>();
                rows[d[0]].Add(d[1]);
            }
            List<string> fig2d = new List<string>(), fig3d = new List<string>();
            if (On(item, "plotiter", 0) || On(item, "plotiter", 1))
                fig2d.Add("iteration " + item["plotiter"]);
            for (int i = 0; i <= 7; i++)
                if (On(item, i == 0 ? "plotfreq" : "plotfreq" + i, 0))
                    fig2d.Add("frequency " + i);
            if (On(item, "far2d", 0))
                fig3d.Add("far2d " + item["far2d"]);
            bool near2d2d = On(item, "near2dplot", 0), near2d3d = On(item, "near2dplot", 1);
            // plotfreq = smith div theta phi: the far field against frequency at theta, phi.
            string[] far0d = Get(item, "plotfreq").Split(' ');
            Write(dir, "far0d.log", On(item, "plotfreq7", 0) && far0d.Length == 4 ? new List<string> { "theta " + far0d[2] + " phi " + far0d[3] } : new List<string>());
            Write(dir, "far1d.log", Rows(rows, "far1d", fig2d));
            Write(dir, "far2d.log", On(item, "far2d", 0) ? new List<string> { item["far2d"] } : new List<string>());
            Write(dir, "near1d.log", Rows(rows, "near1d", fig2d));
            Write(dir, "near2d.log", Rows(rows, "near2d", near2d2d ? fig2d : null));
            if (near2d3d && rows.ContainsKey("near2d"))
                foreach (string r in rows["near2d"])
                    fig3d.Add("near2d " + r);
            Write(dir, "ev.ev2", fig2d);
            Write(dir, "ev.ev3", fig3d);
            Console.WriteLine("oth_post: wrote the logs and figure files in " + dir);
            return 0;
        }

        static string Get(Dictionary<string, string> item, string key)
        {
            return item.ContainsKey(key) ? item[key] : string.Empty;
        }

        static bool On(Dictionary<string, string> item, string key, int index)
        {
            string[] t = Get(item, key).Split(' ');
            return t.Length > index && t[index] == "1";
        }

        static List<string> Rows(Dictionary<string, List<string>> rows, string key, List<string> figures)
        {
            List<string> list = rows.ContainsKey(key) ? rows[key] : new List<string>();
            if (figures != null)
                foreach (string r in list)
                    figures.Add(key + " " + r);
            return list;
        }

        static void Write(string dir, string name, List<string> lines)
        {
            List<string> all = new List<string> { name + " (" + lines.Count + ")" };
            all.AddRange(lines);
            File.WriteAllLines(Path.Combine(dir, name), all);
        }
    }
}
