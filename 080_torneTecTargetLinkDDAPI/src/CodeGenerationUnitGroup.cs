using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    ///<summary>
    /// Container for <see cref="CodeGenerationUnit"/> and <see cref="CodeGenerationUnitGroup"/> objects.
    /// </summary>
    public class CodeGenerationUnitGroup : DDObject {
        // SetGroupInfoDescription
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pString);

        ///<summary>
        /// Sets a textual description of the selected object. You get access to the extended textual description using <see cref="CodeGenerationUnitGroup.GetGroupInfo" />.
        ///</summary>
        /// <param name="pString">Description text</param>
        /// <returns>ConstResultValues_OK if the textual description was successfully changed, see error message otherwise.</returns>
        /// <seealso cref="DDObject.GetDescription" /><seealso cref="DDObject.GetDescriptionKanji" /><seealso cref="DDObject.GetDescriptionKanjiRaw"/><seealso cref="DDObject.SetDescription" />
        /// <seealso cref="DDObject.SetDescriptionKanji" /><seealso cref="DDObject.SetDescriptionKanjiRaw" /> <seealso cref="DDObject.GetDescriptionAndKanjiDescription" />
        public UInt16 SetGroupInfoDescription(String pString)
        {
            // The description string is marshaled as wide characters by WcharMarshaler, so
            // non-ASCII text passes through unchanged; the native result code is returned as is.
            return CodeGenerationUnitGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        // GetGroupInfoDescription
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out String pString);

        ///<summary>
        /// Obtains a textual description of this object. To get access to the extended textual description you have to use the <see cref="CodeGenerationUnitGroup.GetGroupInfo" />.
        ///</summary>
        /// <param name="pString">Description text</param>
        /// <returns>ConstResultValues_OK if the textual description was found, see error message otherwise.</returns>
        /// <seealso cref="DDObject.GetDescription" /><seealso cref="DDObject.GetDescriptionKanji" /><seealso cref="DDObject.GetDescriptionKanjiRaw"/><seealso cref="DDObject.SetDescription" />
        /// <seealso cref="DDObject.SetDescriptionKanji" /><seealso cref="DDObject.SetDescriptionKanjiRaw" /> <seealso cref="DDObject.GetDescriptionAndKanjiDescription" />
        public UInt16 GetGroupInfoDescription(ref String pString)
        {
            // pString is filled by the native side through an out parameter, so whatever the
            // caller passed in is replaced even when the call fails.
            return CodeGenerationUnitGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        // CreateGroupInfo
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        ///<summary>
        /// Generates an extended textual description (info text). If necessary, the info text will be created without default children and will never be overwritten.
        ///</summary>
        /// <returns>ConstResultValues_OK if the info text was successfully created, see error message otherwise.</returns>
        public UInt16 CreateGroupInfo()
        {
            // The result code comes straight from the native layer; 0 (ConstResultValues_OK) means
            // success, as in every other call here.
            return CodeGenerationUnitGroupCreateGroupInfoNameWrapper(handle);
        }

        // GetGroupInfo
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CodeGenerationUnitGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        ///<summary>
        /// Obtains the extended textual description (info text) of a selected torneTec object. 
        ///</summary>
        /// <param name="wErrorCode">Retrieved error code</param>
        /// <returns>handle of the info text.</returns>
        /// <seealso cref="DDObject.HasGroupInfo" />
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The native call reports failure only through wErrorCode; the returned value is a raw
            // handle and means nothing unless the code is 0.
            UInt32 ret = CodeGenerationUnitGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // Any nonzero error code yields null rather than a wrapper around a possibly invalid
            // handle, so callers must check for null before use.
            return wErrorCode == 0 ? new DDObject(ret) : null;
        }

        // HasGroupInfo
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean CodeGenerationUnitGroupHasGroupInfoWrapper(IntPtr pDob);

        ///<summary>
        /// Checks whether there is an extended textual description (info text) for this object.
        ///</summary>
        /// <returns>true if there is an info text , or false otherwise.</returns>
        public bool HasGroupInfo()
        {
            // The native bool is marshaled as a single byte (I1); changing that attribute would
            // make the return value read the wrong width.
            return CodeGenerationUnitGroupHasGroupInfoWrapper(handle);
        }

        // AddCodeGenerationUnit
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CodeGenerationUnitGroupAddCodeGenerationUnitNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pCodeGenerationUnitName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        ///<summary>
        /// Adds a <see cref="CodeGenerationUnit"/> to this <see cref="CodeGenerationUnitGroup"/> object.
        ///</summary>
        /// <param name="pCodeGenerationUnitName">Code generation unit name</param>
        /// <param name="wErrorCode">Retrieved error code</param>
        /// <param name="bLeaveExistingObjectUntouched">If an object with <tt>same name</tt> exists: <tt>true</tt> leaves the existing DDObject untouched, while <tt>false</tt> modifies it</param>
        /// <returns>The new code generation unit; <tt>null</tt> in case of errors.</returns>
        /// <seealso cref="DDObject.AddDefaultChildren" /> <seealso cref="CodeGenerationUnitGroup.AddCodeGenerationUnitGroup" />
        public CodeGenerationUnit AddCodeGenerationUnit(String pCodeGenerationUnitName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched is passed through unchanged, so whether a duplicate
            // name reuses or modifies the existing object is decided natively.
            UInt32 ret = CodeGenerationUnitGroupAddCodeGenerationUnitNameWrapper(handle, pCodeGenerationUnitName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only error code 0 produces a wrapper; the returned handle is wrapped through the
            // UInt32 constructor of CodeGenerationUnit.
            return wErrorCode == 0 ? new CodeGenerationUnit(ret) : null;
        }

        // AddCodeGenerationUnitGroup
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CodeGenerationUnitGroupAddCodeGenerationUnitGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pCodeGenerationUnitGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        ///<summary>
        /// Adds a <see cref="CodeGenerationUnitGroup"/> to this <see cref="CodeGenerationUnitGroup"/> object.
        ///</summary>
        /// <param name="pCodeGenerationUnitGroupName">Code generation unit group name</param>
        /// <param name="wErrorCode">Retrieved error code</param>
        /// <param name="bLeaveExistingObjectUntouched">If an object with <tt>same name</tt> exists: <tt>true</tt> leaves the existing DDObject untouched, while <tt>false</tt> modifies it</param>
        /// <returns>The new code generation unit group; <tt>null</tt> in case of errors.</returns>
        /// <seealso cref="DDObject.AddDefaultChildren" /> <seealso cref="CodeGenerationUnitGroup.AddCodeGenerationUnit" />
        public CodeGenerationUnitGroup AddCodeGenerationUnitGroup(String pCodeGenerationUnitGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Duplicate names follow the same rule as AddCodeGenerationUnit, controlled by
            // bLeaveExistingObjectUntouched.
            UInt32 ret = CodeGenerationUnitGroupAddCodeGenerationUnitGroupNameWrapper(handle, pCodeGenerationUnitGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A nested group is wrapped with the UInt32 constructor, which asks the native layer
            // for a fresh object pointer for this handle.
            return wErrorCode == 0 ? new CodeGenerationUnitGroup(ret) : null;
        }

        // AddDefaultChildren
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 CodeGenerationUnitGroupAddDefaultChildrenWrapper(IntPtr pDob);

        ///<summary>
        /// Adds default children to this object.
        ///</summary>
        /// <returns>ConstResultValues_OK if the object has been successfully created, see error message otherwise.</returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject version so the group-specific native entry point is used for
            // this object kind.
            return CodeGenerationUnitGroupAddDefaultChildrenWrapper(handle);
        }

        // CodeGenerationUnitGroupFirstWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitGroupCodeGenerationUnitGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        ///<summary>
        /// a professional constructor designed for the needs of our own applications [internal]
        ///</summary>
        /// <param name="pObjectName">--</param>
        /// <param name="hDDParent">--</param>
        /// <param name="wErrorCode">--</param>
        /// <param name="bSetSubItemsToDefault">--</param>
        public CodeGenerationUnitGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object name here is marshaled as an ANSI string (LPStr), unlike the
            // wide-character names used by the Add methods, so names outside the ANSI code page
            // may not survive this path.
            handle = CodeGenerationUnitGroupCodeGenerationUnitGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
         }

        // CodeGenerationUnitGroupSecondWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitGroupCodeGenerationUnitGroupSecondWrapper(UInt32 hDDObject);

        ///<summary>
        /// Covering constructor for internal use [internal]
        ///</summary>
        /// <param name="hDDObject">--</param>
        public CodeGenerationUnitGroup(UInt32 hDDObject) {
          // The UInt32 value is a data dictionary handle; the native layer returns the pointer
          // that every other method then passes as pDob.
          handle = CodeGenerationUnitGroupCodeGenerationUnitGroupSecondWrapper(hDDObject);
        }

        // CodeGenerationUnitGroupDefaultWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitGroupCodeGenerationUnitGroupDefaultWrapper();

        ///<summary>
        /// empty DOB constructor for internal dsdddmapiNetWrapper1 usage only]
        ///</summary>
        public CodeGenerationUnitGroup() {
            // The handle comes from the native default constructor; whatever object it refers to
            // is decided there.
            handle = CodeGenerationUnitGroupCodeGenerationUnitGroupDefaultWrapper();
        }

        // CodeGenerationUnitGroupThirdWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitGroupCodeGenerationUnitGroupThirdWrapper(IntPtr DOB);

        ///<summary>
        /// Copy constructor [internal]
        ///</summary>
        /// <param name="DOB">--</param>
        public CodeGenerationUnitGroup(CodeGenerationUnitGroup DOB) {
            // Only the source's native pointer is passed; the new wrapper gets its own pointer
            // back from the native copy call.
            handle = CodeGenerationUnitGroupCodeGenerationUnitGroupThirdWrapper(DOB.handle);
        }

        // CodeGenerationUnitGroupFourthWrapper
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CodeGenerationUnitGroupCodeGenerationUnitGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pPath, out UInt16 wErrorCode);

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
        public CodeGenerationUnitGroup(String pPath, ref UInt16 wErrorCode) {
          // The error code is written by the native side; the handle is assigned regardless of its
          // value, so callers must check wErrorCode themselves.
          handle=CodeGenerationUnitGroupCodeGenerationUnitGroupFourthWrapper(pPath,out wErrorCode);
        }

        /// <summary>
        /// Retrieves the kind of the ModelConnector Object Browser entry.
        /// </summary>
        /// <returns>Returns the object's kind <tt>ObjectKindEnum</tt>, e.g. CodeGenerationUnitGroup</returns>
        public override ObjectKindEnum GetObjectKindID(){ return ObjectKindEnum.CodeGenerationUnitGroup;}

    }
}
