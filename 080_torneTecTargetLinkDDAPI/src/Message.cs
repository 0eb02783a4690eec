using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace torneTec.TargetLink.DDAPI
{
    public partial class Message : DDObject
    {
        #region FUNCTIONS

        #region Import functions

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The enum is passed by value, so MessageKindEnum and MessageTypeEnum must keep the
        /// integer values the native side expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageSetMessageKindStringWrapper(IntPtr pDob, MessageKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageGetMessageKindStringWrapper(IntPtr pDob, out MessageKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageSetMessageTypeStringWrapper(IntPtr pDob, MessageTypeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageGetMessageTypeStringWrapper(IntPtr pDob, out MessageTypeEnum enumValue);
        /// <summary>
        /// Queue depth is a native unsigned 32-bit scalar; any range limits are enforced natively
        /// and show only in the returned code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageSetMessageQueueDepthScalarWrapper(IntPtr pDob, uint v);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 MessageGetMessageQueueDepthScalarWrapper(IntPtr pDob, out uint v);
        /// <summary>
        /// The return is the new Action handle, valid only when wErrorCode is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 MessageAddActionNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] MessageGetActionHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The return is the new message variable handle, valid only when wErrorCode is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 MessageAddMessageVariableNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] MessageGetMessageVariableHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        #endregion

        #region Add default children

        /// <summary>
        /// Adds default children to a specific DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 MessageAddDefaultChildrenWrapper(IntPtr pDob);

        #endregion

        #region Methods

        /// <summary>
        /// Sets the Description property of the DD object.
        /// </summary>
        /// <param name="pString"> description text.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetDescription(string pString)
        {
            return MessageSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the string of the Description property of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetDescription(ref String pString)
        {
            // pString is overwritten through out, so its incoming value is ignored.
            return MessageGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the kind property of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMessageKind(MessageKindEnum enumValue)
        {
            return MessageSetMessageKindStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Returns the kind property of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMessageKind(ref MessageKindEnum enumValue)
        {
            return MessageGetMessageKindStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the Message type property of the message DD object.
        /// </summary>
        ///  <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMessageType(MessageTypeEnum enumValue)
        {
            return MessageSetMessageTypeStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Returns the Message type property of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public UInt16 GetMessageType(ref MessageTypeEnum enumValue)
        {
            return MessageGetMessageTypeStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the queue depth property of the message DD object.
        /// </summary>
        /// <param name="v"> value of queue depth.</param>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more details refer to chapter Error Codes.
        /// </returns>
        public UInt16 SetMessageQueueDepth(uint v)
        {
            return MessageSetMessageQueueDepthScalarWrapper(handle, v);
        }

        /// <summary>
        /// Returns the queue depth property of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more details refer to chapter Error Codes.
        /// </returns>
        public UInt16 GetMessageQueueDepth(ref uint v)
        {
            // The ref value is overwritten through out even when the call fails.
            return MessageGetMessageQueueDepthScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Creates an Action DD object as subordinate item of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public Action AddAction(ref UInt16 wErrorCode)
        {
            // The handle is wrapped only after a zero code; otherwise null is returned and no
            // exception is raised.
            UInt32 retVal = MessageAddActionNameWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
                return new Action(retVal);
            else
                return null;
        }

        /// <summary>
        /// Returns the handles of the Action DD objects.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public List<uint> GetAction(ref UInt16 wErrorCode)
        {
            // A nonzero code yields null, while success with no actions yields an empty list;
            // callers must tell these apart.
            UInt32[] retVal = MessageGetActionHandleWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
                return new List<uint>(retVal);
            else
                return null;
        }

        /// <summary>
        /// Creates an Message variable DD object as subordinate item of the message DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public MessageVariable AddMessageVariable(ref UInt16 wErrorCode)
        {
            // Same pattern as AddAction: the handle is used only when the code is zero.
            UInt32 retVal = MessageAddMessageVariableNameWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
                return new MessageVariable(retVal);
            else
                return null;
        }

        /// <summary>
        /// Returns the handles of the MessageVariable DD objects.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        /// </returns>
        public List<uint> GetMessageVariable(ref UInt16 wErrorCode)
        {
            // Returns null on error and a possibly empty list of handles on success.
            UInt32[] retVal = MessageGetMessageVariableHandleWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
                return new List<uint>(retVal);
            else
                return null;
        }

        /// <summary>
        /// Adds default children to a specific DD object.
        /// </summary>
        /// <returns>
        /// wErrorCode: = 0 ok
        ///             > 0 error
        ///             For more information refer to chapter Error Codes.
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the base to call the Message-specific native function; the handle must
            // come from a Message constructor.
            return MessageAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Create a new Message object instance.
        /// </summary>
        /// <param name="pObjectName"> DD-API imported object name.</param>
        /// <param name="hDDParent"> handle to parent DD object.</param>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MessageMessageFirstWrapper")]
        private static extern IntPtr MessageMessageFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates an instance of the object based on an existing handle of the DD API.
        /// </summary>
        /// <param name="hDDObject">Handle of the object in the DD API.</param>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MessageMessageSecondWrapper")]
        private static extern IntPtr MessageMessageSecondWrapper(uint hDDObject);

        /// <summary>
        /// Creates a new object in the memory
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MessageMessageDefaultWrapper")]
        private static extern IntPtr MessageMessageDefaultWrapper();

        /// <summary>
        /// Creates a class instance equal to a given Message instance
        /// </summary>
        /// <param name="DOB">Existing Message object instance.</param>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MessageMessageThirdWrapper")]
        private static extern IntPtr MessageMessageThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates an object instance from an existing DD element in the back-end database. 
        /// </summary>
        /// <param name="pPath"> string of the path to object.</param>
        /// <returns>
        /// wErrorCode:= 0 ok.
        ///            > 0 occurred an error.
        /// </returns>
        [DllImport("dsdddmapiWrapper.dll",EntryPoint ="MessageMessageFourthWrapper")]
        private static extern IntPtr MessageMessageFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);

        #endregion

        #endregion
        #region Constructors

        /// <summary>
        /// handle is set from the native result even when wErrorCode reports failure, so check the
        /// code before use.
        /// </summary>
        public Message(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = MessageMessageFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// No error code is returned, so an invalid handle is only detected by later calls.
        /// </summary>
        public Message(uint hDDObject)
        {
            handle = MessageMessageSecondWrapper(hDDObject);
        }

        public Message()
        {
            handle = MessageMessageDefaultWrapper();
        }

        /// <summary>
        /// DOB must be non-null, since its native pointer is read before the native call.
        /// </summary>
        public Message(Message DOB)
        {
            handle = MessageMessageThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Opens by path; the instance exists even on failure, so wErrorCode must be checked.
        /// </summary>
        public Message(string pPath, ref UInt16 wErrorCode)
        {
            handle = MessageMessageFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Get object kind name

        /// <summary>
        /// Returns object kind id.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed per class, matching the object kind this wrapper handles.
            return ObjectKindEnum.Message;
        }

        #endregion

    }
}
