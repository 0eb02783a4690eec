using System;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    /// <summary>
    /// Stream that wraps another stream to allow read and writes.
    /// </summary>
    [Serializable] // https://stackoverflow.com/questions/4246940/why-is-my-marshaled-icomstream-not-serializable-when-the-managed-stream-is
    public class MultiAccessStream : Stream, IStream
    {
        /// <summary>
        /// At most one of the two fields is set. Every member checks the managed stream first, so
        /// it wins if both were ever present.
        /// </summary>
        private Stream m_ManagedStream;

        private IStream m_UnmanagedStream;

        /// <summary>
        /// Initializes a new instance wrapping a new memory stream.
        /// </summary>
        public MultiAccessStream()
        {
            m_ManagedStream = new MemoryStream();
        }

        /// <summary>
        /// Initializes a new instance wrapping the given managed or COM stream.
        /// </summary>
        /// <param name="stream">The stream to wrap.</param>
        public MultiAccessStream(object stream)
        {
            // An argument that is neither a Stream nor an IStream leaves both fields null. Members
            // then mostly do nothing, and Length and Read return 0. Because Stream is tested
            // first, an object implementing both interfaces is wrapped as managed.
            Stream sStream = stream as Stream;
            if (sStream != null)
            {
                m_ManagedStream = sStream;
            }
            else
            {
                IStream comStream = stream as IStream;
                if (null != comStream)
                {
                    m_UnmanagedStream = comStream;
                }
            }
        }

        /// <summary>
        /// When overridden in a derived class, gets a value indicating whether the current stream supports reading.
        /// </summary>
        /// <returns>true if the stream supports reading; otherwise, false.
        /// </returns>
        public override bool CanRead
        {
            get
            {
                // A COM stream is assumed to be readable, seekable and writable; any failure
                // surfaces from the COM call itself.
                bool bRetVal = false;
                if (IsManaged)
                {
                    bRetVal = m_ManagedStream.CanRead;
                }
                else if (IsUnmanaged)
                {
                    bRetVal = true;
                }
                return bRetVal;
            }
        }

        /// <summary>
        /// When overridden in a derived class, gets a value indicating whether the current stream supports seeking.
        /// </summary>
        /// <returns>true if the stream supports seeking; otherwise, false.
        /// </returns>
        public override bool CanSeek
        {
            get
            {
                bool bRetVal = false;
                if (IsManaged)
                {
                    bRetVal = m_ManagedStream.CanSeek;
                }
                else if (IsUnmanaged)
                {
                    bRetVal = true;
                }
                return bRetVal;
            }
        }

        /// <summary>
        /// Gets a value that determines whether the current stream can time out.
        /// </summary>
        /// <returns>A value that determines whether the current stream can time out.
        /// </returns>
        public override bool CanTimeout
        {
            get
            {
                // Timeouts exist only for managed streams. A COM stream reports false here, the
                // timeout getters return 0, and the setters are ignored.
                bool bRetVal = false;
                if (IsManaged)
                {
                    bRetVal = m_ManagedStream.CanTimeout;
                }
                return bRetVal;
            }
        }

        /// <summary>
        /// When overridden in a derived class, gets a value indicating whether the current stream supports writing.
        /// </summary>
        /// <returns>true if the stream supports writing; otherwise, false.
        /// </returns>
        public override bool CanWrite
        {
            get
            {
                bool bRetVal = false;
                if (IsManaged)
                {
                    bRetVal = m_ManagedStream.CanWrite;
                }
                else if (IsUnmanaged)
                {
                    bRetVal = true;
                }
                return bRetVal;
            }
        }

        /// <summary>
        /// When overridden in a derived class, gets the length in bytes of the stream.
        /// </summary>
        /// <returns>
        /// A long value representing the length of the stream in bytes.
        /// </returns>
        /// <exception cref="T:System.NotSupportedException">A class derived from Stream does not support seeking.
        /// </exception>
        public override long Length
        {
            get
            {
                long lRetVal = 0;
                if (IsManaged)
                {
                    lRetVal = m_ManagedStream.Length;
                }
                else if (IsUnmanaged)
                {
                    // Flag 1 is STATFLAG_NONAME, so the COM stream allocates no name string that
                    // would need freeing here.
                    STATSTG stStat;
                    m_UnmanagedStream.Stat(out stStat, 1);
                    lRetVal = stStat.cbSize;
                }
                return lRetVal;
            }
        }

        /// <summary>
        /// When overridden in a derived class, gets or sets the position within the current stream.
        /// </summary>
        /// <returns>The current position within the stream.
        /// </returns>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support seeking.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override long Position
        {
            get
            {
                // Position is a zero-length seek, so for a COM stream every read of it is a real
                // Seek call.
                return Seek(0, SeekOrigin.Current);
            }
            set
            {
                Seek(value, SeekOrigin.Begin);
            }
        }

        /// <summary>
        /// Gets or sets a value, in miliseconds, that determines how long the stream will attempt to read before timing out.
        /// </summary>
        /// <returns>A value, in miliseconds, that determines how long the stream will attempt to read before timing out.
        /// </returns>
        /// <exception cref="T:System.InvalidOperationException">The <see cref="P:System.IO.Stream.ReadTimeout" /> method always throws an <see cref="T:System.InvalidOperationException" />.
        /// </exception>
        public override int ReadTimeout
        {
            get
            {
                int iRetVal = 0;
                if (IsManaged)
                {
                    iRetVal = m_ManagedStream.ReadTimeout;
                }
                return iRetVal;
            }
            set
            {
                if (IsManaged)
                {
                    m_ManagedStream.ReadTimeout = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value, in miliseconds, that determines how long the stream will attempt to write before timing out.
        /// </summary>
        /// <returns>A value, in miliseconds, that determines how long the stream will attempt to write before timing out.
        /// </returns>
        /// <exception cref="T:System.InvalidOperationException">The <see cref="P:System.IO.Stream.WriteTimeout" /> method always throws an <see cref="T:System.InvalidOperationException" />.
        /// </exception>
        public override int WriteTimeout
        {
            get
            {
                int iRetVal = 0;
                if (IsManaged)
                {
                    iRetVal = m_ManagedStream.WriteTimeout;
                }
                return iRetVal;
            }
            set
            {
                if (IsManaged)
                {
                    m_ManagedStream.WriteTimeout = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is managed.
        /// </summary>
        /// <value><c>true</c> if this instance is managed; otherwise, <c>false</c>.</value>
        private bool IsManaged
        {
            get
            {
                return null != m_ManagedStream;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is unmanaged.
        /// </summary>
        /// <value><c>true</c> if this instance is unmanaged; otherwise, <c>false</c>.</value>
        private bool IsUnmanaged
        {
            get
            {
                return null != m_UnmanagedStream;
            }
        }

        /// <summary>
        /// Syncronizes the specified stream to ensure it is thread safe.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <exception cref="NotSupportedException"/>
        public static Stream Synchronized(Stream stream)
        {
            // This static hides Stream.Synchronized only when called through this type; calls
            // through Stream itself still reach the base implementation.
            throw new NotSupportedException("Synchronized stream not supported.");
        }

        /// <summary>
        /// Begins the read.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="count">The count.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="state">The state.</param>
        /// <returns>The result of the asynchronous read.</returns>
        public override IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
        {
            // Asynchronous reads and writes are forwarded only to a managed stream; a COM stream
            // throws.
            if (IsManaged)
            {
                return m_ManagedStream.BeginRead(buffer, offset, count, callback, state);
            }
            throw new NotSupportedException("Async read not supported");
        }

        /// <summary>
        /// Begins the write.
        /// </summary>
        /// <param name="buffer">The buffer.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="count">The count.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="state">The state.</param>
        /// <returns>The result of the asynchronous write.</returns>
        public override IAsyncResult BeginWrite(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
        {
            if (IsManaged)
            {
                return m_ManagedStream.BeginWrite(buffer, offset, count, callback, state);
            }
            throw new NotSupportedException("Async write not supported");
        }

        /// <summary>
        /// Creates a new stream that is a copy of the current stream.
        /// </summary>
        /// <param name="ppstm">The newly created stream object.</param>
        /// <exception cref="T:System.NotSupportedException">Operation is not supported.
        /// </exception>
        public void Clone(out IStream ppstm)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Does nothing; the wrapped stream stays open.
        /// </summary>
        public override void Close()
        {
        }

        /// <summary>
        /// Ensures any changes made are performed to the current stream.
        /// </summary>
        /// <param name="grfCommitFlags">The commit flags.</param>
        public void Commit(int grfCommitFlags)
        {

            // For a managed stream Commit maps to Flush, and the commit flags are ignored.
            if (IsManaged)
            {
                m_ManagedStream.Flush();
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.Commit(grfCommitFlags);
            }
        }

        /// <summary>
        /// Copies a specified number of bytes from the current stream to another stream.
        /// </summary>
        /// <param name="pstm">Source stream.</param>
        /// <param name="cb">Number of bytes to copy</param>
        /// <param name="pcbRead">Source bytes actually read.</param>
        /// <param name="pcbWritten">Destination bytes actually written.</param>
        /// <exception cref="T:System.NotSupportedException">Copy is not supported for managed streams.
        /// </exception>
        public void CopyTo(IStream pstm, long cb, nint pcbRead, nint pcbWritten)
        {
            // CopyTo, LockRegion, UnlockRegion and Revert are passed only to a COM stream; on a
            // managed stream they throw.
            if (IsManaged)
            {
                throw new NotSupportedException();
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.CopyTo(pstm, cb, pcbRead, pcbWritten);
            }
        }

        /// <summary>
        /// Waits for the pending asynchronous read to complete.
        /// </summary>
        /// <param name="asyncResult">The asyncronous reference.</param>
        /// <returns>The number of bytes read from the stream, between zero (0) and the number of bytes you requested. Streams return zero (0) only at the end of the stream, otherwise, they should block until at least one byte is available.</returns>
        public override int EndRead(IAsyncResult asyncResult)
        {
            // With neither stream set, EndRead returns -1 instead of throwing.
            int iRetVal = -1;
            if (IsManaged)
            {
                iRetVal = m_ManagedStream.EndRead(asyncResult);
            }
            else if (IsUnmanaged)
            {
                throw new NotSupportedException("Async not supported");
            }
            return iRetVal;
        }

        /// <summary>
        /// Handles the completion of an asynchronous write operation.
        /// </summary>
        /// <param name="asyncResult">The asynchronous reference.</param>
        public override void EndWrite(IAsyncResult asyncResult)
        {
            if (IsManaged)
            {
                m_ManagedStream.EndWrite(asyncResult);
            }
            else if (IsUnmanaged)
            {
                throw new NotSupportedException("Async not supported");
            }
        }

        /// <summary>
        /// Flushes the current stream by writing data between any buffers and the underlying device.
        /// </summary>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        public override void Flush()
        {
            if (IsManaged)
            {
                m_ManagedStream.Flush();
            }
            else if (IsUnmanaged)
            {
                // Flush on a COM stream is a Commit with flag 0 (STGC_DEFAULT).
                m_UnmanagedStream.Commit(0);
            }
        }

        /// <summary>
        /// Locks a specified number of bytes from the current stream.
        /// </summary>
        /// <param name="libOffset">The staret of the stream to lock.</param>
        /// <param name="cb">The number of bytes to locks.</param>
        /// <param name="dwLockType">The lock flags.</param>
        /// <exception cref="T:System.NotSupportedException">Lock type not supported.
        /// </exception>
        public void LockRegion(long libOffset, long cb, int dwLockType)
        {
            if (IsManaged)
            {
                throw new NotSupportedException();
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.LockRegion(libOffset, cb, dwLockType);
            }
        }

        /// <summary>
        /// When overridden in a derived class, reads a sequence of bytes from the current stream and advances the position within the stream by the number of bytes read.
        /// </summary>
        /// <param name="buffer">An array of bytes. When this method returns, the buffer contains the specified byte array with the values between <paramref name="offset" /> and (<paramref name="offset" /> + <paramref name="count" /> - 1) replaced by the bytes read from the current source.</param>
        /// <param name="offset">The zero-based byte offset in <paramref name="buffer" /> at which to begin storing the data read from the current stream.</param>
        /// <param name="count">The maximum number of bytes to be read from the current stream.</param>
        /// <returns>
        /// The total number of bytes read into the buffer. This can be less than the number of bytes requested if that many bytes are not currently available, or zero (0) if the end of the stream has been reached.
        /// </returns>
        /// <exception cref="T:System.ArgumentException">The sum of <paramref name="offset" /> and <paramref name="count" /> is larger than the buffer length.
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="buffer" /> is null.
        /// </exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="offset" /> or <paramref name="count" /> is negative.
        /// </exception>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support reading.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override unsafe int Read(byte[] buffer, int offset, int count)
        {
            int iRetVal = 0;

            if (IsManaged)
            {
                iRetVal = m_ManagedStream.Read(buffer, offset, count);
            }
            else if (IsUnmanaged)
            {
                // IStream.Read fills the array from index 0 and has no offset parameter, so only
                // offset 0 can be honoured.
                if (0 != offset)
                {
                    throw new NotSupportedException("ConnectionStream: Only zero offset bytes are supported.");
                }
                int iRead = 0;
                // iRead is a stack local, so its address stays fixed without pinning, and the COM
                // call writes the byte count into it.
                IntPtr ipRead = new IntPtr(&iRead);
                m_UnmanagedStream.Read(buffer, count, ipRead);
                iRetVal = iRead;
            }
            return iRetVal;
        }

        /// <summary>
        /// Reads a specified number of bytes from the stream object into a memory buffer.
        /// </summary>
        /// <param name="pv">[out] A pointer to the buffer which the stream data is read into.</param>
        /// <param name="cb">[in] The number of bytes of data to read from the stream object. Can be 0.</param>
        /// <param name="pcbRead">[out] A pointer to a ULONG variable that receives the actual number of bytes read from the stream object.</param>
        public void Read(byte[] pv, int cb, nint pcbRead)
        {
            if (IsManaged)
            {
                // The byte count reported to the COM caller is the change in position, not the
                // return value of Read.
                long lPos = m_ManagedStream.Position;
                m_ManagedStream.Read(pv, 0, cb);
                // COM callers may pass a null pcbRead when they do not want the count.
                if (IntPtr.Zero != pcbRead)
                {
                    unsafe
                    {
                        *(uint*)pcbRead = (uint)(m_ManagedStream.Position - lPos);
                    }
                }
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.Read(pv, cb, pcbRead);
            }
        }

        /// <summary>
        /// Reads a byte from the stream and advances the position within the stream by one byte, or returns -1 if at the end of the stream.
        /// </summary>
        /// <returns>
        /// The unsigned byte cast to an Int32, or -1 if at the end of the stream.
        /// </returns>
        /// <exception cref="T:System.NotSupportedException">The stream does not support reading.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override unsafe int ReadByte()
        {
            int iRetVal = 0;
            if (IsManaged)
            {
                iRetVal = m_ManagedStream.ReadByte();
            }
            else if (IsUnmanaged)
            {
                // A one-byte COM read that returns 0 bytes means end of stream, which the Stream
                // contract reports as -1.
                byte[] bValue = new byte[1];
                int iRead = 0;
                IntPtr ipRead = new IntPtr(&iRead);
                m_UnmanagedStream.Read(bValue, 1, ipRead);
                if (0 == iRead)
                {
                    iRetVal = -1;
                }
                else
                {
                    iRetVal = bValue[0];
                }
            }
            return iRetVal;
        }

        /// <summary>
        /// Discards all changes made to a transacted stream.
        /// </summary>
        /// <exception cref="T:System.NotSupportedException">Transaction is not supported.
        /// </exception>
        public void Revert()
        {
            if (IsManaged)
            {
                throw new NotSupportedException();
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.Revert();
            }
        }

        /// <summary>
        /// When overridden in a derived class, sets the position within the current stream.
        /// </summary>
        /// <param name="offset">A byte offset relative to the <paramref name="origin" /> parameter.</param>
        /// <param name="origin">A value of type <see cref="T:System.IO.SeekOrigin" /> indicating the reference point used to obtain the new position.</param>
        /// <returns>
        /// The new position within the current stream.
        /// </returns>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support seeking, such as if the stream is constructed from a pipe or console output.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override unsafe long Seek(long offset, SeekOrigin origin)
        {
            long lRetVal = 0;
            if (IsManaged)
            {
                lRetVal = m_ManagedStream.Seek(offset, origin);
            }
            else if (IsUnmanaged)
            {
                // lRetVal's own address is passed as plibNewPosition, so the COM stream writes the
                // new position straight into the return value.
                IntPtr ipBytesRead = new IntPtr(&lRetVal);
                // SeekOrigin Begin, Current and End (0, 1, 2) have the same values as
                // STREAM_SEEK_SET, STREAM_SEEK_CUR and STREAM_SEEK_END, so a plain cast maps them.
                m_UnmanagedStream.Seek(offset, (int)origin, ipBytesRead);
            }
            return lRetVal;
        }

        /// <summary>
        /// Changes the seek pointer to a new location relative to the beginning of the stream, to the end of the stream, or to the current seek pointer.
        /// </summary>
        /// <param name="dlibMove">[in] The displacement to be added to the location indicated by the dwOrigin parameter. If dwOrigin is STREAM_SEEK_SET, this is interpreted as an unsigned value rather than a signed value.</param>
        /// <param name="dwOrigin">[in] The origin of the seek. The position specified by dlibMove is relative to the point specified by this value.</param>
        /// <param name="plibNewPosition">New seek pointer to the stream.</param>
        public void Seek(long dlibMove, int dwOrigin, nint plibNewPosition)
        {
            if (IsManaged)
            {
                // Same mapping in reverse: the COM origin value is cast directly to SeekOrigin.
                m_ManagedStream.Seek(dlibMove, (SeekOrigin)dwOrigin);
                if (IntPtr.Zero != plibNewPosition)
                {
                    unsafe
                    {
                        *(uint*)plibNewPosition = (uint)m_ManagedStream.Position;
                    }
                }
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.Seek(dlibMove, dwOrigin, plibNewPosition);
            }
        }

        /// <summary>
        /// When overridden in a derived class, sets the length of the current stream.
        /// </summary>
        /// <param name="value">The desired length of the current stream in bytes.</param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support both writing and seeking, such as if the stream is constructed from a pipe or console output.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override void SetLength(long value)
        {
            if (IsManaged)
            {
                m_ManagedStream.SetLength(value);
            }
            else if (IsUnmanaged)
            {
                // SetLength and SetSize are equivalent and route to the matching call on whichever
                // stream is wrapped.
                m_UnmanagedStream.SetSize(value);
            }
        }

        /// <summary>
        /// Changes the size of a stream object.
        /// </summary>
        /// <param name="libNewSize">[in] The new size of the stream as a number of bytes.</param>
        public void SetSize(long libNewSize)
        {
            if (IsManaged)
            {
                m_ManagedStream.SetLength(libNewSize);
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.SetSize(libNewSize);
            }
        }

        /// <summary>
        /// Retrieves the STATSTG structure for this stream.
        /// </summary>
        /// <param name="pstatstg">[out] Provides information about this stream.</param>
        /// <param name="grfStatFlag">[in] Member of the STATFLAG enumeration that indicates whether this method returns the name field. </param>
        public void Stat(out STATSTG pstatstg, int grfStatFlag)
        {
            pstatstg = new STATSTG();
            if ((IsManaged) || !IsUnmanaged)
            {
            }
            else
            {
                m_UnmanagedStream.Stat(out pstatstg, grfStatFlag);
            }
        }

        /// <summary>
        /// Unlocks a specified number of bytes from the current stream.
        /// </summary>
        /// <param name="libOffset">The start of the stream to unlock.</param>
        /// <param name="cb">The number of bytes to unlock.</param>
        /// <param name="dwLockType">The lock flags.</param>
        /// <exception cref="T:System.NotSupportedException">Lock type not supported.
        /// </exception>
        public void UnlockRegion(long libOffset, long cb, int dwLockType)
        {
            if (IsManaged)
            {
                throw new NotSupportedException();
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.UnlockRegion(libOffset, cb, dwLockType);
            }
        }

        /// <summary>
        /// When overridden in a derived class, writes a sequence of bytes to the current stream and advances the current position within this stream by the number of bytes written.
        /// </summary>
        /// <param name="buffer">An array of bytes. This method copies <paramref name="count" /> bytes from <paramref name="buffer" /> to the current stream.</param>
        /// <param name="offset">The zero-based byte offset in <paramref name="buffer" /> at which to begin copying bytes to the current stream.</param>
        /// <param name="count">The number of bytes to be written to the current stream.</param>
        /// <exception cref="T:System.ArgumentException">The sum of <paramref name="offset" /> and <paramref name="count" /> is greater than the buffer length.
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="buffer" /> is null.
        /// </exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// <paramref name="offset" /> or <paramref name="count" /> is negative.
        /// </exception>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support writing.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override void Write(byte[] buffer, int offset, int count)
        {
            if (IsManaged)
            {
                m_ManagedStream.Write(buffer, offset, count);
            }
            else if (IsUnmanaged)
            {
                // Same zero-offset rule as Read, because IStream.Write takes bytes from the start
                // of the array.
                if (0 != offset)
                {
                    throw new NotSupportedException("ConnectionStream: Only zero offset bytes are supported.");
                }
                // A null pcbWritten is passed, so a short COM write is not detected here.
                m_UnmanagedStream.Write(buffer, count, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Writes a specified number of bytes into the stream object starting at the current seek pointer.
        /// </summary>
        /// <param name="pv">[in] Pointer to the buffer which the stream data is written to.</param>
        /// <param name="cb">[in] The number of bytes of data to write to the stream object. Can be 0.</param>
        /// <param name="pcbWritten">[out] Receives the actual number of bytes written to the stream object.</param>
        public void Write(byte[] pv, int cb, nint pcbWritten)
        {
            if (IsManaged)
            {
                // The written count reported to the COM caller is the position delta, measured the
                // same way as in Read.
                long lStart = m_ManagedStream.Position;
                m_ManagedStream.Write(pv, 0, cb);
                if (IntPtr.Zero != pcbWritten)
                {
                    unsafe
                    {
                        *(uint*)pcbWritten = (uint)(m_ManagedStream.Position - lStart);
                    }
                }
            }
            else if (IsUnmanaged)
            {
                m_UnmanagedStream.Write(pv, cb, pcbWritten);
            }
        }

        /// <summary>
        /// Writes a byte to the current position in the stream and advances the position within the stream by one byte.
        /// </summary>
        /// <param name="value">The byte to write to the stream.</param>
        /// <exception cref="T:System.IO.IOException">An I/O error occurs.
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">The stream does not support writing, or the stream is already closed.
        /// </exception>
        /// <exception cref="T:System.ObjectDisposedException">Methods were called after the stream was closed.
        /// </exception>
        public override void WriteByte(byte value)
        {
            if (IsManaged)
            {
                m_ManagedStream.WriteByte(value);
            }
            else if (IsUnmanaged)
            {
                byte[] bValue = new byte[1];
                bValue[0] = value;
                // A single byte is sent through a one-element array because IStream has no
                // byte-level write.
                m_UnmanagedStream.Write(bValue, 1, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Allocates a <see cref="T:System.Threading.WaitHandle"/> object.
        /// </summary>
        /// <returns>
        /// A reference to the allocated WaitHandle.
        /// </returns>
        /// <exception cref="NotSupportedException"/>
        [Obsolete("CreateWaitHandle will be removed eventually.  Please use \"new ManualResetEvent(false)\" instead.")]
        protected override WaitHandle CreateWaitHandle()
        {
            // Any attempt to obtain a wait handle from this stream throws.
            throw new NotSupportedException("CreateWaitHandle");
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.IO.Stream"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // When this runs, the wrapped managed stream is disposed too, so the caller that
            // supplied it must not use it afterwards. A COM stream is not touched here.
            if (IsManaged)
            {
                m_ManagedStream.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}
