/*
 * Wraps one native custom command object and exposes its title, command, working directory,
 * command type and exclusion flag as get/set pairs that call dsdddmapiWrapper.dll with the
 * inherited handle. Each setter and getter returns the native UInt16 status untouched and leaves
 * the caller to inspect it. The optional CustomCommandArguments child is handled in three steps:
 * it is created with CreateCustomCommandArguments, checked with HasCustomCommandArguments, and
 * fetched as a typed wrapper that is null unless the error code is 0. The constructors fill the
 * handle in the same five ways as the other data-dictionary wrappers.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
    public class CustomCommand : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandCreateCustomCommandArgumentsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Only the status is returned; the new child has to be fetched separately through
        /// GetCustomCommandArguments.
        /// </summary>
        public UInt16 CreateCustomCommandArguments()
        {
            return CustomCommandCreateCustomCommandArgumentsNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCommandGetCustomCommandArgumentsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The local handle hides the field. Unlike GetGroupInfo in the group classes, success
        /// produces a typed CustomCommandArguments built from the returned UInt32, and any nonzero
        /// wErrorCode gives null.
        /// </summary>
        public CustomCommandArguments GetCustomCommandArguments(ref UInt16 wErrorCode)
        {
            UInt32 handle = CustomCommandGetCustomCommandArgumentsHandleWrapper(this.handle, out wErrorCode);
            return (wErrorCode == 0) ? new CustomCommandArguments(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool CustomCommandHasCustomCommandArgumentsWrapper(IntPtr pDob);
        /// <summary>
        /// The return is marshalled as a one-byte bool (I1), not as the four-byte BOOL used for the
        /// bool parameters of this class.
        /// </summary>
        public bool HasCustomCommandArguments()
        {
            return CustomCommandHasCustomCommandArgumentsWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandSetTitleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        public UInt16 SetTitle(string pString)
        {
            // The title goes in as a wide string through WcharMarshaler; the same In-only
            // marshaling is used by SetCommand and SetWorkingDirectory.
            return CustomCommandSetTitleWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGetTitleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// ref only forces the caller to initialise pString; it is handed on as out, so the native
        /// call provides the value. GetCommand and GetWorkingDirectory work the same way.
        /// </summary>
        public UInt16 GetTitle(ref string pString)
        {
            return CustomCommandGetTitleWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandSetCommandWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        public UInt16 SetCommand(string pString)
        {
            return CustomCommandSetCommandWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGetCommandWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public UInt16 GetCommand(ref string pString)
        {
            return CustomCommandGetCommandWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandSetWorkingDirectoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        public UInt16 SetWorkingDirectory(string pString)
        {
            return CustomCommandSetWorkingDirectoryWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGetWorkingDirectoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public UInt16 GetWorkingDirectory(ref string pString)
        {
            return CustomCommandGetWorkingDirectoryWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandSetCommandTypeStringWrapper(IntPtr pDob, DDAPI.CustomCommandTypeEnum enumValue);
        /// <summary>
        /// The enum is passed by value as its underlying integer, so the managed and native
        /// definitions of CustomCommandTypeEnum have to agree in size and values.
        /// </summary>
        public UInt16 SetCommandType(DDAPI.CustomCommandTypeEnum enumValue)
        {
            return CustomCommandSetCommandTypeStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGetCommandTypeStringWrapper(IntPtr pDob, out DDAPI.CustomCommandTypeEnum enumValue);
        /// <summary>
        /// The enum is written back through out, as its underlying integer, into the caller's
        /// variable.
        /// </summary>
        public UInt16 GetCommandType(ref DDAPI.CustomCommandTypeEnum enumValue)
        {
            return CustomCommandGetCommandTypeStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandSetExcludeFromExecutionWrapper(IntPtr pDob, bool b);
        /// <summary>
        /// b has no MarshalAs, so it crosses as the default four-byte Win32 BOOL rather than the
        /// one-byte form used by HasCustomCommandArguments.
        /// </summary>
        public UInt16 SetExcludeFromExecution(bool b)
        {
            return CustomCommandSetExcludeFromExecutionWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGetExcludeFromExecutionWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// The out bool is also read back as a four-byte BOOL; the incoming value of b is ignored.
        /// </summary>
        public UInt16 GetExcludeFromExecution(ref bool b)
        {
            return CustomCommandGetExcludeFromExecutionWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandAddDefaultChildrenWrapper(IntPtr pDob);
        public override UInt16 AddDefaultChildren()
        {
            return CustomCommandAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandCustomCommandFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// pObjectName is sent as an ANSI (LPStr) string while the path constructor uses wide
        /// strings. The handle is kept even when wErrorCode is nonzero.
        /// </summary>
        public CustomCommand(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = CustomCommandCustomCommandFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandCustomCommandSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// This is the constructor that GetCustomCommandArguments' counterpart in
        /// CustomCommandGroup.AddCustomCommand uses to wrap a returned UInt32.
        /// </summary>
        public CustomCommand(UInt32 hDDObject)
        {
            handle = CustomCommandCustomCommandSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandCustomCommandDefaultWrapper();
        public CustomCommand()
        {
            handle = CustomCommandCustomCommandDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandCustomCommandThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Reading DOB.handle on a null DOB throws NullReferenceException before any native call.
        /// </summary>
        public CustomCommand(CustomCommand DOB)
        {
            handle = CustomCommandCustomCommandThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandCustomCommandFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// wErrorCode is passed back unchecked, so the caller has to test it before using the
        /// object.
        /// </summary>
        public CustomCommand(string pPath, ref UInt16 wErrorCode)
        {
            handle = CustomCommandCustomCommandFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// A constant answer that needs no native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CustomCommand;
        }
    }
}
