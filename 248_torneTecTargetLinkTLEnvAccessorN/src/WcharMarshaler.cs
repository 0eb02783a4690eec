/*
 * Converts between managed strings and UTF-16 native buffers for the P/Invoke wrappers, and tracks
 * which side allocated each buffer so that it is released correctly. Every pointer handed out or
 * received goes into a shared list with a flag that is true when managed code allocated it.
 * CleanUpNativeData looks the pointer up, removes it, and chooses FreeHGlobal or the native
 * FreeMemWrapper based on that flag.
 */
namespace torneTec.TargetLink.TLEnvAccessorNet
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Linq;


    public class WcharMarshaler : ICustomMarshaler
    {
        private static WcharMarshaler marshaler;
        /// <summary>
        /// Each entry pairs a native pointer with true if it came from StringToHGlobalUni, or false
        /// if native code returned it.
        /// </summary>
        private List<ValueTuple<IntPtr, bool>> memPointers = new List<ValueTuple<IntPtr, bool>>() { };

        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
            // The pointer is recorded before the copy so that cleanup can later release it through
            // the native library.
            lock (this.memPointers) this.memPointers.Add(new ValueTuple<IntPtr, bool>(pNativeData, false));
            return Marshal.PtrToStringUni(pNativeData);
        }

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            var val = managedObj as string;
            if (!(managedObj is string))
            {
                throw new MarshalDirectiveException("WchartMarshaler parameter must be used on a string.");
            }
            var wString = Marshal.StringToHGlobalUni(val);
            lock (this.memPointers) this.memPointers.Add(new ValueTuple<IntPtr, bool>(wString, true));
            return wString;
        }


        public void CleanUpNativeData(IntPtr pNativeData)
        {
            ValueTuple<IntPtr, bool> entry;
            lock (this.memPointers)
            {
                // First throws if the pointer was never recorded, so cleanup accepts only buffers
                // that passed through this marshaler.
                entry = this.memPointers.First(item => item.Item1 == pNativeData);
                memPointers.Remove(entry);
            }
            if (entry.Item2 == true)
            {
                Marshal.FreeHGlobal(pNativeData);
            }
            else
            {
                GlobalFcnAndConstants.FreeMemWrapper(pNativeData);
            }
        }

        public void CleanUpManagedData(Object ManagedObj)
        {   
            //nothing to do for string, so just return...
        }

        public int GetNativeDataSize()
        {
            return -1;//in this case -1 means the size is not constant
        }

        /// <summary>
        /// One shared instance serves every call, so every use of the pointer list takes its lock.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (marshaler == null)
            {
                marshaler = new WcharMarshaler();
            }
            return marshaler;
        }
    }
}
