using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace BRARENIA.Tests.Servers
{
	/// <summary>
	/// A server program started for one test, listening on 127.0.0.1; killed on Dispose.
	/// </summary>
	public sealed class ServerProcess : IDisposable
	{
		private readonly Process _process;
		private readonly StringBuilder _output = new StringBuilder();

		/// <summary>
		/// Starts the program and waits (10 s at most) until its port on 127.0.0.1 takes connections.
		/// </summary>
		public ServerProcess(string fileName, string arguments, int port)
		{
			Port = port;
			ProcessStartInfo start = new ProcessStartInfo(fileName, arguments)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true
			};
			_process = new Process { StartInfo = start };
			_process.OutputDataReceived += (sender, e) => { lock (_output) _output.AppendLine(e.Data); };
			_process.ErrorDataReceived += (sender, e) => { lock (_output) _output.AppendLine(e.Data); };
			_process.Start();
			_process.BeginOutputReadLine();
			_process.BeginErrorReadLine();

			DateTime deadline = DateTime.UtcNow.AddSeconds(10);
			while (!Accepts(port))
			{
				if (_process.HasExited || DateTime.UtcNow > deadline)
				{
					Dispose();
					throw new InvalidOperationException(fileName + " did not listen on 127.0.0.1:" + port + ": " + _output);
				}
				Thread.Sleep(100);
			}
		}

		/// <summary>The port the server listens on.</summary>
		public int Port { get; private set; }

		/// <summary>
		/// A port on 127.0.0.1 that is free now.
		/// </summary>
		public static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		private static bool Accepts(int port)
		{
			try
			{
				using (TcpClient client = new TcpClient())
				{
					client.Connect(IPAddress.Loopback, port);
					return true;
				}
			}
			catch (SocketException)
			{
				return false;
			}
		}

		public void Dispose()
		{
			try
			{
				if (!_process.HasExited)
				{
					_process.Kill();
				}
				_process.WaitForExit(5000);
			}
			catch (InvalidOperationException)
			{
				// it had already gone
			}
			_process.Dispose();
		}
	}
}
