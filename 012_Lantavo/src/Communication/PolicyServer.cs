using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Lantavo.Communication
{
	/// <summary>
	/// A server for serving flash socket policy files.
	/// </summary>
	public class PolicyServer : IDisposable
	{
		/// <summary>
		/// The listening socket used to accept connections.
		/// </summary>
		private readonly Socket socket;
		/// <summary>
		/// The in-memory policy data.
		/// </summary>
		private readonly byte[] policyData;

		/// <summary>
		/// Initializes a <see cref="PolicyServer"/> that serves the specified policy file.
		/// </summary>
		public PolicyServer(string path)
		{
			if (string.IsNullOrEmpty(path))
				throw new System.ArgumentNullException("policyData");

			//LOAD THE POLICY FILE.
			using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				//ALLOCATE AN IN-MEMORY POLICY DATA BUFFER.
				policyData = new byte[stream.Length];

				//READ THE POLICY FILE INTO MEMORY.
				stream.Read(policyData, 0, policyData.Length);
			}

			//CREATE THE POLICY LISTENER SOCKET.
			socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			socket.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.Debug, 0);

			//BIND THE POLICY LISTENER SOCKET TO THE DEFAULT POLICY SERVING PORT.
			socket.Bind(new IPEndPoint(IPAddress.Any, 943));

			//LISTEN FOR TCP SOCKET CONNECTIONS INDEFINITELY.
			socket.Listen(10);
			// Only one accept is pending at a time; OnConnection starts the next one.
			socket.BeginAccept(OnConnection, null);
		}

		/// <summary>
		/// Initializes a <see cref="PolicyServer"/> that serves the specified policy data.
		/// </summary>
		public PolicyServer(byte[] policyData)
		{
			if (policyData == null)
				throw new System.ArgumentNullException("policyData");

			//STORE THIS POLICY DATA IN-MEMORY.
			this.policyData = policyData;

			//CREATE THE POLICY LISTENER SOCKET.
			socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			socket.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.Debug, 0);

			//BIND THE POLICY LISTENER SOCKET TO THE DEFAULT POLICY SERVING POINT.
			socket.Bind(new IPEndPoint(IPAddress.Any, 943));

			//LISTEN FOR TCP SOCKET CONNECTIONS INDEFINITELY.
			socket.Listen(10);
			socket.BeginAccept(OnConnection, null);
		}

		/// <summary>
		/// Accepts a new policy client connection.
		/// </summary>
		private void OnConnection(System.IAsyncResult res)
		{
			//Accept a new client socket.
			Socket client = null;
			try
			{
				// A SocketException fails only this client, so accepting resumes.
				// ObjectDisposedException means Dispose closed the listener, so the loop ends.
				client = socket.EndAccept(res);
			}
			catch (SocketException)
			{
				socket.BeginAccept(OnConnection, null);
				return;
			}
			catch (ObjectDisposedException)
			{
				return;
			}

			//Create a connection element to service the client.
			PolicyConnection connection = new PolicyConnection(client, policyData);

			//Begin accepting new connections.
			socket.BeginAccept(OnConnection, null);
		}

		public void Dispose()
		{
			OnDispose(true);
		}
		protected void OnDispose(bool disposing)
		{
			if (disposing)
				socket.Dispose();
		}

		/// <summary>
		/// Serves one client: reads exactly as many bytes as the request string, compares them
		/// ignoring case, sends the policy on a match, then closes the socket.
		/// </summary>
		class PolicyConnection : System.IDisposable
		{
			private const string PolicyRequestString = "<policy-file-request/>";
			private readonly Socket client;
			private readonly byte[] recieveBuffer;
			private byte[] policyData;
			private int recieved;
			public PolicyConnection(Socket client, byte[] policyData)
			{
				if (client == null)
					throw new System.ArgumentNullException("client");
				if (policyData == null)
					throw new System.ArgumentNullException("policyData");

				this.client = client;
				this.policyData = policyData;
				// Sized by character count. This equals the UTF-8 byte count because the request
				// string is all ASCII.
				this.recieveBuffer = new byte[PolicyRequestString.Length];
				this.recieved = 0;

				//waiting for request
				try
				{
					client.BeginReceive(recieveBuffer, 0, PolicyRequestString.Length, SocketFlags.None, OnReceive, null);
				}
				catch (System.Exception)
				{
					// If the first receive cannot start, no callback will run, so the socket is
					// closed here.
					client.Close();
				}
			}
			private void OnReceive(System.IAsyncResult res)
			{
				try
				{
					int count = client.EndReceive(res);
					// Zero bytes means the peer closed before sending the whole request.
					if (count == 0)
					{
						Dispose();
						return;
					}
					recieved += count;
					if (recieved < PolicyRequestString.Length)
					{
						// Receives fill the rest of the buffer until it holds the full request.
						// Example: 22 expected and 10 received asks for 12 at offset 10.
						client.BeginReceive(recieveBuffer, recieved, PolicyRequestString.Length - recieved, SocketFlags.None, OnReceive, null);
						return;
					}

					string request = Encoding.UTF8.GetString(recieveBuffer, 0, recieved);

					if (System.StringComparer.InvariantCultureIgnoreCase.Compare(request, PolicyRequestString) != 0)
					{
						Dispose();
						return;
					}

					//fire policy file
					client.BeginSend(policyData, 0, policyData.Length, SocketFlags.None, OnSend, null);
				}
				catch (System.Exception)
				{
					Dispose();
				}
			}
			private void OnSend(System.IAsyncResult res)
			{
				try
				{
					client.EndSend(res);
				}
				catch (System.Exception)
				{
				}
				finally
				{
					// The socket closes after one send whether the send succeeded or not.
					Dispose();
				}
			}

			public void Dispose()
			{
				OnDispose(true);
			}
			protected void OnDispose(bool disposing)
			{
				if (disposing)
					client.Dispose();
			}
		}
	}
}
