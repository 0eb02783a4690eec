using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    ///<summary>
    /// This object kind represents one interrupt vector or communication port at the border of a s-function for TargetLink.
    ///</summary>
    public class PortDataElement : DDObject
    {
        /// <summary>
        /// Every native entry point takes the object's native pointer first; the handle field must
        /// already be set by a constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// Handle getters report the linked object as a uint handle; wrap it in the matching class
        /// to use it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Target getters return a raw uint handle; the error code, not the handle value, decides
        /// whether it is valid.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementGetVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetReplaceableDataItemRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetReplaceableDataItemRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetReplaceableDataItemRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetReplaceableDataItemRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementGetReplaceableDataItemRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetIDWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// The ID is read back through WcharMarshaler; the documented result is an empty string
        /// when no ID is set.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetIDWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetBlockVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetBlockVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetBlockVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetBlockVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementGetBlockVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetBufferVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementSetBufferVariableRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetBufferVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementGetBufferVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementGetBufferVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// A duplicate name does not fail by default; the bool chooses whether the existing child
        /// keeps or resets its values.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementAddPortDataElementNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPortDataElementName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementCreateComponentsNameWrapper(IntPtr pDob);

        /// <summary>
        /// This returns a uint handle for the StructComponents subelement, which the managed side
        /// wraps only as a plain DDObject.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementGetComponentsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The return value is marshaled as a one-byte I1 so the native bool is read correctly;
        /// default bool marshaling would read four bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PortDataElementHasComponentsWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint PortDataElementAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort PortDataElementAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), unlike the paths, which go
        /// through the custom marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortDataElementPortDataElementFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Wraps an existing object by handle; no error code is returned, so an invalid handle is
        /// not reported here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortDataElementPortDataElementSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortDataElementPortDataElementDefaultWrapper();

        /// <summary>
        /// The copy is made from the source's native pointer, not from its handle number.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortDataElementPortDataElementThirdWrapper(IntPtr DOB);

        /// <summary>
        /// The path is marshaled through WcharMarshaler as a wide string, and failure is reported
        /// only through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PortDataElementPortDataElementFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);


        ///<summary>
        /// Sets a variable for PortDataElement.
        ///</summary>
        ///<param name="hDDObject">
        /// Unique handle of the object to be used as the target.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetVariableRef(uint hDDObject) { return PortDataElementSetVariableRefHandleWrapper(handle, hDDObject); }

        ///<summary>
        /// Sets a variable for the PortDataElement by using a reference string.
        ///</summary>
        ///<param name="pRefPath">
        /// Reference string of the variable to be linked.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetVariableRef(string pRefPath) { return PortDataElementSetVariableRefStringWrapper(handle, pRefPath); }

        ///<summary>
        /// Gets the variable defined for the PortDataElementif known. The variable can be defined as the target.
        ///</summary>
        ///<param name="hDDObject">
        /// Output param: Unique handle of the target object.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetVariableRef(ref uint hDDObject) { return PortDataElementGetVariableRefHandleWrapper(handle, out hDDObject); }

        ///<summary>
        /// Gets the reference string of the variable defined for the PortDataElement if known in reference syntax. The variable is the target.
        ///</summary>
        ///<param name="pRefPath">
        /// Reference string of the target variable.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetVariableRef(ref string pRefPath) { return PortDataElementGetVariableRefStringWrapper(handle, out pRefPath); }

        ///<summary>
        /// It is an utility function, most likely will be removed during the next releases.
        ///</summary>
        ///<param name="wErrorCode">
        /// Returns zero if succeeded
        ///</param>
        ///<returns>
        /// The referenced <code>Variable</code> object, or null if an error occurs.
        ///</returns>
        public Variable GetVariableRefTarget(ref ushort wErrorCode) { var retdob = PortDataElementGetVariableRefTargetWrapper(handle, out wErrorCode); if (wErrorCode == 0) return new Variable(retdob); else return null; }

        ///<summary>
        /// Sets a sublevel replaceable data item for PortDataElement.
        ///</summary>
        ///<param name="hDDObject">
        /// Unique handle of the object to be used as the target.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetReplaceableDataItemRef(uint hDDObject) { return PortDataElementSetReplaceableDataItemRefHandleWrapper(handle, hDDObject); }

        ///<summary>
        /// Sets a sublevel replaceable data item for the PortDataElement by using a reference string.
        ///</summary>
        ///<param name="pRefPath">
        /// Reference string of the sublevel replaceable data item to be linked.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetReplaceableDataItemRef(string pRefPath) { return PortDataElementSetReplaceableDataItemRefStringWrapper(handle, pRefPath); }

        ///<summary>
        /// Gets the sublevel replaceable data item defined for the PortDataElement if known. The variable can be defined as the target.
        ///</summary>
        ///<param name="hDDObject">
        /// Output param: Unique handle of the target object.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetReplaceableDataItemRef(ref uint hDDObject) { return PortDataElementGetReplaceableDataItemRefHandleWrapper(handle, out hDDObject); }

        ///<summary>
        /// Gets the reference string of the sublevel replaceable data item defined for the PortDataElement if known in reference syntax. The variable is the target.
        ///</summary>
        ///<param name="pRefPath">
        /// Reference string of the target sublevel replaceable data item.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetReplaceableDataItemRef(ref string pRefPath) { return PortDataElementGetReplaceableDataItemRefStringWrapper(handle, out pRefPath); }

        ///<summary>
        /// It is an utility function, most likely will be removed during the next releases.
        ///</summary>
        ///<param name="wErrorCode">
        /// Returns zero if succeeded
        ///</param>
        ///<returns>
        /// The referenced <code>ReplaceableDataItem</code> object, or null if an error occurs.
        ///</returns>
        public ReplaceableDataItem GetReplaceableDataItemRefTarget(ref ushort wErrorCode) { var retdob = PortDataElementGetReplaceableDataItemRefTargetWrapper(handle, out wErrorCode); if (wErrorCode == 0) return new ReplaceableDataItem(retdob); else return null; }

        ///<summary>
        /// Sets the unique ID of the object to be available for references. If a unique ID is set to an object it has to be unique in the whole data dictionary
        ///</summary>
        ///<param name="pString">
        /// Unique ID to be set to the object. Valid unique IDs may at most contain 128 characters. So the length of the string pString should not exceed 127 characters. Only characters can be used whose decimal Latin-1 codes are between 0 and 127, plus the euro sign and than created in syntax UTF-8.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetID(string pString) { return PortDataElementSetIDWrapper(handle, pString); }

        ///<summary>
        /// Gets the unique ID currently set for the object to be available for object references by linking.
        ///</summary>
        ///<param name="pString">
        /// Output parameter: unique ID of this object. Returns an empty string if the ID is not set.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetID(ref string pString) { return PortDataElementGetIDWrapper(handle, out pString); }

        ///<summary>
        /// Link function to define the block variable the PortDataElement is linked to.
        ///</summary>
        ///<param name="hDDObject">
        /// Unique ID that identifies the object to be used as target.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetBlockVariableRef(uint hDDObject) { return PortDataElementSetBlockVariableRefHandleWrapper(handle, hDDObject); }

        ///<summary>
        /// Links a block variable to the port data element.This method is obsolete. Please use the <code>Port.SetBlockRef</code> method instead. 
        ///</summary>
        ///<param name="pRefPath">
        /// Reference path that defines the block variable the port data element is linked to.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort SetBlockVariableRef(string pRefPath) { return PortDataElementSetBlockVariableRefStringWrapper(handle, pRefPath); }

        ///<summary>
        /// Resolves the handle of the object which is linked to the block variable the PortDataElement is linked to.
        ///</summary>
        ///<param name="hDDObject">
        /// Output parameter: Unique ID of the block variable referenced.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetBlockVariableRef(ref uint hDDObject) { return PortDataElementGetBlockVariableRefHandleWrapper(handle, out hDDObject); }

        ///<summary>
        /// Resolves the reference path of the block variable the PortDataElement is linked to.
        ///</summary>
        ///<param name="pRefPath">
        /// Output parameter: The reference path of the block variable referenced.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes.
        ///</returns>
        public ushort GetBlockVariableRef(ref string pRefPath) { return PortDataElementGetBlockVariableRefStringWrapper(handle, out pRefPath); }

        ///<summary>
        /// Resolves a BlockVariable object referenced by the PortDataElement.
        ///</summary>
        ///<param name="wErrorCode">
        /// The function returns the depending error code. If an error occurs null will be returned.
        ///</param>
        ///<returns>
        /// The function returns the <code>BlockVariable</code> object.
        ///</returns>
        public BlockVariable GetBlockVariableRefTarget(ref ushort wErrorCode) { var retdob = PortDataElementGetBlockVariableRefTargetWrapper(handle, out wErrorCode); if (wErrorCode == 0) return new BlockVariable(retdob); else return null; }

        ///<summary>
        /// Link function to define the block variable PortDataElement should be linked to.
        ///</summary>
        ///<param name="hDDObject">
        /// unique ID that identifies the object to be used as target. It must be the reference path to a variable in either the Blocks container or in the Constants container within a TargetLinkModule or in the Variables container of the TargetLinkSubsystem containing the block
        ///</param>
        ///<returns>
        /// <code>EC_DD_NO_ERROR</code>&#160; - if the function succeeds <br/> <code>EC_DD_FILE_ERROR</code>&#160; - if the file could not be written or read <br/> <code>EC_DD_FILE_NOT_FOUND</code>&#160; - if the file does not exist <br/> <code>EC_DD_GIVEN_HANDLE_NOT_VALID</code>&#160; - if the handle value is invalid <br/> <code>EC_DD_INVALID_SCOPE</code>&#160; - if specified object is not allowed in the current scope <br/> <code>EC_DD_INVALID_VALUE</code>&#160; - if an invalid value is passed
        ///</returns>
        public ushort SetBufferVariableRef(uint hDDObject) { return PortDataElementSetBufferVariableRefHandleWrapper(handle, hDDObject); }

        ///<summary>
        /// Links a block variable to the port data element.
        ///</summary>
        ///<param name="pRefPath">
        /// Reference path that defines the block variable the port data element is linked to.
        ///</param>
        ///<returns>
        /// The function returns TLDD error codes. If the function succeeds the return value is EC_DD_NO_ERROR.
        ///</returns>
        public ushort SetBufferVariableRef(string pRefPath) { return PortDataElementSetBufferVariableRefStringWrapper(handle, pRefPath); }

        ///<summary>
        /// Resolves the handle of the object which is linked to the block variable PortDataElement is linked to.
        ///</summary>
        ///<param name="hDDObject">
        /// out parameter: unique ID of the block variable referenced
        ///</param>
        ///<returns>
        /// <code>EC_DD_NO_ERROR</code>&#160; - if the function succeeds <br/> <code>EC_DD_FILE_ERROR</code>&#160; - if the file could not be written or read <br/> <code>EC_DD_FILE_NOT_FOUND</code>&#160; - if the file does not exist <br/> <code>EC_DD_GIVEN_HANDLE_NOT_VALID</code>&#160; - if the handle value is invalid <br/> <code>EC_DD_INVALID_VALUE</code>&#160; - if an invalid value is passed
        ///</returns>
        public ushort GetBufferVariableRef(ref uint hDDObject) { return PortDataElementGetBufferVariableRefHandleWrapper(handle, out hDDObject); }

        ///<summary>
        /// Resolves the reference path of the block variable PortDataElement  is linked to.
        ///</summary>
        ///<param name="pRefPath">
        /// out parameter: the reference path of the block variable referenced
        ///</param>
        ///<returns>
        /// <code>EC_DD_NO_ERROR</code>&#160; - if the function succeeds <br/> <code>EC_DD_FILE_ERROR</code>&#160; - if the file could not be written or read <br/> <code>EC_DD_FILE_NOT_FOUND</code>&#160; - if the file does not exist <br/> <code>EC_DD_MEMORY_RETURN_BUFFER_SIZE</code>&#160; - if the passed variable for the required buffer size is smaller than needed <br/> <code>EC_DD_GIVEN_HANDLE_NOT_VALID</code>&#160; - if the handle value is invalid <br/> <code>EC_DD_INVALID_VALUE</code>&#160; - if an invalid value is passed
        ///</returns>
        public ushort GetBufferVariableRef(ref string pRefPath) { return PortDataElementGetBufferVariableRefStringWrapper(handle, out pRefPath); }

        ///<summary>
        /// It is an utility function, most likely will be removed during the next releases.
        ///</summary>
        ///<param name="wErrorCode">
        /// out parameter: returns EC_DD_NO_ERROR if successful
        ///</param>
        ///<returns>
        /// The referenced <code>Variable</code> object, or null if an error occurs.
        ///</returns>
        public Variable GetBufferVariableRefTarget(ref ushort wErrorCode) { var retdob = PortDataElementGetBufferVariableRefTargetWrapper(handle, out wErrorCode); if (wErrorCode == 0) return new Variable(retdob); else return null; }

        ///<summary>
        /// Creates and adds a child object with the specified name The added object will be placed behind child objects of the same object kind and in front of other child objects or at the end of the child list. Please use either the <code>AddChildFirst</code> or the <code>AddChildLast</code> in order to place the new object at a certain position in the child list.
        ///</summary>
        ///<param name="pPortDataElementName">
        /// name of child object to add
        ///</param>
        ///<param name="wErrorCode">
        /// out parameter: TLDD error codes (if function fails)
        ///</param>
        ///<param name="bLeaveExistingObjectUntouched">
        /// <c>true</c> if the attribute values of an existing child object with the same name and ObjectKind should be preserved, <c>false</c> if the attribute values of an existing child object with the same name and ObjectKind should be reinitialized
        ///</param>
        ///<returns>
        /// handle of the PortDataElement
        ///</returns>
        public PortDataElement AddPortDataElement(string pPortDataElementName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) { var retdob = PortDataElementAddPortDataElementNameWrapper(handle, pPortDataElementName, out wErrorCode, bLeaveExistingObjectUntouched); if (wErrorCode == 0) return new PortDataElement(retdob); else return null; }

        ///<summary>
        /// Creates and adds a set of child objects that are expected for the subelement StructComponents
        ///</summary>
        ///<returns>
        /// <code>EC_DD_NO_ERROR</code>&#160; - if the function succeeds <br/> <code>EC_DD_GIVEN_HANDLE_NOT_VALID</code>&#160; - if the handle value is invalid
        ///</returns>
        public ushort CreateComponents() { return PortDataElementCreateComponentsNameWrapper(handle); }

        ///<summary>
        /// Resolves the subelement StructComponents
        ///</summary>
        ///<param name="wErrorCode">
        /// function returns TLDD error code
        ///</param>
        ///<returns>
        /// handle of the subelement <code>StructComponents</code>
        ///</returns>
        public DDObject GetComponents(ref ushort wErrorCode) { var retdob = PortDataElementGetComponentsHandleWrapper(handle, out wErrorCode); if (wErrorCode == 0) return new DDObject(retdob); else return null; }

        ///<summary>
        /// Checks whether a subelement StructComponents exists
        ///</summary>
        ///<returns>
        /// <c>true</c> if the subelement exists, otherwise <c>false</c>
        ///</returns>
        public bool HasComponents() { return PortDataElementHasComponentsWrapper(handle); }

        ///<summary>
        /// Creates and adds a child object with the specified name and kind. The added object will be placed behind child objects of the same object kind and in front of other child objects or at the end of the child list. Please use either the <code>AddChildFirst</code> or the <code>AddChildLast</code> in order to place the new object at a certain position in the child list.
        ///</summary>
        ///<param name="pUserDataName">
        /// name of child object to add
        ///</param>
        ///<param name="wErrorCode">
        /// out parameter: TLDD error codes (if function fails)
        ///</param>
        ///<param name="bLeaveExistingObjectUntouched">
        /// <c>true</c> if the attribute values of an existing child object with the same name and ObjectKind should be preserved, <c>false</c> if the attribute values of an existing child object with the same name and ObjectKind should be reinitialized
        ///</param>
        ///<returns>
        /// handle of the <code>UserData</code> object
        ///</returns>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) { var retdob = PortDataElementAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched); if (wErrorCode == 0) return new Generic(retdob); else return null; }

        ///<summary>
        /// Creates and adds a set of default child objects
        ///</summary>
        ///<returns>
        /// <code>EC_DD_NO_ERROR</code>&#160; - if the function succeeds <br/> <code>EC_DD_GIVEN_HANDLE_NOT_VALID</code>&#160; - if the handle value is invalid
        ///</returns>
        public override ushort AddDefaultChildren() { return PortDataElementAddDefaultChildrenWrapper(handle); }

        ///<summary>
        /// Creates a PortDataElement instance with attributes initialized with TLDD default values. Parent attribute is set to the given DD element. The attribute SetSubItemsToDefault defines the level of initialization. If the attribute is true all sub-subobjects will be initialized with their default values as well.
        ///</summary>
        ///<param name="pObjectName">
        /// Identifier of the DD object
        ///</param>
        ///<param name="hDDParent">
        /// Parent handle
        ///</param>
        ///<param name="wErrorCode">
        /// function returns TLDD error code
        ///</param>
        ///<param name="bSetSubItemsToDefault">
        /// convenient creation of child objects; multiple sub-levels of child objects will be created
        ///</param>
        public PortDataElement(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) { handle = PortDataElementPortDataElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault); }

        ///<summary>
        /// Creates a PortDataElement instance using the given handle to DD object.
        ///</summary>
        ///<param name="hDDObject">
        /// Handle to DD object
        ///</param>
        public PortDataElement(uint hDDObject) { handle = PortDataElementPortDataElementSecondWrapper(hDDObject); }

        ///<summary>
        /// Creates a default <code>PortDataElement</code> instance.
        ///</summary>
        public PortDataElement() { handle = PortDataElementPortDataElementDefaultWrapper(); }

        ///<summary>
        /// Creates a <code>PortDataElement</code> as a copy of another <code>PortDataElement</code>.
        ///</summary>
        ///<param name="DOB">
        /// Object to be created as a copy of.
        ///</param>
        public PortDataElement(PortDataElement DOB) { handle = PortDataElementPortDataElementThirdWrapper(DOB.handle); }

        ///<summary>
        /// Creates a TLDD object from an existing object in the current data dictionary file by using a path.
        ///</summary>
        ///<param name="pPath">
        /// String which identifies the object with respect to the data dictionary structure. This string is similar to a Windows™ path.
        ///</param>
        ///<param name="wErrorCode">
        /// Argument returns TLDD error code.
        ///</param>
        public PortDataElement(string pPath, ref ushort wErrorCode) { handle = PortDataElementPortDataElementFourthWrapper(pPath, out wErrorCode); }

        ///<summary>
        /// Returns the static ObjectKind of current object
        ///</summary>
        ///<returns>
        /// The static ObjectKind of current object
        ///</returns>
        public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.PortDataElement; }
    }
}
