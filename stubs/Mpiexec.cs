// Stand-in for MPI's launcher mpiexec.exe: "-hosts n host1 procs1 ... program args" starts the
// program once for every process, one after another on this computer, with the rank, the
// number of processes and the host in the environment (PMI_RANK, PMI_SIZE, COMPUTERNAME).
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace OpenTHFD.Stubs
{
    static class Mpiexec
    {
        public static int Run(string[] args)
        {
            if (args.Length < 3 || args[0] != "-hosts")
            {
                Console.Error.WriteLine("usage: mpiexec -hosts n host1 procs1 ... program args");
                return 1;
            }
            int n = int.Parse(args[1]);
            List<string> ranks = new List<string>();
            for (int i = 0; i < n; i++)
                for (int p = int.Parse(args[3 + 2 * i]); p > 0; p--)
                    ranks.Add(args[2 + 2 * i]);
            List<string> command = new List<string>(args);
            command.RemoveRange(0, 2 + 2 * n);
            for (int rank = 0; rank < ranks.Count; rank++)
            {
                Console.WriteLine("mpiexec: process " + rank + " of " + ranks.Count + " on " + ranks[rank]);
                ProcessStartInfo psi = new ProcessStartInfo(command[0], Cmd.Join(command, 1));
                psi.UseShellExecute = false;
                psi.EnvironmentVariables["PMI_RANK"] = rank.ToString();
                psi.EnvironmentVariables["PMI_SIZE"] = ranks.Count.ToString();
                psi.EnvironmentVariables["COMPUTERNAME"] = ranks[rank];
                using (Process p = Process.Start(psi))
                {
                    p.WaitForExit();
                    if (p.ExitCode != 0)
                        return p.ExitCode;
                }
            }
            return 0;
        }
    }
}
