/*
 * Wraps a native data dictionary Port object behind the inherited handle that each constructor
 * sets from a native factory call. The handle-taking methods pass that handle to a matching export
 * and hand back its ushort status code unchanged. GetBlockRefTarget is the one method that turns a
 * native result into a Block wrapper, and GetObjectKindID answers locally without a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    ///<inheritdoc cref="PortDataElement"/>
    public class Port : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortSetKindStringWrapper(IntPtr pDob, PortKindEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortGetKindStringWrapper(IntPtr pDob, out PortKindEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortSetBlockRefHandleWrapper(IntPtr pDob, uint hDDObject);

        /// <summary>
        /// The path goes out through WcharMarshaler, while the string getter below reads its result
        /// back through CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortSetBlockRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortGetBlockRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortGetBlockRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The target handle comes back as the return value, and the status comes back through the
        /// out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortGetBlockRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI LPStr, unlike the path constructor, which uses
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortPortSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortPortDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortPortThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortPortFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


        ///<exclude/> 
        public ushort SetKind(PortKindEnum enumValue) { return PortSetKindStringWrapper(handle, enumValue); }

        ///<exclude/> 
        public ushort GetKind(ref PortKindEnum enumValue) { return PortGetKindStringWrapper(handle, out enumValue); }

        /// <summary>
        /// The handle and path overloads set the same block link, so a caller may link by either
        /// form.
        /// </summary>
        public ushort SetBlockRef(uint hDDObject) { return PortSetBlockRefHandleWrapper(handle, hDDObject); }

        public ushort SetBlockRef(string pRefPath) { return PortSetBlockRefStringWrapper(handle, pRefPath); }

        public ushort GetBlockRef(ref uint hDDObject) { return PortGetBlockRefHandleWrapper(handle, out hDDObject); }

        public ushort GetBlockRef(ref string pRefPath) { return PortGetBlockRefStringWrapper(handle, out pRefPath); }

        /// <summary>
        /// The result is wrapped only when wErrorCode is 0. For example, a status of 0 yields new
        /// Block(retdob), and any nonzero status yields null, so callers must check the return for
        /// null or check the error code.
        /// </summary>
        public Block GetBlockRefTarget(ref ushort wErrorCode) { var retdob = PortGetBlockRefTargetWrapper(handle, out wErrorCode); if (wErrorCode == 0) return new Block(retdob); else return null; }

        ///<inheritdoc cref="PortDataElement.AddDefaultChildren()"/>
        public override ushort AddDefaultChildren() { return PortAddDefaultChildrenWrapper(handle); }

        /// <summary>
        /// The handle is assigned even when wErrorCode reports a failure, so callers should check
        /// wErrorCode before using the object.
        /// </summary>
        public Port(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = PortPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }

        public Port(uint hDDObject) { handle = PortPortSecondWrapper(hDDObject); }

        public Port() { handle = PortPortDefaultWrapper(); }

        /// <summary>
        /// DOB.handle is read before the native call, so a null DOB throws NullReferenceException.
        /// </summary>
        public Port(Port DOB) { handle = PortPortThirdWrapper(DOB.handle); }

        /// <summary>
        /// Looks up an existing object by its path. As with the first constructor, the handle is
        /// set whatever the error code.
        /// </summary>
        public Port(string pPath, ref ushort wErrorCode) { handle = PortPortFourthWrapper(pPath, out wErrorCode); }

        ///<inheritdoc cref="PortDataElement.GetObjectKindID()"/>
        public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.Port; }

    }
}
