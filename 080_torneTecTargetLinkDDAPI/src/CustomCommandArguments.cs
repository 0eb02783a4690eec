/*
 * Wraps the native command-arguments child of a custom command. It holds one wide-string property,
 * the command-line arguments, read and written through dsdddmapiWrapper.dll with the inherited
 * handle, and each call returns the native UInt16 status without checking it. Instances usually
 * come from CustomCommand.GetCustomCommandArguments through the UInt32 constructor, but the same
 * five construction paths as the other wrappers are available.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
    public class CustomCommandArguments : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandArgumentsSetCommandLineArgumentsWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        /// <summary>
        /// pString is marshalled In-only through WcharMarshaler; nothing is copied back into it.
        /// </summary>
        public UInt16 SetCommandLineArguments(string pString)
        {
            return CustomCommandArgumentsSetCommandLineArgumentsWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandArgumentsGetCommandLineArgumentsWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The caller must initialise pString because of ref, but the value is forwarded as out and
        /// replaced by whatever the native call writes.
        /// </summary>
        public UInt16 GetCommandLineArguments(ref string pString)
        {
            return CustomCommandArgumentsGetCommandLineArgumentsWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandArgumentsAddDefaultChildrenWrapper(IntPtr pDob);
        public override UInt16 AddDefaultChildren()
        {
            return CustomCommandArgumentsAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandArgumentsCustomCommandArgumentsFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// The object name is sent as ANSI (LPStr) and hDDParent as a raw uint. The handle is
        /// stored regardless of wErrorCode.
        /// </summary>
        public CustomCommandArguments(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = CustomCommandArgumentsCustomCommandArgumentsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandArgumentsCustomCommandArgumentsSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Used by CustomCommand.GetCustomCommandArguments to wrap the UInt32 it receives.
        /// </summary>
        public CustomCommandArguments(UInt32 hDDObject)
        {
            handle = CustomCommandArgumentsCustomCommandArgumentsSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandArgumentsCustomCommandArgumentsDefaultWrapper();
        public CustomCommandArguments()
        {
            handle = CustomCommandArgumentsCustomCommandArgumentsDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandArgumentsCustomCommandArgumentsThirdWrapper(IntPtr DOB);
        /// <summary>
        /// A null DOB throws NullReferenceException on DOB.handle, before any native call.
        /// </summary>
        public CustomCommandArguments(CustomCommandArguments DOB)
        {
            handle = CustomCommandArgumentsCustomCommandArgumentsThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandArgumentsCustomCommandArgumentsFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Like the name-based constructor, this one leaves checking wErrorCode to the caller.
        /// </summary>
        public CustomCommandArguments(string pPath, ref UInt16 wErrorCode)
        {
            handle = CustomCommandArgumentsCustomCommandArgumentsFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a constant and never calls native code.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CustomCommandArguments;
        }
    }
}
