/*
 * Wraps a native object from dsdddmapiWrapper.dll so that .NET code can work with it through
 * P/Invoke. Each constructor stores a native pointer in the inherited handle field, and every
 * later call passes that pointer back to a matching exported function. The Add and Get methods
 * take a uint handle and an error code from native code and wrap the handle in a child class only
 * when the code is zero; otherwise they return null. The Create, Has and AddDefaultChildren
 * methods return the native status or flag directly, without building objects.
 */
using System;

namespace torneTec.TargetLink.DDAPI
{
    #region Using Directives

    using torneTec.TargetLink.DDAPI;
    using System;
    using System.Runtime.InteropServices;

    #endregion
    public class RealTimePlatformSupport : DDObject
    {
        #region Constructors and Destructor

        /// <summary>
        /// Creates the native object named pObjectName under the parent whose uint handle is
        /// hDDParent. The name is marshaled as an ANSI LPStr, while the path and child names
        /// elsewhere go through WcharMarshaler. wErrorCode is ref here but out natively, so the
        /// caller's initial value is overwritten. handle is stored whatever the code is, so the
        /// caller must check wErrorCode before using the object.
        /// </summary>
        public RealTimePlatformSupport(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
          : base()
        {
          this.handle = RealTimePlatformSupportRealTimePlatformSupportFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing native object from its uint handle, such as the diHandle values that
        /// the Add and Get methods below receive.
        /// </summary>
        public RealTimePlatformSupport(uint hDDObject)
          : base()
        {
            this.handle = RealTimePlatformSupportRealTimePlatformSupportSecondWrapper(hDDObject);
        }
        public RealTimePlatformSupport()
          : base()
        {
            this.handle = RealTimePlatformSupportRealTimePlatformSupportDefaultWrapper();
        }
        /// <summary>
        /// Passes the other wrapper's native pointer to the native copy routine. A null DOB throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public RealTimePlatformSupport(torneTec.TargetLink.DDAPI.RealTimePlatformSupport DOB)
          : base()
        {
            this.handle = RealTimePlatformSupportRealTimePlatformSupportThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Builds the object from a path string marshaled as wide characters by WcharMarshaler. The
        /// error code is reported as in the first constructor.
        /// </summary>
        public RealTimePlatformSupport(string pPath, ref ushort wErrorCode)
          : base()
        {
            this.handle = RealTimePlatformSupportRealTimePlatformSupportFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Methods

        /// <summary>
        /// This is the pattern shared by all Add and Get methods. The native call returns a uint
        /// handle and a status. Only a status of 0 yields a wrapper; any other value gives null, so
        /// callers must test wErrorCode or null-check the result. bLeaveExistingObjectUntouched is
        /// passed through unchanged, and its effect is decided natively.
        /// </summary>
        public ModelPortBlock AddModelPortBlock(string pModelPortBlockObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
          uint diHandle = RealTimePlatformSupportAddModelPortBlockNameWrapper(this.handle, pModelPortBlockObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
          if (wErrorCode == 0)
          {
            return new ModelPortBlock(diHandle);
          }
          else
          {
            return null;
          }
 
        }
        /// <summary>
        /// pDob is the wrapper's own pointer. The name is converted by the custom WcharMarshaler,
        /// and the trailing bool uses default marshaling as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern uint RealTimePlatformSupportAddModelPortBlockNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModelPortBlockObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Follows the same status check as AddModelPortBlock but wraps the handle as a
        /// ModelPortBlockGroup.
        /// </summary>
        public ModelPortBlockGroup AddModelPortBlockGroup(string pModelPortBlockGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
          uint diHandle = RealTimePlatformSupportAddModelPortBlockGroupNameWrapper(this.handle, pModelPortBlockGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
          if (wErrorCode == 0)
          {
            return new ModelPortBlockGroup(diHandle);
          }
          else
          {
            return null;
          }
 
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern uint RealTimePlatformSupportAddModelPortBlockGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModelPortBlockGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Returns only the native status and builds no wrapper. To get an object for the model
        /// interface, call GetModelInterface, which returns a ModelPortBlockGroup.
        /// </summary>
        public ushort CreateModelInterface()
        {
            return RealTimePlatformSupportCreateModelInterfaceNameWrapper(this.handle);
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern ushort RealTimePlatformSupportCreateModelInterfaceNameWrapper(IntPtr pDob);

        /// <summary>
        /// Given status 0, the returned diHandle is wrapped as a ModelPortBlockGroup; any nonzero
        /// status yields null.
        /// </summary>
        public ModelPortBlockGroup GetModelInterface(ref ushort wErrorCode)
        {
          uint diHandle = RealTimePlatformSupportGetModelInterfaceHandleWrapper(this.handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new ModelPortBlockGroup(diHandle);
          }
          else
          {
            return null;
          }
 
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern uint RealTimePlatformSupportGetModelInterfaceHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Lets callers test for the model interface with a plain bool instead of the error-code
        /// path of GetModelInterface.
        /// </summary>
        public bool HasModelInterface()
        {
            return RealTimePlatformSupportHasModelInterfaceWrapper(this.handle);
        }
        /// <summary>
        /// I1 reads the native result as a one-byte bool. Without it, the default four-byte BOOL
        /// marshaling would also read three bytes the native side did not set.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool RealTimePlatformSupportHasModelInterfaceWrapper(IntPtr pDob);

        /// <summary>
        /// Uses the same status check as the other Add methods and wraps the handle as an
        /// EntryExitFrameGroup.
        /// </summary>
        public EntryExitFrameGroup AddEntryExitFrameGroup(string pEntryExitFrameGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
          uint diHandle = RealTimePlatformSupportAddEntryExitFrameGroupNameWrapper(this.handle, pEntryExitFrameGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
          if (wErrorCode == 0)
          {
            return new EntryExitFrameGroup(diHandle);
          }
          else
          {
            return null;
          }
 
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern uint RealTimePlatformSupportAddEntryExitFrameGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pEntryExitFrameGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Like AddEntryExitFrameGroup, but the resulting handle is wrapped as a single
        /// EntryExitFrame.
        /// </summary>
        public EntryExitFrame AddEntryExitFrame(string pEntryExitFrameName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
          uint diHandle = RealTimePlatformSupportAddEntryExitFrameNameWrapper(this.handle, pEntryExitFrameName, out wErrorCode, bLeaveExistingObjectUntouched);
          if (wErrorCode == 0)
          {
            return new EntryExitFrame(diHandle);
          }
          else
          {
            return null;
          }
 
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern uint RealTimePlatformSupportAddEntryExitFrameNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pEntryExitFrameName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Like CreateModelInterface, this returns only the native status. GetEntryExitFrames
        /// returns the group as an EntryExitFrameGroup.
        /// </summary>
        public ushort CreateEntryExitFrames()
        {
            return RealTimePlatformSupportCreateEntryExitFramesNameWrapper(this.handle);
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern ushort RealTimePlatformSupportCreateEntryExitFramesNameWrapper(IntPtr pDob);

        /// <summary>
        /// Wraps the handle as an EntryExitFrameGroup only when wErrorCode is 0; otherwise it
        /// returns null.
        /// </summary>
        public EntryExitFrameGroup GetEntryExitFrames(ref ushort wErrorCode)
        {
          uint diHandle = RealTimePlatformSupportGetEntryExitFramesHandleWrapper(this.handle, out wErrorCode);
          if (wErrorCode == 0)
          {
            return new EntryExitFrameGroup(diHandle);
          }
          else
          {
            return null;
          }
 
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern uint RealTimePlatformSupportGetEntryExitFramesHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Reports presence as a bool that is marshaled as one byte, like HasModelInterface.
        /// </summary>
        public bool HasEntryExitFrames()
        {
            return RealTimePlatformSupportHasEntryExitFramesWrapper(this.handle);
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool RealTimePlatformSupportHasEntryExitFramesWrapper(IntPtr pDob);

        #endregion

        #region Overrides

        /// <summary>
        /// Overrides the base method by forwarding this object's pointer to its own native export
        /// and returning that export's status unchanged.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return RealTimePlatformSupportAddDefaultChildrenWrapper(this.handle);
        }
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern ushort RealTimePlatformSupportAddDefaultChildrenWrapper(IntPtr pDob);

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// This is the only import here that sends a string as LPStr; the others use
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr RealTimePlatformSupportRealTimePlatformSupportFirstWrapper([MarshalAs(UnmanagedType.LPStr)] [In] string pObjectName, [In] uint hDDParent, out ushort wErrorCode, [In] bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr RealTimePlatformSupportRealTimePlatformSupportSecondWrapper([In] uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr RealTimePlatformSupportRealTimePlatformSupportDefaultWrapper();
        /// <summary>
        /// Takes the source wrapper's pointer rather than a uint handle, matching the copy
        /// constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr RealTimePlatformSupportRealTimePlatformSupportThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr RealTimePlatformSupportRealTimePlatformSupportFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        #endregion
        /// <summary>
        /// Returns a fixed enum value without any native call, so it works on every instance
        /// whatever the state of its handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
          return ObjectKindEnum.RealTimePlatformSupport;
        }
    }
}
