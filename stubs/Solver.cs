// Stand-in for the solver programs oth.exe (CPU), oth_cuda.exe (GPU) and their MPI builds
// oth_mpi.exe and oth_cuda_mpi.exe: it computes no field. It reads the data file it is given
// (the last argument) and writes oth.log beside it with what it ran with and what it read.
using System;
using System.IO;

namespace OpenTHFD.Stubs
{
    static class Solver
    {
        public static int Run(string name, string[] args)
        {
            string path = Path.GetFullPath(args[args.Length - 1]);
            string[][] data = Program.ReadData(path);
            string log = Path.Combine(Path.GetDirectoryName(path), "oth.log");
            string rank = Environment.GetEnvironmentVariable("PMI_RANK");
            // Under MPI the first process writes the log and every other one adds its line.
            if (rank != null && rank != "0")
            {
                File.AppendAllText(log, MpiLine(rank) + Environment.NewLine);
                return 0;
            }
            string title = string.Empty;
            long[] cells = { 0, 0, 0 };
            int units = 0, feeds = 0;
            foreach (string[] item in data)
            {
                int axis = Array.IndexOf(new[] { "xmesh", "ymesh", "zmesh" }, item[0]);
                if (item[0] == "title")
                    title = item[1];
                else if (item[0] == "geometry")
                    units++;
                else if (item[0] == "feed")
                    feeds++;
                else if (axis >= 0)
                {
                    // Boundaries with the divisions between them.
                    string[] t = item[1].Split(' ');
                    for (int i = 1; i < t.Length; i += 2)
                        cells[axis] += long.Parse(t[i]);
                }
            }
            using (StreamWriter w = new StreamWriter(log))
            {
                w.WriteLine("program: " + name + ".exe");
                w.WriteLine("arguments: " + string.Join(" ", args));
                if (rank != null)
                    w.WriteLine(MpiLine(rank));
                w.WriteLine("data: " + path);
                w.WriteLine("title: " + title);
                w.WriteLine("cells: " + cells[0] + " x " + cells[1] + " x " + cells[2] + " = " + cells[0] * cells[1] * cells[2]);
                w.WriteLine("units: " + units);
                w.WriteLine("feeds: " + feeds);
            }
            Console.WriteLine(name + ": wrote " + log);
            return 0;
        }

        static string MpiLine(string rank)
        {
            return "MPI process " + rank + " of " + Environment.GetEnvironmentVariable("PMI_SIZE") + " on " + Environment.GetEnvironmentVariable("COMPUTERNAME");
        }
    }
}
