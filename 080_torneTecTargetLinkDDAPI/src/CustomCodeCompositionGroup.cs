using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of one native custom code composition group. The member calls forward handle,
    /// which a constructor must have set.
    /// </summary>
    public class CustomCodeCompositionGroup : DDObject
    {
        // CustomCodeCompositionGroupSetGroupInfoDescription
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGroupSetGroupInfoDescriptionWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Returns the group-info description through the wide-string marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGroupGetGroupInfoDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Returns only a status code. Because the call fails if group info already exists, use
        /// HasGroupInfo first when running it more than once.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGroupCreateGroupInfoNameWrapper([In] IntPtr pDob);
        /// <summary>
        /// The result is a DD handle, and it is valid only when wErrorCode is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern uint CustomCodeCompositionGroupGetGroupInfoHandleWrapper([In] IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The native side returns a one-byte bool, so I1 is required. Without it the default
        /// four-byte BOOL marshaling could read garbage in the upper bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I1)]
        // ReSharper disable once InconsistentNaming
        private static extern bool CustomCodeCompositionGroupHasGroupInfoWrapper([In] IntPtr pDob);
        /// <summary>
        /// Returns the DD handle of the added composition. bLeaveExistingObjectUntouched is
        /// forwarded as is, so the native side decides how an existing name is handled.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern uint CustomCodeCompositionGroupAddCustomCodeCompositionNameWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pCustomCodeCompositionName, [Out] out ushort wErrorCode, [In] bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Same as the composition import above, but for a nested group.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern uint CustomCodeCompositionGroupAddCustomCodeCompositionGroupNameWrapper([In] IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pCustomCodeCompositionGroupName, [Out] out ushort wErrorCode, [In] bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Default-children call for the group, with the returned code passed straight through.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern ushort CustomCodeCompositionGroupAddDefaultChildrenWrapper([In] IntPtr pDob);
        // CustomCodeCompositionGroupCustomCodeCompositionGroup
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionGroupCustomCodeCompositionGroupFirstWrapper([In, MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, [In]bool bSetSubItemsToDefault);
        /// <summary>
        /// Opens an existing group from its DD handle. No error code is reported.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionGroupCustomCodeCompositionGroupSecondWrapper([In] uint hDDObject);
        /// <summary>
        /// Creates an unbound native group object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionGroupCustomCodeCompositionGroupDefaultWrapper();
        /// <summary>
        /// Builds a new native group from another instance's native pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionGroupCustomCodeCompositionGroupThirdWrapper([In] IntPtr DOB);
        /// <summary>
        /// Opens a group by path. The error is returned only in wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall, SetLastError = false)]
        // ReSharper disable once InconsistentNaming
        private static extern IntPtr CustomCodeCompositionGroupCustomCodeCompositionGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Sets the description for this custom code composition group.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort SetGroupInfoDescription(string pString)
             => CustomCodeCompositionGroupSetGroupInfoDescriptionWrapper(handle, pString);

        /// <summary>
        ///  Gets the description for this custom code composition group.
        /// </summary>
        /// <param name="pString"></param>
        /// <returns></returns>
        public ushort GetGroupInfoDescription(ref string pString)
             => CustomCodeCompositionGroupGetGroupInfoDescriptionWrapper(handle, out pString);

        /// <summary>
        /// Creates a new child DD object for provision of group information.
        /// The group-info object is created linked to this CustomCodeCompositionGroup instance.
        /// The object name is predefined. You cannot influence it.
        /// If a group-info object already exists, this method will fail.
        /// </summary>
        /// <returns></returns>
        public ushort CreateGroupInfo()
             => CustomCodeCompositionGroupCreateGroupInfoNameWrapper(handle);
        
        /// <summary>
        /// Returns the group-info DD object that is associated to this custom code composition group instance.
        /// If there is no group-info DD object defined, it returns null.
        /// </summary>
        /// <param name="wErrorCode"></param>
        /// <returns></returns>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            // this.handle is required because the local handle shadows the field, exactly as in
            // the other Add and Get helpers.
            uint handle = CustomCodeCompositionGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            // A non-zero code yields null. A missing group info therefore appears as null together
            // with whatever code the native side set.
            if (wErrorCode == 0)
            {
                // The result is wrapped as a plain DDObject, not a typed subclass, because the
                // only thing known about it here is its handle.
                return new DDObject(handle);
            }
            else
                return null;
        }

        /// <summary>
        /// Returns whether this custom code composition group is associated to a group-info AP-Node.
        /// </summary>
        /// <returns></returns>
        public bool HasGroupInfo()
             => CustomCodeCompositionGroupHasGroupInfoWrapper(handle);

        /// <summary>
        /// This method inserts a custom code composition object.
        /// This action has the same effect as creating a new object and naming the resulting DD object with the name passed to the method as parameter.
        /// The method returns the custom code composition object.
        /// </summary>
        /// <param name="pCustomCodeCompositionName"></param>
        /// <param name="wErrorCode"></param>
        /// <param name="bLeaveExistingObjectUntouched"></param>
        /// <returns></returns>
        public CustomCodeComposition AddCustomCodeComposition(string pCustomCodeCompositionName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // this.handle is required because the local handle shadows the field.
            uint handle = CustomCodeCompositionGroupAddCustomCodeCompositionNameWrapper(this.handle, pCustomCodeCompositionName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The returned handle is trusted only on code 0. Any other code gives null, even if a
            // handle came back.
            if (wErrorCode == 0)
            {
                // The composition is opened by its DD handle, so it refers to the object just
                // inserted into this group.
                return new CustomCodeComposition(handle);
            }
            else
                return null;
        }

        /// <summary>
        /// This method inserts a custom code composition group object. This action has the same effect as creating a new object and naming the resulting DD object with the name passed to the method as parameter. The method returns the new custom code composition group object.
        /// </summary>
        /// <param name="pCustomCodeCompositionGroupName"></param>
        /// <param name="wErrorCode"></param>
        /// <param name="bLeaveExistingObjectUntouched"></param>
        /// <returns></returns>
        public CustomCodeCompositionGroup AddCustomCodeCompositionGroup(string pCustomCodeCompositionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // this.handle is required because the local handle shadows the field.
            uint handle = CustomCodeCompositionGroupAddCustomCodeCompositionGroupNameWrapper(this.handle, pCustomCodeCompositionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Code 0 is the only success value. Every other code returns null.
            if (wErrorCode == 0)
            {
                // The nested group is opened by its DD handle through the uint constructor.
                return new CustomCodeCompositionGroup(handle);
            }
            else
                return null;
        }

        /// <summary>
        /// This method sets all children for this custom code composition group. It is possible to overwrite children.
        /// There are no children to be set for this kind of DD object.
        /// see MLIB meta documentation for more detailed information about standard children.
        /// </summary>
        /// <returns></returns>
        public override ushort AddDefaultChildren()
        => CustomCodeCompositionGroupAddDefaultChildrenWrapper(handle);

        /// <summary>
        /// The constructor creates a new custom code composition group with the name defined in mObjectName, the parent custom code composition instance with the handle hDDObject.
        /// </summary>
        /// <param name="pObjectName">The name of the CustomCodeCompositionGroup-DD-Object</param>
        /// <param name="hDDParent">The parent's DD-object (variable and data type) or  (TargetLink) DD-object; Can be TL_ObjectHandleNULL if it has no parent</param>
        /// <param name="wErrorCode">The Code returned to the error. 0 == NoError</param>
        /// <param name="bSetSubItemsToDefault">Parameter that describes if the custom code composition group instance shall be initialized with Children (=true) or not (=false)</param>
        public CustomCodeCompositionGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
            => handle = CustomCodeCompositionGroupCustomCodeCompositionGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);

        /// <summary>
        /// The constructor opens the existing custom code composition group with known DD handle hDDObject
        /// </summary>
        /// <param name="hDDObject">The DD handle of the customcodecompositiongroup; Can be TL_ObjectHandleNULL if there is no Group existing</param>
        public CustomCodeCompositionGroup(uint hDDObject)
            => handle = CustomCodeCompositionGroupCustomCodeCompositionGroupSecondWrapper(hDDObject);

        /// <summary>
        /// The standard constructor creates a new custom code composition group with no relations to a certain DD object.
        /// You can pass the object to CreateObject to initialize it as a certain DD object.
        /// </summary>
        public CustomCodeCompositionGroup()
            => handle = CustomCodeCompositionGroupCustomCodeCompositionGroupDefaultWrapper();

        /// <summary>
        /// The copy-constructor initializes this custom code composition group with the properties given in another custom code composition group object DOB.
        /// </summary>
        /// <param name="DOB">CustomCodeCompositionGroup DD-Object</param>
        public CustomCodeCompositionGroup(CustomCodeCompositionGroup DOB)
            => handle = CustomCodeCompositionGroupCustomCodeCompositionGroupThirdWrapper(DOB.handle);

        /// <summary>
        /// The constructor opens the TargetLink-DD-File at path pPath to open the Custom Code Composition Group located at the TargetLinkPath pPath.
        /// </summary>
        /// <param name="pPath"> The path to the ASAP2-File or the TargetLink-DataDictionary-DD-File</param>
        /// <param name="wErrorCode">The Code returned to the error. 0 == NoError</param>
        public CustomCodeCompositionGroup(string pPath, ref ushort wErrorCode)
            => handle = CustomCodeCompositionGroupCustomCodeCompositionGroupFourthWrapper(pPath, out wErrorCode);

        /// <summary>
        /// Returns the object kind of this custom code composition group.
        /// </summary>
        /// <returns></returns>
        public override ObjectKindEnum GetObjectKindID()
            => ObjectKindEnum.CustomCodeCompositionGroup;
    }
}
