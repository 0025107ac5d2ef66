using System;
using System.Diagnostics;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Configuration.Install;

namespace Office.Client2 {
	[RunInstaller(true)]
	public partial class NgenInstaller : System.Configuration.Install.Installer {
		public NgenInstaller() {
			InitializeComponent();
		}

		protected override void OnAfterInstall(IDictionary savedState) {
			base.OnAfterInstall(savedState);

			// Get runtime directory.
			String frameworkDir = RuntimeEnvironment.GetRuntimeDirectory();

			// Get ngen.exe path.
			String ngenExePath = Path.Combine(frameworkDir, "ngen.exe");

			// Get application executable path from overriden context.
			String assemblyPath = Context.Parameters["assemblypath"];

			// Create new process info.
			ProcessStartInfo info = new ProcessStartInfo();
			info.FileName = ngenExePath;
			// The path is wrapped in quotes so that an install folder containing spaces still
			// reaches ngen as one argument.
			info.Arguments = "install \"" + assemblyPath + "\"";
			info.WindowStyle = ProcessWindowStyle.Hidden;

			// Create new process.
			System.Diagnostics.Process process = new System.Diagnostics.Process();
			process.StartInfo = info;
			// The wait keeps the install step from completing while ngen is still generating
			// native images.
			process.Start();

			// Wait for exit.
			process.WaitForExit();
		}
	}
}
