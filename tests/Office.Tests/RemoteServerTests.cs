using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading.Tasks;
using Office.Data;
using Xunit;

namespace Office.Tests
{
	/// <summary>
	/// Multi-user mode: the service host on a loopback port answers the two calls the program makes at login.
	/// </summary>
	/// <remarks>
	/// The host opens the service's database under the common application data folder; a file it made is removed afterwards.
	/// </remarks>
	[Collection("Database")]
	public class RemoteServerTests
	{
		/// <summary>
		/// Port 0 lets the system pick a free loopback port. The listener is stopped again so the
		/// host can bind that port itself.
		/// </summary>
		internal static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// Starts the service host of the build folder on the port and waits until it listens.
		/// </summary>
		internal static async Task<Process> StartHost(string dir, int port)
		{
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "RemoteServer.exe") + "\" " + port);
			start.UseShellExecute = false;
			start.RedirectStandardInput = true;
			start.RedirectStandardOutput = true;
			Process host = Process.Start(start);
			// The host's standard output is read until a line contains "listening". The task gives
			// false if the output ends first, which means the host exited before it listened.
			Task<bool> listening = Task.Run(() =>
			{
				string line;
				while ((line = host.StandardOutput.ReadLine()) != null)
				{
					if (line.Contains("listening")) return true;
				}
				return false;
			});
			// Waits at most 30 seconds. A host that has not listened by then is killed and the
			// test fails.
			if (await Task.WhenAny(listening, Task.Delay(30000)) == listening && await listening) return host;
			host.Kill();
			Assert.Fail("the host did not start");
			return null;
		}

		[Fact]
		public async Task RemoteVersionCheckPassesAndLicenceIsRefused()
		{
			string dir = Path.GetDirectoryName(typeof(RemoteServerTests).Assembly.Location);
			AccessDatabase database = AccessDatabase.CreateServerInstance(dir);
			// Records whether the database file was absent before the host started, so the cleanup
			// deletes only a file the host created.
			bool made = !database.ExistActive();
			int port = FreePort();
			Process host = await StartHost(dir, port);
			TcpClientChannel channel = new TcpClientChannel("RemoteServerTests", null);
			// The channel is unregistered in the finally block. Otherwise it would stay registered
			// under the same name for later tests.
			ChannelServices.RegisterChannel(channel, false);
			try
			{
				string url = "tcp://127.0.0.1:" + port + "/Office.";
				BusinessManager manager = (BusinessManager)Activator.GetObject(typeof(BusinessManager), url + "BusinessManager");
				Assert.Equal(0, manager.GetBusinessVersion().CompareTo(new Version(2, 4, 0, 0)));
				Assert.Equal(0, manager.CheckDatabase());

				LicensesBiz licenses = (LicensesBiz)Activator.GetObject(typeof(LicensesBiz), url + "LicensesBiz");
				Assert.Equal(-1, licenses.Take(Environment.MachineName));
			}
			finally
			{
				ChannelServices.UnregisterChannel(channel);
				// Closing standard input is the stop request given to the host. A host still
				// running after 10 seconds is killed.
				host.StandardInput.Close();
				if (!host.WaitForExit(10000)) host.Kill();
				if (made && database.ExistActive()) File.Delete(database.ActiveFile);
			}
		}
	}
}
