using System;
using System.Net.Sockets;
using Lantavo.Communication;

namespace Lantavo.Implementation
{
	/// <summary>
	/// Feeds bytes read by a SocketClient into a PayloadManager and forwards its events to
	/// whichever worker is current when each event fires.
	/// </summary>
	public class SimplePayloadClient
	{
		/// <summary>
		/// Initializes a new SimplePayLoadClient instance with the specified PayloadWorkerTreeItem.
		/// </summary>
		/// <param name="currentPayloadWorker"></param>
		public SimplePayloadClient(PayloadWorkerTreeItem currentPayloadWorker)
		{
			if (currentPayloadWorker == null)
				throw new ArgumentNullException("currentPayloadWorker");

			//Set the current worker
			CurrentPayloadWorker = currentPayloadWorker;

			//Setup the socket client
			socketClient = new SocketClient();

			//Setup the payload manager
			payloadManager = new PayloadManager();

			//Register events for the socket client
			SocketClient.ConnectCompleted += new EventHandler<SocketAsyncEventArgs>(SocketClient_ConnectCompleted);
			// PayloadManager events are raised synchronously inside this read handler, on the
			// thread that completes the read.
			SocketClient.ReadCompleted += new EventHandler<SocketAsyncEventArgs>(SocketClient_ReadCompleted);
			SocketClient.WriteCompleted += new EventHandler<SocketAsyncEventArgs>(SocketClient_WriteCompleted);

			//Regsiter events for the payload manager
			PayloadManager.HeaderRecieved += new EventHandler<HeaderRecievedEventArgs>(PayloadManager_HeaderRecieved);
			PayloadManager.PayloadRecieved += new EventHandler<PayloadRecievedEventArgs>(PayloadManager_PayloadRecieved);

			// Partial events only signal progress. The bytes stay inside the PayloadManager until
			// the full header or payload event.
			PayloadManager.PartialHeaderRecieved += new EventHandler(PayloadManager_PartialHeaderRecieved);
			PayloadManager.PartialPayloadRecieved += new EventHandler(PayloadManager_PartialPayloadRecieved);
		}

		/// <summary>
		/// Set by a successful connect and cleared by any socket error, including a zero-byte read.
		/// </summary>
		private bool connected;

		#region SOCKET CLIENT
		private readonly SocketClient socketClient;
		public SocketClient SocketClient
		{
			get { return socketClient; }
		}

		#region CONNECT HANDLER
		private void SocketClient_ConnectCompleted(object sender, SocketAsyncEventArgs e)
		{
			//Validate the result of the connection opereation.
			if (e.SocketError != SocketError.Success)
			{
				HandleSocketError(e);
				return;
			}

			//Mark the client as connected.
			connected = true;
		}
		#endregion

		#region READ HANDLER
		private void SocketClient_ReadCompleted(object sender, SocketAsyncEventArgs e)
		{
			//Validate the read operation completed successfully.
			if (e.SocketError != SocketError.Success)
			{
				HandleSocketError(e);
				return;
			}

			//Verify that the buffer is not empty.
			if (e.BytesTransferred == 0)
			{
				// A successful read of zero bytes means the remote side closed, so it is handled
				// like an error.
				HandleSocketError(e);
				return;
			}

			//Process the event buffer.
			PayloadManager.ProcessBuffer(e.Buffer, e.Offset, e.BytesTransferred);
		}
		#endregion

		#region WRITE HANDLER
		private void SocketClient_WriteCompleted(object sender, SocketAsyncEventArgs e)
		{
			//VALIDATE THE WRITE OPERATION SUCCEEDED
			if (e.SocketError != SocketError.Success)
			{
				HandleSocketError(e);
			}
		}
		#endregion

		#region PayloadManager
		private readonly PayloadManager payloadManager;
		public PayloadManager PayloadManager
		{
			get { return payloadManager; }
		}
		#endregion
		#endregion

		#region HANDLE SOCKET ERROR
		private void HandleSocketError(SocketAsyncEventArgs e)
		{
			connected = false;
		}
		#endregion

		#region [      ASYNC METHODS
		/// <summary>
		/// Sends a buffer of data to the server.  If the operation fails it 
		/// returns false.  If the operation completes asynchronously it returns 
		/// true.  When the asynchronous operation completes the client's 
		/// WriteCompleted event is raised.
		/// </summary>
		public bool SendAsync(SocketAsyncEventArgs writeEventArgs)
		{
			//If they try to write after they have told us they disconnected
			//but before they received it, we just eat the exception.
			try
			{
				// Any exception is swallowed and reported as true, the value the summary gives for
				// an asynchronous completion.
				return SocketClient.SendAsync(writeEventArgs);
			}
			catch (System.Exception)
			{
				return true;
			}
		}
		public bool SendAsync(byte[] buffer, object userToken = null)
		{
			//If they try to write after they have told us they disconnected
			//but before they received it, we just eat the exception.
			try
			{
				return SocketClient.SendAsync(buffer, userToken);
			}
			catch (System.Exception)
			{
				return true;
			}
		}
		public bool SendAsync(byte[] buffer, int offset, int count, object userToken = null)
		{
			//If they try to write after they have told us they disconnected
			//but before they received it, we just eat the exception.
			try
			{
				return SocketClient.SendAsync(buffer, offset, count, userToken);
			}
			catch (System.Exception)
			{
				return true;
			}
		}
		#endregion

		#region [      PAYLOAD
		private PayloadWorkerTreeItem currentPayloadWorker;
		/// <summary>
		/// Gets or sets the current worker.
		/// </summary>
		public PayloadWorkerTreeItem CurrentPayloadWorker
		{
			get { return currentPayloadWorker; }
			// Can change at any time, and each event goes to the worker current at that moment.
			// While it is null, events are not forwarded, so no handler supplies a buffer or sets
			// Cancel.
			set { currentPayloadWorker = value; }
		}
		/// <summary>
		/// Handles payload header recieved events
		/// </summary>
		private void PayloadManager_HeaderRecieved(object sender, HeaderRecievedEventArgs e)
		{
			//Send to the current worker
			if (CurrentPayloadWorker != null)
				CurrentPayloadWorker.HeaderRecieved(e);
		}

		/// <summary>
		/// Handles paload recieved events.
		/// </summary>
		private void PayloadManager_PayloadRecieved(object sender, PayloadRecievedEventArgs e)
		{
			//Send to the current worker
			if (CurrentPayloadWorker != null)
				CurrentPayloadWorker.PayloadRecieved(e);
		}
		private void PayloadManager_PartialPayloadRecieved(object sender, System.EventArgs e)
		{
			if (CurrentPayloadWorker != null)
				CurrentPayloadWorker.PartialPayloadRecieved();
		}

		private void PayloadManager_PartialHeaderRecieved(object sender, System.EventArgs e)
		{
			if (CurrentPayloadWorker != null)
				CurrentPayloadWorker.PartialHeaderRecieved();
		}
		#endregion
	}
}
