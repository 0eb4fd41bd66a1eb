/*
 * Divides one shared byte array into equal slices and hands them to SocketAsyncEventArgs, reusing
 * freed slices before cutting new ones. InitBuffer must run before SetBuffer, since only it
 * allocates the array.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Lantavo.Communication
{
	internal class SocketBufferManager
	{
		private readonly Stack<int> freeIndexPool = new Stack<int>();
		private readonly int totalSize;
		private readonly int bufferSize;
		private byte[] buffer;
		private int currentIndex = 0;
		public SocketBufferManager(int totalBytes, int bufferSize)
		{
			if (totalBytes < 1)
				throw new ArgumentException("totalBytes must be a positive number", "totalBytes");
			if (bufferSize < 1)
				throw new ArgumentException("bufferSize must be a positive number", "bufferSize");

			this.totalSize = totalBytes;
			this.bufferSize = bufferSize;
		}

		public void InitBuffer()
		{
			buffer = new byte[totalSize];
		}
		/// <summary>
		/// With totalBytes 1024 and bufferSize 256, slices start at 0, 256, 512, 768; then
		/// currentIndex is 1024, 768 &gt;= 1024 fails, and false returns until a slice is freed.
		/// </summary>
		public bool SetBuffer(SocketAsyncEventArgs args)
		{
			//try to pull from free pool first
			if (freeIndexPool.Count > 0)
				args.SetBuffer(buffer, freeIndexPool.Pop(), bufferSize);

			//try to allocate from current buffer
			else if ((totalSize - bufferSize) >= currentIndex)
			{
				args.SetBuffer(buffer, currentIndex, bufferSize);
				currentIndex += bufferSize;
			}

			//cannot allocate
			else return false;

			//success
			return true;
		}
		public void FreeBuffer(SocketAsyncEventArgs args)
		{
			if (args == null) throw new ArgumentNullException("args");
			// The offset alone identifies a slice; args then holds no buffer until SetBuffer runs
			// again.
			freeIndexPool.Push(args.Offset);
			args.SetBuffer(null, 0, 0);
		}
	}
}
