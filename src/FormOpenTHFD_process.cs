using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace OpenTHFD
{
	partial class FormOpenTHFD : Form
	{
		/// <summary>
		/// Solver and PostProcess: saves the data, then runs the solver or the post-processing
		/// from the program's folder on the data file in a console window in the data's folder.
		/// </summary>
		void RunProcess(object sender, EventArgs e)
		{
			if (!(sDataFile == string.Empty ? SaveFileAs() : SaveFile(sDataFile)))
				return;
			string cmd;
			if (sender == btnPost)
			{
				// Figure output is computed on the CPU threads even when the solver runs on GPU.
				cmd = Quote(ProgramFile("oth_post.exe")) + " -n " + nCPUThread;
			}
			else
			{
				string exe = bCPU ? "oth" : "oth_cuda";
				string opt = bCPU
					? " -n " + nCPUThread + (bCPUNoMatrix ? " -no-matrix" : string.Empty)
					: " -device " + iGPUDevice + (bGPUUM ? " -um" : string.Empty) + (bGPUNoMatrix ? " -no-matrix" : string.Empty);
				if (bMPI)
				{
					// The MPI programs lie at the same absolute path on every host.
					string hosts = string.Empty;
					int n = 0;
					for (int i = 0; i < nMPINode; i++)
					{
						if (bMPINode[i])
						{
							hosts += " " + sMPIHost[i] + " " + nMPIProcess[i];
							n++;
						}
					}
					cmd = "mpiexec.exe -hosts " + n + hosts + " " + Quote(ProgramFile(exe + "_mpi.exe")) + opt;
				}
				else
				{
					cmd = Quote(ProgramFile(exe + ".exe")) + opt;
				}
			}
			cmd += " " + Quote(Path.GetFileName(sDataFile));
			// The window closes at the end with /c and stays open with /k. The whole command is
			// quoted, as the command interpreter takes off the first and the last quote.
			StartProgram("cmd.exe", (bClose ? "/c " : "/k ") + Quote(cmd), ((Button)sender).Text);
		}

		/// <summary>
		/// A program of the program's folder (the folder of the application's domain, which is
		/// the one of OpenTHFD.exe).
		/// </summary>
		static string ProgramFile(string name)
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
		}

		static string Quote(string s)
		{
			return "\"" + s + "\"";
		}

		/// <summary>
		/// Starts a program in the data's folder, without the shell.
		/// </summary>
		void StartProgram(string program, string arguments, string caption)
		{
			ProcessStartInfo psi = new ProcessStartInfo(program, arguments);
			psi.UseShellExecute = false;
			psi.WorkingDirectory = Path.GetDirectoryName(sDataFile);
			try
			{
				Process.Start(psi);
			}
			catch (Exception ex)
			{
				MessageBox.Show(program + ": " + ex.Message, caption);
			}
		}

		/// <summary>
		/// Opens a file of the data's folder, which the solver or the post-processing wrote.
		/// </summary>
		void OpenOutput(string program, string name, string caption)
		{
			if (sDataFile == string.Empty)
				MessageBox.Show(bJapanese ? "データを保存してください。" : "Save the data first.", caption);
			else
				StartProgram(program, Quote(Path.Combine(Path.GetDirectoryName(sDataFile), name)), caption);
		}

		private void btnEv2d_Click(object sender, EventArgs e)
		{
			OpenOutput(ProgramFile("ev2d.exe"), "ev.ev2", btnEv2d.Text);
		}

		private void btnEv3d_Click(object sender, EventArgs e)
		{
			OpenOutput(ProgramFile("ev3d.exe"), "ev.ev3", btnEv3d.Text);
		}

		private void mnuLog_Click(object sender, EventArgs e)
		{
			// The item's text names the log: "oth.log..." opens oth.log.
			string log = ((ToolStripMenuItem)sender).Text.Replace("...", string.Empty);
			OpenOutput("notepad.exe", log, log);
		}
	}
}
