using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.DDAPI 
{
    // Custom Marshler to make WCHART buffer as strings. 
    public class WcharMarshaler : ICustomMarshaler
    {
        // Allows to track unmanaged pointers and how they were created. 
        // Value of false (0): strings allocated in native DLL
        // Value of true (1): Strings allocated using StringToHGlobalUni in this marshaler
        List<(IntPtr,bool)> memPointers = new List<(IntPtr, bool)>();
        /// <summary>
        /// Every string handed back by the native DLL is recorded as natively owned, so
        /// CleanUpNativeData later releases it through the tool's FreeMem rather than FreeHGlobal.
        /// </summary>
        public object MarshalNativeToManaged(System.IntPtr pNativeData)
        {
            lock (memPointers) memPointers.Add((pNativeData, false));
            return Marshal.PtrToStringUni(pNativeData);
        }
        public IntPtr MarshalManagedToNative(object managedObj)
        {
            // The as-cast gives null for a non-string, but the type test below throws before that
            // null could reach StringToHGlobalUni.
            string managedWCHARt = managedObj as string;

            if (!(managedObj is string))
            {
                throw new MarshalDirectiveException("WchartMarshaler parameter must be used on a string.");
            }

            // The buffer is allocated with the process heap allocator, so only FreeHGlobal may
            // release it, never the tool's FreeMem.
            IntPtr managedWCHART = Marshal.StringToHGlobalUni(managedWCHARt); // Creates native wchar buffer. 
            // The true flag marks this pointer as owned by the marshaler, which decides the
            // release path in CleanUpNativeData.
            lock (memPointers) memPointers.Add((managedWCHART, true));
            return managedWCHART;
        }
        // This function is used in cleanup when tool objects are in memory until process is finished or released.
        public void CleanUpNativeData(IntPtr pNativeData)
        {
            (IntPtr, bool) pointerLoc;
            lock (memPointers)
            {
                pointerLoc = memPointers.First(item => item.Item1 == pNativeData);
                // Removing the entry keeps the list from growing across calls; a pointer not in the
                // list makes First throw before anything is freed.
                memPointers.Remove(pointerLoc);
            }
                
            // If the marshaler did create the unmanaged pointer we can release it here.  
            // If the marshaler did not create buffer we use the tool cleanup through FreeMem 
            if (pointerLoc.Item2)
            {
                Marshal.FreeHGlobal(pNativeData); // Delete allocated memory created by MarshalManagedToNative. 
            }
            else
            {
                // Buffers returned by the native DLL go back to the tool's own allocator through
                // FreeMem.
                DDObject.FreeMem(pNativeData);
            }
        }
        // Does nothing here because the native buffers are released in CleanUpNativeData. 
        public void CleanUpManagedData(object ManagedObj)
        {
        }

        // Native data size is not fixed, so a negative value is returned.
        public int GetNativeDataSize()
        {
            // The value -1 means the marshaled data has no fixed native size.
            return -1;
        }

        /// <summary>
        /// One shared instance serves every call, so the pointer list collects entries from all
        /// marshaled parameters and return values.
        /// </summary>
        private static WcharMarshaler marshaler;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The null check has no lock, so two threads calling at once may each create an
            // instance and keep separate pointer lists.
            if (marshaler == null)
            {
                marshaler = new WcharMarshaler();
            }
            return marshaler;
        }
    }
}
