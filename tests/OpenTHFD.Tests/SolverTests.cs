/*
 * Builds a small dipole model in the main window, saves it with WriteData, and presses the solver
 * and post-processing buttons against it. It then reads what the programs found on PATH write into
 * the data folder. Each test gets its own temp folder. The log is deleted between runs so WaitFor
 * can only match the new run's output.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace OpenTHFD.Tests
{
    public class SolverTests
    {
        /// <summary>
        /// Saved data of a dipole on a 4 x 5 x 2 mesh, with the command interpreter, mpiexec and
        /// the editor of the stand-ins on PATH, as the README's start command puts them.
        /// </summary>
        static FormOpenTHFD OpenSavedData(string path)
        {
            string stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs");
            // Prepend the stubs folder only once, so repeated calls in one test process don't make
            // PATH grow.
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(stubs))
                Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            FormOpenTHFD f = Ui.Open();
            f.Type("txtTitle", "dipole");
            string[] mesh = { "txtXsection", "txtYsection", "txtZsection" };
            string[] division = { "nudXdivision", "nudYdivision", "nudZdivision" };
            // The 4 x 5 x 2 divisions give the 40 cells that the solver log must report.
            int[] cells = { 4, 5, 2 };
            for (int k = 0; k < 3; k++)
            {
                f.Type(mesh[k], 0, "0");
                f.Type(mesh[k], 1, "10");
                f.Get<NumericUpDown>(division[k], 0).Value = cells[k];
            }
            // Ticking row 0 of the feeds and of the 1D far fields puts one of each into the data;
            // the log then expects feeds: 1.
            f.Get<CheckBox>("chkFeedNo", 0).Checked = true;
            f.Get<CheckBox>("chkFar1dNo", 0).Checked = true;
            f.Set("bClose", true);
            f.Call("WriteData", path);
            // The written file's name is what the solver arguments later carry, as in -n 4
            // dipole.oth.
            f.Set("sDataFile", path);
            return f;
        }

        [Fact]
        public void Solver_RunsOnTheSavedData_WithTheCalculationSettings()
        {
            string dir = Ui.TempFolder();
            string log = Path.Combine(dir, "oth.log");
            using (FormOpenTHFD f = OpenSavedData(Path.Combine(dir, "dipole.oth")))
            {
                // The thread count reaches the solver's arguments as -n 4.
                f.Set("nCPUThread", 4);
                f.Press("btnSolver");
                string text = Ui.WaitFor(log, "feeds:");
                Assert.Contains("program: oth.exe", text);
                Assert.Contains("arguments: -n 4 dipole.oth", text);
                Assert.Contains("title: dipole", text);
                Assert.Contains("cells: 4 x 5 x 2 = 40", text);
                Assert.Contains("units: 1", text);
                Assert.Contains("feeds: 1", text);

                // Delete the old log so the next WaitFor sees only the next run's text.
                File.Delete(log);
                f.Set("bCPU", false);
                f.Set("iGPUDevice", 1);
                f.Press("btnSolver");
                Assert.Contains("program: oth_cuda.exe", text = Ui.WaitFor(log, "feeds:"));
                Assert.Contains("arguments: -device 1 -no-matrix dipole.oth", text);

                File.Delete(log);
                f.Set("bMPI", true);
                // Node 2 runs 2 processes; together with the first node, the test expects 3 MPI
                // processes in all, numbered from 0.
                f.Set("nMPINode", 2);
                f.Get<bool[]>("bMPINode")[1] = true;
                f.Get<string[]>("sMPIHost")[1] = "node2";
                f.Get<int[]>("nMPIProcess")[1] = 2;
                f.Press("btnSolver");
                text = Ui.WaitFor(log, "process 2 of 3 on node2");
                Assert.Contains("program: oth_cuda_mpi.exe", text);
                Assert.Contains("MPI process 0 of 3 on localhost", text);
            }
        }

        [Fact]
        public void PostProcess_WritesTheLogsAndTheFigureFiles()
        {
            string dir = Ui.TempFolder();
            using (FormOpenTHFD f = OpenSavedData(Path.Combine(dir, "dipole.oth")))
            {
                f.Press("btnPost");
                // The figure file for 3D is the last that the post-processing writes.
                Ui.WaitFor(Path.Combine(dir, "ev.ev3"), "ev.ev3");
                // ev.ev2 must name the 1D far field ticked in OpenSavedData.
                Assert.Contains("far1d 1 0 72 0", File.ReadAllText(Path.Combine(dir, "ev.ev2")));
                foreach (string log in new[] { "far0d.log", "far1d.log", "far2d.log", "near1d.log", "near2d.log" })
                    Assert.True(File.Exists(Path.Combine(dir, log)), log);
                Assert.Contains("1 0 72 0", File.ReadAllText(Path.Combine(dir, "far1d.log")));
            }
        }
    }
}
