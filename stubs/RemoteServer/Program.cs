// Stand-in for the "Rentedex CRM Service" host: opens the service's database and serves the Office.Data Biz classes as tcp://127.0.0.1:<port>/Office.<Type>.
using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using Office.Data;

namespace Office.RemoteServer
{
	public static class Program
	{
		public const int DefaultPort = 9091;

		public static int Main(string[] args)
		{
			int port = DefaultPort;
			if (args.Length > 0 && !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("Usage: RemoteServer.exe [port]   (default {0})", DefaultPort);
				return 2;
			}

			string database;
			try
			{
				database = OpenDatabase(AppDomain.CurrentDomain.BaseDirectory);
			}
			catch (Exception err)
			{
				Console.Error.WriteLine("The service database could not be opened: " + err.Message);
				return 1;
			}
			BizObject.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + database + "\"";

			TcpChannel channel = Listen(port);
			Console.WriteLine("Database: " + database);
			Console.WriteLine("Rentedex CRM Service listening on tcp://127.0.0.1:{0}/ (close stdin or press Ctrl+C to stop)", port);

			ManualResetEvent stop = new ManualResetEvent(false);
			Console.CancelKeyPress += delegate(object sender, ConsoleCancelEventArgs e)
			{
				e.Cancel = true;
				stop.Set();
			};
			Thread input = new Thread(delegate()
			{
				try
				{
					while (Console.In.ReadLine() != null)
					{
					}
				}
				catch (IOException)
				{
				}
				stop.Set();
			});
			input.IsBackground = true;
			input.Start();

			stop.WaitOne();
			channel.StopListening(null);
			ChannelServices.UnregisterChannel(channel);
			Console.WriteLine("Rentedex CRM Service stopped.");
			return 0;
		}

		/// <summary>
		/// Opens the service's active database, made from the template beside the program when missing.
		/// </summary>
		public static string OpenDatabase(string programFolder)
		{
			AccessDatabase accessDatabase = AccessDatabase.CreateServerInstance(programFolder);
			accessDatabase.MakeServerCompatible();
			if (accessDatabase.ExistActive())
			{
				if (!accessDatabase.IsActiveReady())
				{
					throw new IOException("The database " + accessDatabase.ActiveFile + " is not ready.");
				}
				if (!accessDatabase.ActiveIsCompatible() && !accessDatabase.UpgradeActive())
				{
					Console.Error.WriteLine("The database could not be upgraded; a new one was made from the template.");
				}
			}
			else
			{
				accessDatabase.CreateActive();
			}
			return accessDatabase.ActiveFile;
		}

		/// <summary>
		/// Opens a TCP channel on 127.0.0.1:port and registers every Biz class of Office.Data as Office.&lt;TypeName&gt;.
		/// Each call gets a fresh object (SingleCall): a Biz object holds its own connection and transaction.
		/// </summary>
		public static TcpChannel Listen(int port)
		{
			IDictionary properties = new Hashtable();
			properties["name"] = "Rentedex CRM Service";
			properties["port"] = port;
			properties["bindTo"] = "127.0.0.1";
			properties["machineName"] = "127.0.0.1";
			BinaryServerFormatterSinkProvider formatter = new BinaryServerFormatterSinkProvider();
			formatter.TypeFilterLevel = TypeFilterLevel.Full;
			TcpChannel channel = new TcpChannel(properties, new BinaryClientFormatterSinkProvider(), formatter);
			ChannelServices.RegisterChannel(channel, false);

			foreach (Type type in typeof(BizObject).Assembly.GetExportedTypes())
			{
				if (type.IsClass && !type.IsAbstract && typeof(BizObject).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
				{
					RemotingConfiguration.RegisterWellKnownServiceType(type, "Office." + type.Name, WellKnownObjectMode.SingleCall);
				}
			}
			return channel;
		}
	}
}
