/*
 * Owns a block of unmanaged memory from AllocHGlobal and exposes its pointer and size. Resize
 * reallocates the block and may move it, so a pointer read from Buffer earlier must not be used
 * afterwards. Dispose or the finalizer frees the memory and zeros the pointer, so a second release
 * does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.BusDecoder.PDUDecoder.SignalDecoder
{
    internal class UnmanagedBuffer : IDisposable
    {
        private int length;
        private IntPtr buffer = IntPtr.Zero;

        public UnmanagedBuffer(int initialBufferLength)
        {
            buffer = Marshal.AllocHGlobal(initialBufferLength);
            length = initialBufferLength;
        }

        ~UnmanagedBuffer()
        {
            ReleaseUnmanagedResources();
        }

        public IntPtr Buffer { get { return buffer; } }

        public int Length { get { return length; } }

        public void Dispose()
        {
            ReleaseUnmanagedResources();
            // The memory is already freed at this point, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }

        public void Resize(int newSize)
        {
            buffer = Marshal.ReAllocHGlobal(buffer, (IntPtr)newSize);
            length = newSize;
        }

        private void Free()
        {
            if (buffer != IntPtr.Zero)
                Marshal.FreeHGlobal(buffer);

            buffer = IntPtr.Zero;
        }

        private void ReleaseUnmanagedResources()
        {
            Free();
        }
    }
}
