using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    ///<summary>
    /// Container for <see cref="CodeGenerationUnitInterface"/> and <see cref="CodeGenerationUnitInterfaceGroup"/> objects.
    ///</summary>
    public class CodeGenerationUnitInterfaceGroup : DDObject {
        // SetGroupInfoDescription
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitInterfaceGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        ///<summary>
        /// Sets a textual description of the selected object. You get access to the extended textual description using <see cref="CodeGenerationUnitInterfaceGroup.GetGroupInfo" />.
        ///</summary>
        /// <param name="pString">Description text</param>
        /// <returns>ConstResultValues_OK if the textual description was successfully changed, see error message otherwise.</returns>
        /// <seealso cref="DDObject.GetDescription" /><seealso cref="DDObject.GetDescriptionKanji" /><seealso cref="DDObject.GetDescriptionKanjiRaw"/><seealso cref="DDObject.SetDescription" />
        /// <seealso cref="DDObject.SetDescriptionKanji" /><seealso cref="DDObject.SetDescriptionKanjiRaw" /> <seealso cref="DDObject.GetDescriptionAndKanjiDescription" />
        public UInt16 SetGroupInfoDescription(String pString)
        {
            // Wide-character marshaling keeps non-ASCII description text intact; the native result
            // code is returned as is.
            return CodeGenerationUnitInterfaceGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        // GetGroupInfoDescription
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitInterfaceGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

        ///<summary>
        /// Obtains a textual description of this object. To get access to the extended textual description you have to use the <see cref="CodeGenerationUnitInterfaceGroup.GetGroupInfo" />.
        ///</summary>
        /// <param name="pString">Description text</param>
        /// <returns>ConstResultValues_OK if the textual description was found, see error message otherwise.</returns>
        /// <seealso cref="DDObject.GetDescription" /><seealso cref="DDObject.GetDescriptionKanji" /><seealso cref="DDObject.GetDescriptionKanjiRaw"/><seealso cref="DDObject.SetDescription" />
        /// <seealso cref="DDObject.SetDescriptionKanji" /><seealso cref="DDObject.SetDescriptionKanjiRaw" /> <seealso cref="DDObject.GetDescriptionAndKanjiDescription" />
        public UInt16 GetGroupInfoDescription(ref String pString)
        {
            // The out string is always overwritten by the native side, even when the call fails.
            return CodeGenerationUnitInterfaceGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        // CreateGroupInfo
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitInterfaceGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        ///<summary>
        /// Generates an extended textual description (info text). If necessary, the info text will be created without default children and will never be overwritten.
        ///</summary>
        /// <returns>ConstResultValues_OK if the info text was successfully created, see error message otherwise.</returns>
        public UInt16 CreateGroupInfo()
        {
            // The native result code is returned; 0 means the info text exists after the call.
            return CodeGenerationUnitInterfaceGroupCreateGroupInfoNameWrapper(handle);
        }

        // GetGroupInfo
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CodeGenerationUnitInterfaceGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        ///<summary>
        /// Obtains the extended textual description (info text) of a selected torneTec object. 
        ///</summary>
        /// <param name="wErrorCode">Retrieved error code</param>
        /// <returns>handle of the info text.</returns>
        /// <seealso cref="DDObject.HasGroupInfo" />
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The returned handle is valid only when wErrorCode is 0; the native call gives no
            // other failure signal.
            UInt32 ret = CodeGenerationUnitInterfaceGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // A nonzero code yields null instead of a DDObject around an invalid handle.
            return wErrorCode == 0 ? new DDObject(ret) : null;
        }

        // HasGroupInfo
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean CodeGenerationUnitInterfaceGroupHasGroupInfoWrapper(IntPtr pDob);

        ///<summary>
        /// Checks whether there is an extended textual description (info text) for this object.
        ///</summary>
        /// <returns>true if there is an info text , or false otherwise.</returns>
        public bool HasGroupInfo()
        {
            // The I1 marshaling matches a one-byte native bool; the default four-byte BOOL would
            // read the wrong width.
            return CodeGenerationUnitInterfaceGroupHasGroupInfoWrapper(handle);
        }

        // AddCodeGenerationUnitInterface
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CodeGenerationUnitInterfaceGroupAddCodeGenerationUnitInterfaceNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pCodeGenerationUnitInterfaceObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        ///<summary>
        /// Adds a <see cref="CodeGenerationUnitInterface"/> to this <see cref="CodeGenerationUnitInterfaceGroup"/> object.
        ///</summary>
        /// <param name="pCodeGenerationUnitInterfaceObjectName">Code generation unit interface object name</param>
        /// <param name="wErrorCode">Retrieved error code</param>
        /// <param name="bLeaveExistingObjectUntouched">If an object with <tt>same name</tt> exists: <tt>true</tt> leaves the existing DDObject untouched, while <tt>false</tt> modifies it</param>
        /// <returns>The new code generation unit interface; <tt>null</tt> in case of errors.</returns>
        /// <seealso cref="DDObject.AddDefaultChildren" /> <seealso cref="CodeGenerationUnitInterfaceGroup.AddCodeGenerationUnitInterfaceGroup" />
        public CodeGenerationUnitInterface AddCodeGenerationUnitInterface(String pCodeGenerationUnitInterfaceObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Interface names are marshaled as wide strings, and duplicates are handled natively
            // according to bLeaveExistingObjectUntouched.
            UInt32 ret = CodeGenerationUnitInterfaceGroupAddCodeGenerationUnitInterfaceNameWrapper(handle, pCodeGenerationUnitInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only error code 0 yields a CodeGenerationUnitInterface; otherwise the caller gets
            // null and the code in wErrorCode.
            return wErrorCode == 0 ? new CodeGenerationUnitInterface(ret) : null;
        }

        // AddCodeGenerationUnitInterfaceGroup
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CodeGenerationUnitInterfaceGroupAddCodeGenerationUnitInterfaceGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pCodeGenerationUnitInterfaceGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        ///<summary>
        /// Adds a <see cref="CodeGenerationUnitInterfaceGroup"/> to this <see cref="CodeGenerationUnitInterfaceGroup"/> object.
        ///</summary>
        /// <param name="pCodeGenerationUnitInterfaceGroupName">Code generation unit interface group name</param>
        /// <param name="wErrorCode">Retrieved error code</param>
        /// <param name="bLeaveExistingObjectUntouched">If an object with <tt>same name</tt> exists: <tt>true</tt> leaves the existing DDObject untouched, while <tt>false</tt> modifies it</param>
        /// <returns>The new code generation unit interface group; <tt>null</tt> in case of errors.</returns>
        /// <seealso cref="DDObject.AddDefaultChildren" /> <seealso cref="CodeGenerationUnitInterfaceGroup.AddCodeGenerationUnitInterface" />
        public CodeGenerationUnitInterfaceGroup AddCodeGenerationUnitInterfaceGroup(String pCodeGenerationUnitInterfaceGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Nested interface groups follow the same duplicate-name rule as
            // AddCodeGenerationUnitInterface.
            UInt32 ret = CodeGenerationUnitInterfaceGroupAddCodeGenerationUnitInterfaceGroupNameWrapper(handle, pCodeGenerationUnitInterfaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The nested group wrapper goes through the UInt32 constructor, which asks the native
            // layer for its own pointer.
            return wErrorCode == 0 ? new CodeGenerationUnitInterfaceGroup(ret) : null;
        }

        // AddDefaultChildren
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitInterfaceGroupAddDefaultChildrenWrapper(IntPtr pDob);

        ///<summary>
        /// Adds default children to this object.
        ///</summary>
        /// <returns>ConstResultValues_OK if the object has been successfully created, see error message otherwise.</returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides DDObject so the interface-group native routine adds the default children.
            return CodeGenerationUnitInterfaceGroupAddDefaultChildrenWrapper(handle);
        }

        // CodeGenerationUnitInterfaceGroupFirstWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        ///<summary>
        /// a professional constructor designed for the needs of our own applications [internal]
        ///</summary>
        /// <param name="pObjectName">--</param>
        /// <param name="hDDParent">--</param>
        /// <param name="wErrorCode">--</param>
        /// <param name="bSetSubItemsToDefault">--</param>
        public CodeGenerationUnitInterfaceGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // ANSI name marshaling here differs from the wide strings used elsewhere, and the
            // handle is kept whatever wErrorCode reports.
            handle = CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
         }

        // CodeGenerationUnitInterfaceGroupSecondWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupSecondWrapper(UInt32 hDDObject);

        ///<summary>
        /// Covering constructor for internal use [internal]
        ///</summary>
        /// <param name="hDDObject">--</param>
        public CodeGenerationUnitInterfaceGroup(UInt32 hDDObject) {
          // Converts the UInt32 data dictionary handle into the native pointer used by all later
          // calls.
          handle = CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupSecondWrapper(hDDObject);
        }

        // CodeGenerationUnitInterfaceGroupDefaultWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupDefaultWrapper();

        ///<summary>
        /// empty DOB constructor for internal dsdddmapiNetWrapper1 usage only]
        ///</summary>
        public CodeGenerationUnitInterfaceGroup() {
            // The handle comes from the native default constructor.
            handle = CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupDefaultWrapper();
        }

        // CodeGenerationUnitInterfaceGroupThirdWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupThirdWrapper(IntPtr DOB);

        ///<summary>
        /// Copy constructor [internal]
        ///</summary>
        /// <param name="DOB">--</param>
        public CodeGenerationUnitInterfaceGroup(CodeGenerationUnitInterfaceGroup DOB) {
            // Passes only the source pointer; a null DOB fails before the native call.
            handle = CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupThirdWrapper(DOB.handle);
        }

        // CodeGenerationUnitInterfaceGroupFourthWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pPath, out UInt16 wErrorCode);

        ///<summary>
        /// deprecated constructor used for setting the ProjectName, TeamName and UserName [internal].
        ///</summary>
        /// <remarks>
        /// <note type="caution">
        /// The RCP is no longer supported.
        /// </note>
        ///</remarks>
        /// <param name="pPath">--</param>
        /// <param name="wErrorCode">--</param>
        public CodeGenerationUnitInterfaceGroup(String pPath, ref UInt16 wErrorCode) {
          // The handle is assigned without checking the error code written by the native side.
          handle=CodeGenerationUnitInterfaceGroupCodeGenerationUnitInterfaceGroupFourthWrapper(pPath,out wErrorCode);
        }

        /// <summary>
        /// Retrieves the kind of the ModelConnector Object Browser entry.
        /// </summary>
        /// <returns>Returns the object's kind <tt>ObjectKindEnum</tt>, e.g. CodeGenerationUnitInterfaceGroup</returns>
        public override ObjectKindEnum GetObjectKindID(){ return ObjectKindEnum.CodeGenerationUnitInterfaceGroup;}

    }
}
