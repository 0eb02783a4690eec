using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{

    /// <summary>
    /// The object that combines properties in the context of header file specifications of macros and files for inclusion.
    /// </summary>
    public class PropertyValueList : DDObject
    {

    #region -------- interface: PropertyValueListAddProperty --------

        /// <summary>
        /// Both the property name and its value go through the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListAddPropertyWrapper")]
        static extern System.UInt16 PropertyValueListAddPropertyWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPropertyName, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Adds or sets a property and sets its value.
        /// </summary>
        /// <param name="pPropertyName">Name of the property to add or set.</param>
        /// <param name="pString">Text that describes the value of the property or the property itself.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK, DEMA_ERR_PROT_MOD, DEMA_ERR_VALUE_FORM.</returns>
        /// <remarks>Encode quotation marks in the text that describes a property by using a backslash 
        /// and quotation mark (\") or by using a quotation in single quotes (\u0022). For more information, see "About UTF-8 and Unicode".
        /// 
        /// If the property already exists, the function overwrites the property's value.
        /// 
        /// If you want to add a macro and specify its value at the same time, use the method 
        /// <see cref="AddProperty(System.String,System.String) AddProperty()"/>. </remarks>
        public System.UInt16 AddProperty(String pPropertyName, String pString)
        {
            // Adding a property that already exists overwrites its value; the returned code is the
            // only sign of failure.
            return PropertyValueListAddPropertyWrapper(handle, pPropertyName, pString);
        }

    #endregion

    #region -------- interface: PropertyValueListGetProperty --------

        /// <summary>
        /// The property name is marshaled as ANSI LPStr here, unlike AddProperty, which sends it as
        /// a wide string; a name containing characters outside the system code page may therefore
        /// be found by one call and not the other.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListGetPropertyWrapper")]
        static extern System.UInt16 PropertyValueListGetPropertyWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)]String pPropertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Gets the value of the specified property.
        /// </summary>
        /// <param name="pPropertyName">Name of the property whose value is to get.</param>
        /// <param name="pString">Handle of the property value;empty string: property does not exist.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 GetProperty(String pPropertyName, ref String pString)
        {
            // The caller's ref value is ignored because it is forwarded as out and always
            // replaced.
            return PropertyValueListGetPropertyWrapper(handle, pPropertyName, out pString);
        }

    #endregion

    #region -------- interface: PropertyValueListAddPropertyValueList --------

        /// <summary>
        /// Child handle as return value, status through out, reuse flag last.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListAddPropertyValueListNameWrapper")]
        static extern System.UInt32 PropertyValueListAddPropertyValueListNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPropertyValueListName, out System.UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds a property value list as child to the property value list.
        /// </summary>
        /// <remarks>You can add a maximum of 100 property value lists as direct children of a property value list.</remarks>
        /// <param name="pPropertyValueListName">Name of the property value list to add.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <param name="bLeaveExistingObjectUntouched">true, TargetLink does not create a new object if an object with the same name already exists.</param>
        /// <returns>Handle to the property value list; NULL if no property value list handle is retrieved.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        public PropertyValueList AddPropertyValueList(String pPropertyValueListName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // wErrorCode is always set by the native call.
            UInt32 tresult__ = PropertyValueListAddPropertyValueListNameWrapper(handle, pPropertyValueListName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only zero leads to a wrapped child; on any other code the handle is discarded.
            if (wErrorCode == 0)
            {
               // Wrapping calls the handle constructor, which makes one more native call.
               return new PropertyValueList(tresult__);
            }
            // Null always pairs with a nonzero status in wErrorCode.
            return null;
        }

    #endregion

    #region -------- interface: PropertyValueListAddDefaultChildren --------

        /// <summary>
        /// Kind-specific native entry point for default children.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListAddDefaultChildrenWrapper")]
        static extern System.UInt16 PropertyValueListAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Managed wrapper method for <see cref="DDObject.AddDefaultChildren() AddDefaultChildren()"/>.
        /// Please see description there.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            // Status code is returned unchanged.
            return PropertyValueListAddDefaultChildrenWrapper(handle);
        }

    #endregion

    #region -------- interface: PropertyValueList --------

        /// <summary>
        /// The object name travels as ANSI LPStr, not through the wide-character marshaler used
        /// elsewhere.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListPropertyValueListFirstWrapper")]
        static extern IntPtr PropertyValueListPropertyValueListFirstWrapper([MarshalAs(UnmanagedType.LPStr)]String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
            
        /// <summary>
        /// Creates a property value list object as child of an existing object.
        /// </summary>
        /// <param name="pObjectName">Name of the object, not empty.</param>
        /// <param name="hDDParent">Handle of the parent object.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <param name="bSetSubItemsToDefault">If true, TargetLink sets all attributes to their default value.</param>
        /// <returns>Handle of the created property value list object or NULL if creation failed.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_IDENT, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_OBJ_PARENT_TYPE, DEMA_ERR_OBJ_RELATION.</returns>
        public PropertyValueList(String pObjectName, UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The instance exists even if creation failed; check wErrorCode before use.
            handle = PropertyValueListPropertyValueListFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

    #endregion

    #region -------- interface: PropertyValueList --------

        /// <summary>
        /// Converts a 32-bit data dictionary handle into the native object pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListPropertyValueListSecondWrapper")]
        static extern IntPtr PropertyValueListPropertyValueListSecondWrapper(System.UInt32 hDDObject);
            
        /// <summary>
        /// Creates a property value list object from an object that already exists.
        /// </summary>
        /// <param name="hDDObject">Handle of the existing property value list object.</param>
        /// <remarks>This constructor creates the same object twice. 
        /// 
        /// For more information, see <a href="?rhcsh=1" tocid="sectiondddotnetobjectcreationconstructors">Constructors for Existing Objects</a>.</remarks>
        public PropertyValueList(System.UInt32 hDDObject)
        {
            // No status is available, so a bad handle is only noticed by later calls.
            handle = PropertyValueListPropertyValueListSecondWrapper(hDDObject);
        }

    #endregion

    #region -------- interface: PropertyValueList --------

        /// <summary>
        /// Parameterless native factory.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListPropertyValueListDefaultWrapper")]
        static extern IntPtr PropertyValueListPropertyValueListDefaultWrapper();

        /// <summary>
        /// Constructs a property value list object with the properties:
        /// <code>
        /// 		pObjectName             = "",
        /// 		hDDParent               = 1,
        /// 		wErrorCode              = pointer to 0,
        /// 		bSetSubItemsToDefault   = false
        /// </code>
        /// Should only be used in construction operators.
        /// </summary>
        public PropertyValueList()
        {
            // No error code is reported from default construction.
            handle = PropertyValueListPropertyValueListDefaultWrapper();
        }

    #endregion

    #region -------- interface: PropertyValueList --------

        /// <summary>
        /// Copies through the native side using the source's pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListPropertyValueListThirdWrapper")]
        static extern IntPtr PropertyValueListPropertyValueListThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates a property value list object as a copy of an existing property value list object.
        /// </summary>
        /// <param name="DOB">The existing property value list object.</param>
        /// <remarks>This constructor creates the same object twice. 
        /// 
        /// For more information, see <i>Constructors for Existing Objects</i>.
        /// </remarks>
        public PropertyValueList(PropertyValueList DOB)
        {
            // DOB must not be null; its handle is read directly.
            handle = PropertyValueListPropertyValueListThirdWrapper(DOB.handle);
        }

    #endregion

    #region -------- interface: PropertyValueList --------

        /// <summary>
        /// Path lookup with status returned only through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PropertyValueListPropertyValueListFourthWrapper")]
        static extern IntPtr PropertyValueListPropertyValueListFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// Retrieves the handle of the <see cref="PropertyValueList"/> object specified by the absolute path
        /// </summary>
        /// <param name="pPath">The absolute path relative to the root in UTF-8 encoding.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <returns>The handle of the <see cref="PropertyValueList"/> object specified by pPath if existing.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OBJ_NOTEXISTS, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        public PropertyValueList(String pPath, ref System.UInt16 wErrorCode)
        {
            // A failed lookup still yields an instance; only wErrorCode shows the failure.
            handle = PropertyValueListPropertyValueListFourthWrapper(pPath, out wErrorCode);
        }

    #endregion

        /// <summary>
        /// Returns the object kind identifier of this instance (PropertyValueList)
        /// Please see the general documentation for further details.
        /// </summary>
        /// <returns>Object kind identifier (PropertyValueList).</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind identifier; no native call.
            return ObjectKindEnum.PropertyValueList;
        }
    }
}
