using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{

    /// <summary>
    /// Applies write protection to specified code or data objects.
    /// </summary>
    public class ProtectionMechanism : DDObject
    {

    #region -------- interface: ProtectionMechanismSetDescription --------

        /// <summary>
        /// The description string is passed through the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismSetDescriptionWrapper")]
        static extern System.UInt16 ProtectionMechanismSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Sets the text <i>pString</i> to describe the protection mechanism.
        /// </summary>
        /// <param name="pString">Description of the protection mechanism.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK.</returns>
        /// <remarks>Depending on the setting of <i>pString</i>, TargetLink does the following:
        ///    
        /// Additional information in the TargetLink documentation
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_ColName_pString_Id.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\><i>pString</i> is "" (empty string)\<br /\>
        /// Information is deleted. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>  
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_ColName_pString_Id.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\><i>pString</i> is NULL\<br /\>
        /// Error \<a href="?rhcsh=1" tocid="DEMA_ERR_INVALID_USAGE_Id"\>DEMA_ERR_INVALID_USAGE\</a\>. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>  
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_Conditional.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\>Otherwise\<br /\>
        /// Information is changed. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///    </remarks>
        public System.UInt16 SetDescription(String pString)
        {
            // The status code is returned unchanged and never turned into an exception.
            return ProtectionMechanismSetDescriptionWrapper(handle, pString);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetDescription --------

        /// <summary>
        /// Out string produced by the wide-character marshaler on return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetDescriptionWrapper")]
        static extern System.UInt16 ProtectionMechanismGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Gets the pointer of the string <i>pString</i> that contains the description of the protection mechanism.
        /// </summary>
        /// <param name="pString">Text that is used to describe the protection mechanism.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 GetDescription(ref String pString)
        {
            // The caller's ref value is ignored and replaced.
            return ProtectionMechanismGetDescriptionWrapper(handle, out pString);
        }

    #endregion

    #region -------- interface: ProtectionMechanismSetKind --------

        /// <summary>
        /// The enum is passed by value, so its underlying integer values must match what the native
        /// side expects; reordering or renumbering ProtectionMechanismKindEnum would change what is
        /// stored.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismSetKindStringWrapper")]
        static extern System.UInt16 ProtectionMechanismSetKindStringWrapper(IntPtr pDob, ProtectionMechanismKindEnum enumValue);

        /// <summary>
        /// Sets the kind of write protection.
        /// </summary>
        /// <param name="enumValue">
        /// The possible values for the file noes are:
        /// <ul><li>"off"; Disable all protection mechanisms.</li>
        /// <li>"refOnly"; Protect reference only (functions only).</li>
        /// <li>"macro"; Generate macro definition that protects the entire code image.</li>
        /// </ul></param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK.</returns>
        public System.UInt16 SetKind(ProtectionMechanismKindEnum enumValue)
        {
            // No managed check is made that enumValue is a defined member; an undefined value goes
            // to the native side as is.
            return ProtectionMechanismSetKindStringWrapper(handle, enumValue);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetKind --------

        /// <summary>
        /// The kind comes back as a raw enum value, which can hold a number that no named member
        /// covers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetKindStringWrapper")]
        static extern System.UInt16 ProtectionMechanismGetKindStringWrapper(IntPtr pDob, out ProtectionMechanismKindEnum enumValue);

        /// <summary>
        /// Gets the kind of write protection.
        /// </summary>
        /// <param name="enumValue">
        /// The possible values for the file noes are:
        /// <ul><li>"off"; Disable all protection mechanisms.</li>
        /// <li>"refOnly"; Protect reference only (functions only).</li>
        /// <li>"macro"; Generate macro definition that protects the entire code image.</li>
        /// </ul></param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 GetKind(ref ProtectionMechanismKindEnum enumValue)
        {
            // The caller's ref value is ignored and overwritten.
            return ProtectionMechanismGetKindStringWrapper(handle, out enumValue);
        }

    #endregion

    #region -------- interface: ProtectionMechanismSetResourceRef --------

        /// <summary>
        /// Overload taking a 32-bit handle for the resource; the string overload below takes a path
        /// instead.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismSetResourceRefHandleWrapper")]
        static extern System.UInt16 ProtectionMechanismSetResourceRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);

        /// <summary>
        /// Sets the reference to the resource <i>hDDObject</i>.
        /// </summary>
        /// <param name="hDDObject">Handle of the resource.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 SetResourceRef(System.UInt32 hDDObject)
        {
            // Status code returned unchanged.
            return ProtectionMechanismSetResourceRefHandleWrapper(handle, hDDObject);
        }

    #endregion

    #region -------- interface: ProtectionMechanismSetResourceRef --------

        /// <summary>
        /// Path overload; the path goes through the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismSetResourceRefStringWrapper")]
        static extern System.UInt16 ProtectionMechanismSetResourceRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Sets the reference to the resource specified by the absolute path <i>pRefPath</i>.
        /// </summary>
        /// <param name="pRefPath">The absolute path relative to the root in UTF-8 encoding.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_OBJ_NOTEXISTS, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 SetResourceRef(String pRefPath)
        {
            // Status code returned unchanged.
            return ProtectionMechanismSetResourceRefStringWrapper(handle, pRefPath);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetResourceRef --------

        /// <summary>
        /// The handle is read through an explicit Out parameter; a zero value stands for no
        /// reference set.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetResourceRefHandleWrapper")]
        static extern System.UInt16 ProtectionMechanismGetResourceRefHandleWrapper(IntPtr pDob, [Out] out System.UInt32 hDDObject);

        /// <summary>
        /// Gets the reference to the resource (handle).
        /// </summary>
        /// <param name="hDDObject">Handle of the resource or NULL in case that a reference was not yet set.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK.</returns>
        public System.UInt16 GetResourceRef(ref System.UInt32 hDDObject)
        {
            // The caller's ref value is ignored and overwritten.
            return ProtectionMechanismGetResourceRefHandleWrapper(handle, out hDDObject);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetResourceRef --------

        /// <summary>
        /// This getter uses a different custom marshaler, CharMarshaler, than the wide-character
        /// one used to set the same path, so the returned string is decoded as narrow characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetResourceRefStringWrapper")]
        static extern System.UInt16 ProtectionMechanismGetResourceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Gets the absolute path of the resource.
        /// </summary>
        /// <param name="pRefPath">The absolute resource path relative to the root in UTF-8 encoding; empty string: no resource was referenced.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK, DEMA_ERR_OBJ_NOTEXISTS.</returns>
        public System.UInt16 GetResourceRef(ref String pRefPath)
        {
            // An empty string signals that no resource is referenced; the caller's ref value is
            // ignored.
            return ProtectionMechanismGetResourceRefStringWrapper(handle, out pRefPath);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetResourceRefTarget --------

        /// <summary>
        /// Handle as return value, status through out.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetResourceRefTargetWrapper")]
        static extern System.UInt32 ProtectionMechanismGetResourceRefTargetWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Gets the handle to the selected resource.
        /// </summary>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <returns>Handle to the selected resource.</returns>
        public Resource GetResourceRefTarget(ref System.UInt16 wErrorCode)
        {
            // wErrorCode is always set by the native call.
            UInt32 tresult__ = ProtectionMechanismGetResourceRefTargetWrapper(handle, out wErrorCode);
            // Only zero leads to a wrapped resource object.
            if (wErrorCode == 0)
            {
               // The handle is wrapped as Resource through its handle constructor.
               return new Resource(tresult__);
            }
            // Null always pairs with a nonzero status.
            return null;
        }

    #endregion

    #region -------- interface: ProtectionMechanismSetResourceNameTemplate --------

        /// <summary>
        /// The template string goes through the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismSetResourceNameTemplateWrapper")]
        static extern System.UInt16 ProtectionMechanismSetResourceNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Sets the protection macro resource name template <i>pString</i>.
        /// </summary>
        /// <param name="pString">Protection macro resource name template.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_IDENT, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_PROT_MOD.</returns>
        /// <remarks>Depending on the setting of <i>pString</i>, TargetLink does the following:
        ///    
        /// Additional information in the TargetLink documentation
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_ColName_pString_Id.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\><i>pString</i> is "" (empty string)\<br /\>
        /// Information is deleted. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>  
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_ColName_pString_Id.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\><i>pString</i> is NULL\<br /\>
        /// Error \<a href="?rhcsh=1" tocid="DEMA_ERR_INVALID_USAGE_Id"\>DEMA_ERR_INVALID_USAGE\</a\>. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>  
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_Conditional.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\>Otherwise\<br /\>
        /// Information is changed. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///    </remarks>
        public System.UInt16 SetResourceNameTemplate(String pString)
        {
            // Status code returned unchanged.
            return ProtectionMechanismSetResourceNameTemplateWrapper(handle, pString);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetResourceNameTemplate --------

        /// <summary>
        /// Out string produced by the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetResourceNameTemplateWrapper")]
        static extern System.UInt16 ProtectionMechanismGetResourceNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Gets the pointer of the string <i>pString</i> that contains the protection macro resource name template.
        /// </summary>
        /// <param name="pString">Text that holds the string of the protection macro resource name template; empty string: does not exist.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 GetResourceNameTemplate(ref String pString)
        {
            // The caller's ref value is ignored and replaced.
            return ProtectionMechanismGetResourceNameTemplateWrapper(handle, out pString);
        }

    #endregion

    #region -------- interface: ProtectionMechanismSetGenericArgumentList --------

        /// <summary>
        /// The argument list is passed through the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismSetGenericArgumentListWrapper")]
        static extern System.UInt16 ProtectionMechanismSetGenericArgumentListWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Sets additional argument list of the macro or the code generation pragmas <i>pString</i>.
        /// </summary>
        /// <param name="pString">Additional argument list of the macro or the code generation pragmas.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_IDENT, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_PROT_MOD.</returns>
        /// <remarks>Depending on the setting of <i>pString</i>, TargetLink does the following:
        ///    
        /// Additional information in the TargetLink documentation
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_ColName_pString_Id.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\><i>pString</i> is "" (empty string)\<br /\>
        /// Information is deleted. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>  
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_ColName_pString_Id.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\><i>pString</i> is NULL\<br /\>
        /// Error \<a href="?rhcsh=1" tocid="DEMA_ERR_INVALID_USAGE_Id"\>DEMA_ERR_INVALID_USAGE\</a\>. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///  \<tr valign="top"\>
        ///  \<td class="nw"\>  
        ///  \<p class="LDTableText"\>
        ///  \<img src="CD_Conditional.png"/\>
        ///  \</p\>
        ///  \</td\>
        ///  \<td\>
        ///  \<p class="LDTableText"\>Otherwise\<br /\>
        /// Information is changed. \</p\>
        ///  \</td\>
        ///  \</tr\>
        ///    </remarks>
        public System.UInt16 SetGenericArgumentList(String pString)
        {
            // Status code returned unchanged.
            return ProtectionMechanismSetGenericArgumentListWrapper(handle, pString);
        }

    #endregion

    #region -------- interface: ProtectionMechanismGetGenericArgumentList --------

        /// <summary>
        /// Out string produced by the wide-character marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismGetGenericArgumentListWrapper")]
        static extern System.UInt16 ProtectionMechanismGetGenericArgumentListWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Gets the pointer of the string <i>pString</i> for storing the additional argument list of the macro or the code generation pragmas.
        /// </summary>
        /// <param name="pString">Text that stores the string of additional arguments of the macro or code generation pragmas.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 GetGenericArgumentList(ref String pString)
        {
            // The caller's ref value is ignored and replaced.
            return ProtectionMechanismGetGenericArgumentListWrapper(handle, out pString);
        }

    #endregion

    #region -------- interface: ProtectionMechanismAddDefaultChildren --------

        /// <summary>
        /// Kind-specific native entry point for default children.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismAddDefaultChildrenWrapper")]
        static extern System.UInt16 ProtectionMechanismAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Managed wrapper method for <see cref="DDObject.AddDefaultChildren() AddDefaultChildren()"/>.
        /// Please see description there.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            // Status code returned unchanged.
            return ProtectionMechanismAddDefaultChildrenWrapper(handle);
        }

    #endregion

    #region -------- interface: ProtectionMechanism --------

        /// <summary>
        /// The object name is marshaled as ANSI LPStr, unlike the wide strings used by the setters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismProtectionMechanismFirstWrapper")]
        static extern IntPtr ProtectionMechanismProtectionMechanismFirstWrapper([MarshalAs(UnmanagedType.LPStr)]String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
            
        /// <summary>
        /// Creates a protection mechanism object as child of an existing object.
        /// </summary>
        /// <param name="pObjectName">Name of the object, not empty.</param>
        /// <param name="hDDParent">Handle of the parent object.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <param name="bSetSubItemsToDefault">If true, TargetLink sets all attributes to their default value.</param>
        /// <returns>Handle of the created protection mechanism object or NULL if creation failed.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_IDENT, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_OBJ_PARENT_TYPE, DEMA_ERR_OBJ_RELATION.</returns>
        public ProtectionMechanism(String pObjectName, UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The instance exists even if creation failed; check wErrorCode first.
            handle = ProtectionMechanismProtectionMechanismFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

    #endregion

    #region -------- interface: ProtectionMechanism --------

        /// <summary>
        /// Converts a 32-bit handle into the native object pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismProtectionMechanismSecondWrapper")]
        static extern IntPtr ProtectionMechanismProtectionMechanismSecondWrapper(System.UInt32 hDDObject);
            
        /// <summary>
        /// Creates a protection mechanism object from an object that already exists.
        /// </summary>
        /// <param name="hDDObject">Handle of the existing protection mechanism object.</param>
        /// <remarks>This constructor creates the same object twice. 
        /// 
        /// For more information, see <a href="?rhcsh=1" tocid="sectiondddotnetobjectcreationconstructors">Constructors for Existing Objects</a>.</remarks>
        public ProtectionMechanism(System.UInt32 hDDObject)
        {
            // No status is reported for a bad handle.
            handle = ProtectionMechanismProtectionMechanismSecondWrapper(hDDObject);
        }

    #endregion

    #region -------- interface: ProtectionMechanism --------

        /// <summary>
        /// Parameterless native factory.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismProtectionMechanismDefaultWrapper")]
        static extern IntPtr ProtectionMechanismProtectionMechanismDefaultWrapper();

        /// <summary>
        /// Constructs a protection mechanism object with the properties:
        /// <code>
        /// 		pObjectName             = "",
        /// 		hDDParent               = 1,
        /// 		wErrorCode              = pointer to 0,
        /// 		bSetSubItemsToDefault   = false
        /// </code>
        /// Should only be used in construction operators.
        /// </summary>
        public ProtectionMechanism()
        {
            // No error code from default construction.
            handle = ProtectionMechanismProtectionMechanismDefaultWrapper();
        }

    #endregion

    #region -------- interface: ProtectionMechanism --------

        /// <summary>
        /// Copies through the native side using the source's pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismProtectionMechanismThirdWrapper")]
        static extern IntPtr ProtectionMechanismProtectionMechanismThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates a protection mechanism object as a copy of an existing protection mechanism object.
        /// </summary>
        /// <param name="DOB">The existing protection mechanism object.</param>
        /// <remarks>This constructor creates the same object twice. 
        /// 
        /// For more information, see <i>Constructors for Existing Objects</i>.
        /// </remarks>
        public ProtectionMechanism(ProtectionMechanism DOB)
        {
            // DOB must not be null; its handle is read directly.
            handle = ProtectionMechanismProtectionMechanismThirdWrapper(DOB.handle);
        }

    #endregion

    #region -------- interface: ProtectionMechanism --------

        /// <summary>
        /// Path lookup with status returned only through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProtectionMechanismProtectionMechanismFourthWrapper")]
        static extern IntPtr ProtectionMechanismProtectionMechanismFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// Retrieves the handle of the protection mechanism object specified by the absolute path
        /// </summary>
        /// <param name="pPath">The absolute path relative to the root in UTF-8 encoding.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <returns>The handle of the protection mechanism object specified by pPath if existing.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OBJ_NOTEXISTS, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        public ProtectionMechanism(String pPath, ref System.UInt16 wErrorCode)
        {
            // A failed lookup still yields an instance; check wErrorCode.
            handle = ProtectionMechanismProtectionMechanismFourthWrapper(pPath, out wErrorCode);
        }

    #endregion

        /// <summary>
        /// Returns the object kind identifier of this instance (ProtectionMechanism)
        /// Please see the general documentation for further details.
        /// </summary>
        /// <returns>Object kind identifier (ProtectionMechanism).</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind identifier; no native call.
            return ObjectKindEnum.ProtectionMechanism;
        }

    }
}
