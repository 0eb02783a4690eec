/*
 * Handle classes for unmanaged memory made during string marshaling, plus a context that disposes
 * them together. NativeStringHandle copies a string into unmanaged memory, writes the pointer into
 * the caller's slot and keeps the address itself. marshal_context keeps a linked list of objects
 * and, when disposed, disposes every IDisposable entry in list order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

namespace msclr.interop {
    internal class context_node_base
    {
        public static bool _Needs_Context = true;
    }
    internal unsafe class NativeMemoryHandle : context_node_base, IDisposable
    {
        private void FinalizeHandle()
        {
            Module1.zz(this._ptr);
            GC.KeepAlive(this);
        }
        private sbyte* _ptr;
        /// <summary>
        /// Both branches pass the same pointer to Module1.zz; the else branch only routes the call
        /// through FinalizeHandle.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                Module1.zz(this._ptr);
                GC.KeepAlive(this);
            }
            else {
                this.FinalizeHandle();
            }
        }
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
    internal unsafe partial class NativeStringHandle : context_node_base, IDisposable
    {
        /// <summary>
        /// _to_object must point to writable storage for a char pointer; it receives the start of a
        /// null-terminated UTF-16 copy, and a null string yields a zero pointer.
        /// </summary>
        public NativeStringHandle(char** _to_object, string _from_object)
        {
            nint _ip_local = Marshal.StringToHGlobalUni(_from_object);
            this._ip = _ip_local;
            *_to_object = (char*)_ip_local.ToPointer();
            GC.KeepAlive(this);
        }
        private nint _ip;
        /// <summary>
        /// Both branches make the same call, so the disposing flag does not change the behaviour.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.aaf();
            }
            else {
                this.aaf();
            }
        }
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
    internal class marshal_context : IDisposable
    {
        internal readonly LinkedList<object> _clean_up_list = new ();
        /// <summary>
        /// The walk goes from the first node to the last and disposes each IDisposable entry. The
        /// list is not cleared, so a second cleanup disposes the same entries again, and an
        /// exception from one Dispose stops the walk.
        /// </summary>
        private void CleanUp()
        {
            LinkedList<object>.Enumerator _local_it = this._clean_up_list.GetEnumerator();
            if (_local_it.MoveNext()) {
                IDisposable d;
                do
                {
                    d = _local_it.Current as IDisposable;
                    if (d != null) {
                        d.Dispose();
                    }
                } while (_local_it.MoveNext());
            }
        }
        /// <summary>
        /// Only the disposing path cleans up; passing false releases nothing.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.CleanUp();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        public class ContextMarker {
            public ContextMarker() {
            }
        }
    }
}
