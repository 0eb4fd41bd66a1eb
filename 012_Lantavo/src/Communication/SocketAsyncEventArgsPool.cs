/*
 * Keeps reusable SocketAsyncEventArgs objects on a stack, so the last one pushed is the next
 * popped; Push and Pop lock the stack itself.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Lantavo.Communication
{
	internal class SocketAsyncEventArgsPool
	{
		private readonly Stack<SocketAsyncEventArgs> socketAsyncEventArgsPool;

		public SocketAsyncEventArgsPool(int capacity)
		{
			socketAsyncEventArgsPool = new Stack<SocketAsyncEventArgs>(capacity);
		}

		public void Push(SocketAsyncEventArgs item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			lock (socketAsyncEventArgsPool)
			{
				socketAsyncEventArgsPool.Push(item);
			}
		}

		/// <summary>
		/// An empty pool makes Stack.Pop throw InvalidOperationException rather than return null.
		/// </summary>
		public SocketAsyncEventArgs Pop()
		{
			lock (socketAsyncEventArgsPool)
			{
				return socketAsyncEventArgsPool.Pop();
			}
		}

		public int Count
		{
			get { return this.socketAsyncEventArgsPool.Count; }
		}
	}
}
