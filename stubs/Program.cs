// Stand-in: one small program that the build copies under the names of the outside programs
// that OpenTHFD starts, which can't be had here (Windows, the solver and its viewers). It does
// the part of each one's work that OpenTHFD's calls need, by the name it was started under:
//   cmd.exe                      Cmd.cs      the command interpreter (/c, /k)
//   mpiexec.exe                  Mpiexec.cs  MPI's launcher (-hosts)
//   oth.exe, oth_cuda.exe,
//   oth_mpi.exe, oth_cuda_mpi.exe Solver.cs  the solver: writes oth.log
//   oth_post.exe                 Post.cs     the post-processing: writes the logs and figure files
//   ev2d.exe, ev3d.exe,
//   notepad.exe                  Viewer.cs   the figure viewers and the text editor: print the file
using System;
using System.IO;
using System.Reflection;

namespace OpenTHFD.Stubs
{
    static class Program
    {
        static int Main(string[] args)
        {
            string name = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location).ToLowerInvariant();
            try
            {
                switch (name)
                {
                    case "cmd": return Cmd.Run(args);
                    case "mpiexec": return Mpiexec.Run(args);
                    case "oth_post": return Post.Run(args);
                    case "ev2d":
                    case "ev3d":
                    case "notepad": return Viewer.Run(name, args);
                    default:
                        if (name.StartsWith("oth"))
                            return Solver.Run(name, args);
                        Console.Error.WriteLine(name + ": not a stand-in name");
                        return 1;
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(name + ": " + ex.Message);
                return 1;
            }
        }

        /// <summary>
        /// The data file's lines as keyword and values ("keyword = values").
        /// </summary>
        public static string[][] ReadData(string path)
        {
            string[] lines = File.ReadAllLines(path);
            if (lines.Length == 0 || lines[0] != "OpenTHFD")
                throw new InvalidDataException(path + " is not an OpenTHFD data file");
            string[][] items = new string[lines.Length - 1][];
            for (int i = 1; i < lines.Length; i++)
            {
                int k = lines[i].IndexOf('=');
                items[i - 1] = k < 0 ? new[] { lines[i].Trim(), "" } : new[] { lines[i].Substring(0, k).Trim(), lines[i].Substring(k + 1).Trim() };
            }
            return items;
        }
    }
}
