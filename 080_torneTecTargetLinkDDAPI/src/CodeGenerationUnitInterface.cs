using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    ///<summary>
    /// Explicit interface of a <see cref="CodeGenerationUnit"/>. Contains <see cref="ReplaceableDataItem"/>s and <see cref="ReplaceableDataItemGroup"/>s.
    ///</summary>
    public class CodeGenerationUnitInterface : DDObject {
      // AddReplaceableDataItem
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern UInt32 CodeGenerationUnitInterfaceAddReplaceableDataItemNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pReplaceableDataItemObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

      ///<summary>
      /// Adds a <see cref="ReplaceableDataItem"/> to this <see cref="CodeGenerationUnitInterface"/> object.
      ///</summary>
      /// <remarks>
      /// The specified name has to specify a valid object i.e. can not contain dots or other forbidden characters and the objects need also need to be unique in the current scope/level.
      /// </remarks>
      /// <param name="pReplaceableDataItemObjectName">Replaceable data item object name</param>
      /// <param name="wErrorCode">Retrieved error code</param>
      /// <param name="bLeaveExistingObjectUntouched">If an object with <tt>same name</tt> exists: <tt>true</tt> leaves the existing DDObject untouched, while <tt>false</tt> modifies it</param>
      /// <returns>The new replaceable data item; <tt>null</tt> in case of errors.</returns>
      /// <seealso cref="DDObject.AddDefaultChildren" /> <seealso cref="CodeGenerationUnitInterface.AddReplaceableDataItemGroup" />
      public ReplaceableDataItem AddReplaceableDataItem(String pReplaceableDataItemObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
        // Names must be valid and unique at this level; a name with dots or other forbidden
        // characters is reported through wErrorCode, not by an exception.
        UInt32 ret = CodeGenerationUnitInterfaceAddReplaceableDataItemNameWrapper(handle, pReplaceableDataItemObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
        // Any nonzero error code returns null, so a rejected name never produces a
        // ReplaceableDataItem wrapper.
        return wErrorCode == 0 ? new ReplaceableDataItem(ret) : null;
      }

      // AddReplaceableDataItemGroup
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern UInt32 CodeGenerationUnitInterfaceAddReplaceableDataItemGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pReplaceableDataItemGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

      ///<summary>
      /// Adds a <see cref="ReplaceableDataItemGroup"/> to this <see cref="CodeGenerationUnitInterface"/> object.
      ///</summary>
      /// <remarks>
      /// The specified name has to specify a valid object i.e. can not contain dots or other forbidden characters and the objects need also need to be unique in the current scope/level.
      /// </remarks>
      /// <param name="pReplaceableDataItemGroupName">Replaceable data item group name</param>
      /// <param name="wErrorCode">Retrieved error code</param>
      /// <param name="bLeaveExistingObjectUntouched">If an object with <tt>same name</tt> exists: <tt>true</tt> leaves the existing DDObject untouched, while <tt>false</tt> modifies it</param>
      /// <returns>The new replaceable data item group; <tt>null</tt> in case of errors.</returns>
      /// <seealso cref="DDObject.AddDefaultChildren" /> <seealso cref="CodeGenerationUnitInterface.AddReplaceableDataItem" />
      public ReplaceableDataItemGroup AddReplaceableDataItemGroup(String pReplaceableDataItemGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
        // Duplicate names follow bLeaveExistingObjectUntouched: true keeps the existing group,
        // false modifies it.
        UInt32 ret = CodeGenerationUnitInterfaceAddReplaceableDataItemGroupNameWrapper(handle, pReplaceableDataItemGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
        // The group wrapper is built from the raw handle only when the native call reports 0.
        return wErrorCode == 0 ? new ReplaceableDataItemGroup(ret) : null;
      }

      // CreateReplaceableDataItems
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern UInt16 CodeGenerationUnitInterfaceCreateReplaceableDataItemsNameWrapper(IntPtr pDob);

      ///<summary>
      /// Creates replaceable data items for a code generation unit interface.
      ///</summary>
      /// <returns>ConstResultValues_OK if the replaceable data items were created successfully, otherwise, see error message.</returns>
      public UInt16 CreateReplaceableDataItems() {
        // The native result code is returned unchanged; 0 means the items were created.
        return CodeGenerationUnitInterfaceCreateReplaceableDataItemsNameWrapper(handle);
      }

      // GetReplaceableDataItems
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern UInt32 CodeGenerationUnitInterfaceGetReplaceableDataItemsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

      ///<summary>
      /// Gets the replaceable data items for a code generation unit interface.
      ///</summary>
      /// <param name="wErrorCode">Retrieved error code</param>
      /// <returns>The replaceable data items for a code generation unit interface; <tt>null</tt> in case of errors.</returns>
      public ReplaceableDataItemGroup GetReplaceableDataItems(ref UInt16 wErrorCode) {
        // The native call returns the handle of the replaceable data items container; it is
        // meaningful only if wErrorCode is 0.
        UInt32 ret = CodeGenerationUnitInterfaceGetReplaceableDataItemsHandleWrapper(handle, out wErrorCode);
        // The container is wrapped as a ReplaceableDataItemGroup, so callers can add further items
        // and groups to it.
        return wErrorCode == 0 ? new ReplaceableDataItemGroup(ret) : null;
      }

      // HasReplaceableDataItems
      [DllImport("dsdddmapiWrapper.dll")]
      [return: MarshalAs(UnmanagedType.I1)]
      private static extern bool CodeGenerationUnitInterfaceHasReplaceableDataItemsWrapper(IntPtr pDob);

      ///<summary>
      /// Checks if the replaceable data items for a code generation unit interface exist.
      ///</summary>
      /// <returns><tt>true</tt> if the replaceable data items for a code generation unit interface exist, otherwise <tt>false</tt>.</returns>
      public bool HasReplaceableDataItems() {
        // The single-byte bool marshaling must match the native return type, or the result may be
        // read incorrectly.
        return CodeGenerationUnitInterfaceHasReplaceableDataItemsWrapper(handle);
      }

      // AddDefaultChildren
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern UInt16 CodeGenerationUnitInterfaceAddDefaultChildrenWrapper(IntPtr pDob);

      ///<summary>
      /// Adds default children to this object.
      ///</summary>
      /// <returns>ConstResultValues_OK if the object has been successfully created, see error message otherwise.</returns>
      public override UInt16 AddDefaultChildren()
      {
        // Dispatches to the interface-specific native routine instead of the DDObject default.
        return CodeGenerationUnitInterfaceAddDefaultChildrenWrapper(handle);
      }

      // CodeGenerationUnitInterfaceFirstWrapper
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern IntPtr CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

      ///<summary>
      /// a professional constructor designed for the needs of our own applications [internal]
      ///</summary>
      /// <param name="pObjectName">--</param>
      /// <param name="hDDParent">--</param>
      /// <param name="wErrorCode">--</param>
      /// <param name="bSetSubItemsToDefault">--</param>
      public CodeGenerationUnitInterface(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) {
          // pObjectName is passed as ANSI (LPStr) while the Add methods use WcharMarshaler; the
          // handle is assigned even when wErrorCode reports a failure.
          handle = CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
      }

      // CodeGenerationUnitInterfaceSecondWrapper
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern IntPtr CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceSecondWrapper(UInt32 hDDObject);

      ///<summary>
      /// Covering constructor for internal use [internal]
      ///</summary>
      /// <param name="hDDObject">--</param>
      public CodeGenerationUnitInterface(UInt32 hDDObject) {
          // The native layer maps the UInt32 handle to the pointer stored in handle and used by
          // every later call.
          handle = CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceSecondWrapper(hDDObject);
      }

      // CodeGenerationUnitInterfaceDefaultWrapper
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern IntPtr CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceDefaultWrapper();

      ///<summary>
      /// empty DOB constructor for internal dsdddmapiNetWrapper1 usage only]
      ///</summary>
      public CodeGenerationUnitInterface() {
          // The native default constructor supplies the handle.
          handle = CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceDefaultWrapper();
      }

      // CodeGenerationUnitInterfaceThirdWrapper
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern IntPtr CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceThirdWrapper(IntPtr DOB);

      ///<summary>
      /// Copy constructor [internal]
      ///</summary>
      /// <param name="DOB">--</param>
      public CodeGenerationUnitInterface(CodeGenerationUnitInterface DOB) {
          // Only DOB.handle is passed; a null DOB throws NullReferenceException before the native
          // call is made.
          handle = CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceThirdWrapper(DOB.handle);
      }

      // CodeGenerationUnitInterfaceFourthWrapper
      [DllImport("dsdddmapiWrapper.dll")]
      private static extern IntPtr CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] String pPath, out UInt16 wErrorCode);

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
      public CodeGenerationUnitInterface(String pPath, ref UInt16 wErrorCode) {
          // The handle is stored without checking wErrorCode, so the caller has to inspect the
          // error code.
          handle = CodeGenerationUnitInterfaceCodeGenerationUnitInterfaceFourthWrapper(pPath, out wErrorCode);
      }

      /// <summary>
      /// Retrieves the kind of the ModelConnector Object Browser entry.
      /// </summary>
      /// <returns>Returns the object's kind <tt>ObjectKindEnum</tt>, e.g. CodeGenerationUnitInterface</returns>
      public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.CodeGenerationUnitInterface; }
    }
}
