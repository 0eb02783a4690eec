/*
 * Converts native ANSI strings to managed strings in one direction only: managed-to-native
 * conversion throws, and after use the native string is passed to DDObject.FreeMem.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class CharMarshaler : ICustomMarshaler
    {
        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
           // A zero pointer yields null.
           return Marshal.PtrToStringAnsi(pNativeData);
           
        }

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            throw new NotImplementedException("Use standard marshaller."); 
        }
        public void CleanUpNativeData(IntPtr pNativeData)
        {
            DDObject.FreeMem(pNativeData);
        }

        public void CleanUpManagedData(object ManagedObj)
        {
        }

        public int GetNativeDataSize()
        {
            // -1 reports that the native data has no fixed size.
            return -1; 
        }

        private static CharMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            if (marshaler is null)
            {
                marshaler = new CharMarshaler();
            }

            return marshaler;
        }
    }
}
