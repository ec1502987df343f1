// Stand-in for the Windows command interpreter cmd.exe: "/c command" runs the command and ends,
// "/k command" runs it and then keeps the window until a line (or the end) of input.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace OpenTHFD.Stubs
{
    static class Cmd
    {
        public static int Run(string[] args)
        {
            if (args.Length < 2 || (args[0].ToLowerInvariant() != "/c" && args[0].ToLowerInvariant() != "/k"))
            {
                Console.Error.WriteLine("usage: cmd /c|/k command");
                return 1;
            }
            List<string> words = Split(string.Join(" ", args, 1, args.Length - 1));
            Console.WriteLine("> " + string.Join(" ", words));
            // Unlike cmd.exe, which interprets the line itself, this stub starts the first word as
            // a program file. Built-in commands such as echo or dir, pipes and redirections are
            // not handled.
            ProcessStartInfo psi = new ProcessStartInfo(words[0], Join(words, 1));
            psi.UseShellExecute = false;
            int code;
            using (Process p = Process.Start(psi))
            {
                p.WaitForExit();
                code = p.ExitCode;
            }
            if (args[0].ToLowerInvariant() == "/k")
            {
                Console.WriteLine("(exit code " + code + "; press Enter to close)");
                Console.ReadLine();
            }
            return code;
        }

        /// <summary>
        /// Words of a command line; quotes group words and are taken off.
        /// </summary>
        public static List<string> Split(string line)
        {
            List<string> words = new List<string>();
            string word = null;
            bool quoted = false;
            foreach (char c in line)
            {
                if (c == '"')
                {
                    quoted = !quoted;
                    word = word ?? string.Empty;
                }
                else if (c == ' ' && !quoted)
                {
                    if (word != null)
                        words.Add(word);
                    word = null;
                }
                else
                {
                    word += c;
                }
            }
            if (word != null)
                words.Add(word);
            return words;
        }

        public static string Join(List<string> words, int first)
        {
            List<string> quoted = new List<string>();
            for (int i = first; i < words.Count; i++)
                quoted.Add(words[i].Contains(" ") || words[i] == string.Empty ? "\"" + words[i] + "\"" : words[i]);
            return string.Join(" ", quoted);
        }
    }
}
