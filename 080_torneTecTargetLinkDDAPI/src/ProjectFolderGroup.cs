using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{

    /// <summary>
    /// The object that organizes the project folders and project folder groups that appear in the Project Folders dialog.
    /// </summary>
    public class ProjectFolderGroup : DDObject
    {

    #region -------- interface: ProjectFolderGroupSetGroupInfoDescription --------

        /// <summary>
        /// The native entry point receives the wrapped object pointer first, so every instance call
        /// here depends on handle having been set by one of the constructors below; the string is
        /// passed through the custom wide-character marshaler rather than default string
        /// marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupSetGroupInfoDescriptionWrapper")]
        static extern System.UInt16 ProjectFolderGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Sets the text <i>pString</i> to the description of the group info object.
        /// </summary>
        /// <param name="pString">Text that is used to describe the group info object.</param>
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
        public System.UInt16 SetGroupInfoDescription(String pString)
        {
            // The status code is returned as-is; this wrapper never throws on a failed call, so
            // callers must check the returned value themselves.
            return ProjectFolderGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

    #endregion

    #region -------- interface: ProjectFolderGroupGetGroupInfoDescription --------

        /// <summary>
        /// The description comes back through an out parameter converted by the custom
        /// wide-character marshaler, so the managed string is produced on return regardless of what
        /// the caller passed in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupGetGroupInfoDescriptionWrapper")]
        static extern System.UInt16 ProjectFolderGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Gets the pointer of the string <i>pString</i> that contains the description of the group info object.
        /// </summary>
        /// <param name="pString">Text that is used to describe the group info object; empty string: group info object does not exist.</param>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_OK, DEMA_ERR_PROT_MOD.</returns>
        public System.UInt16 GetGroupInfoDescription(ref String pString)
        {
            // Although the public signature takes the string by ref, it is forwarded as out, so
            // any value the caller supplies is ignored and overwritten.
            return ProjectFolderGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

    #endregion

    #region -------- interface: ProjectFolderGroupCreateGroupInfo --------

        /// <summary>
        /// The exported entry point carries a Name suffix even though no name argument is passed;
        /// only the object pointer crosses the boundary.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupCreateGroupInfoNameWrapper")]
        static extern System.UInt16 ProjectFolderGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        /// <summary>
        /// Creates a group info object as master object owned by the project folder group.
        /// </summary>
        /// <returns>A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        /// <remarks>A project folder group object can consist of a group info object only if the project folder 
        /// group object is a child of the root object <i>Project Folders</i>.
        /// 
        /// You can create only one group info object that is owned by the project folder group. 
        /// 
        /// For more information, see Overview of Project Folders and Project Folder Groups in the section Project
        /// Management: Example Implementations of the AutoSAR Reference Workflow. </remarks>
        public System.UInt16 CreateGroupInfo()
        {
            // The only argument is the handle of this group, so the native side decides where the
            // group info object lives and whether one may be created.
            return ProjectFolderGroupCreateGroupInfoNameWrapper(handle);
        }

    #endregion

    #region -------- interface: ProjectFolderGroupGetGroupInfo --------

        /// <summary>
        /// Unlike most calls here, this entry point returns the handle as a 32-bit value and
        /// reports status through an out parameter, so both must be read together.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupGetGroupInfoHandleWrapper")]
        static extern System.UInt32 ProjectFolderGroupGetGroupInfoHandleWrapper(IntPtr pDob, out System.UInt16 wErrorCode);

        /// <summary>
        /// Gets the handle <i>hDDObject</i> to the group info object that is owned by the project folder group.
        /// </summary>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <returns>The handle to the group info object that is owned by the project folder group; NULL: none exists.</returns>
        public DDObject GetGroupInfo(ref System.UInt16 wErrorCode)
        {
            // The handle value alone is not trusted to signal success; the status code decides
            // whether a managed object is built.
            UInt32 tresult__ = ProjectFolderGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // Zero is treated as the success code throughout these wrappers; any other value means
            // the returned handle is not wrapped.
            if (wErrorCode == 0)
            {
               // The result is wrapped as the base object type, so callers needing
               // group-info-specific members must convert it themselves.
               return new DDObject(tresult__);
            }
            // On any nonzero status the caller gets null, with the reason left in wErrorCode.
            return null;
        }

    #endregion

    #region -------- interface: ProjectFolderGroupHasGroupInfo --------

        /// <summary>
        /// The native function returns a one-byte boolean, so the return value is marshaled as I1
        /// instead of the default four-byte Win32 BOOL, which would read stray bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ProjectFolderGroupHasGroupInfoWrapper(IntPtr pDob);

        /// <summary>
        /// Indicates whether the project folder group has a group info object.
        /// </summary>
        /// <returns>true, if the project folder group has a group info object; false, otherwise.</returns>
        public bool HasGroupInfo()
        {
            // No status code is available here, so a failed call cannot be told apart from a group
            // that has no group info object.
            return ProjectFolderGroupHasGroupInfoWrapper(handle);
        }

    #endregion

    #region -------- interface: ProjectFolderGroupAddProjectFolderName --------

        /// <summary>
        /// The child handle is the return value and status arrives through the out parameter; the
        /// flag controlling reuse of an existing child is passed last, matching the native
        /// parameter order.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupAddProjectFolderNameWrapper")]
        static extern System.UInt32 ProjectFolderGroupAddProjectFolderNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pProjectFolderName, out System.UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds a project folder as child to the project folder group.
        /// </summary>
        /// <param name="pProjectFolderName">Name of the project folder to add.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <param name="bLeaveExistingObjectUntouched">If true, TargetLink does not create a new object if an object with the same name already exists.</param>
        /// <returns>Handle to the project folder; NULL if no project folder handle is retrieved.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        /// <remarks>You can add a maximum of 100 project folders as direct children of a project folder group.
        /// 
        /// For more information, see Overview of Project Folders and Project Folder Groups in the section Project Management: Example Implementations of the AutoSAR Reference Workflow
        /// </remarks>
        public ProjectFolder AddProjectFolder(String pProjectFolderName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // wErrorCode is always overwritten by the native call, whatever value the caller
            // passed in.
            UInt32 tresult__ = ProjectFolderGroupAddProjectFolderNameWrapper(handle, pProjectFolderName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only a zero status leads to wrapping the returned handle; when an object with the
            // same name exists and is left untouched, the outcome depends on the code the native
            // side reports.
            if (wErrorCode == 0)
            {
               // Wrapping goes through the handle constructor, which makes a further native call
               // to obtain the object pointer.
               return new ProjectFolder(tresult__);
            }
            // Returning null keeps callers from using a handle the native side did not confirm.
            return null;
        }

    #endregion

    #region -------- interface: ProjectFolderGroupAddProjectFolderGroupName --------

        /// <summary>
        /// Same shape as the project folder call above: handle as return value, status through out,
        /// reuse flag last.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupAddProjectFolderGroupNameWrapper")]
        static extern System.UInt32 ProjectFolderGroupAddProjectFolderGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pProjectFolderGroupName, out System.UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// Adds a project folder group as child to the project folder group.
        /// </summary>
        /// <param name="pProjectFolderGroupName">Name of the project folder group to add.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <param name="bLeaveExistingObjectUntouched">If true, TargetLink does not create a new object if an object with the same name already exists.
        /// </param>
        /// <returns>Handle to the project folder group; NULL if no project folder group handle is retrieved.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OK, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        /// <remarks>You can add a maximum of 100 project folder groups as direct children of a project folder group.
        /// 
        /// For more information, see Overview of Project Folders and Project Folder Groups in the section Project Management: Example Implementations of the AutoSAR Reference Workflow
        /// </remarks>
        public ProjectFolderGroup AddProjectFolderGroup(String pProjectFolderGroupName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // wErrorCode is always overwritten by the native call.
            UInt32 tresult__ = ProjectFolderGroupAddProjectFolderGroupNameWrapper(handle, pProjectFolderGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A nonzero status, such as a name clash or a parent of the wrong type, means no
            // managed object is built.
            if (wErrorCode == 0)
            {
               // The new child is wrapped with the handle constructor of this class, so it gains
               // the group-specific members.
               return new ProjectFolderGroup(tresult__);
            }
            // Null here always comes with a nonzero code in wErrorCode.
            return null;
        }

    #endregion

    #region -------- interface: ProjectFolderGroupAddDefaultChildren --------

        /// <summary>
        /// Each object kind has its own native entry point for default children, which is why the
        /// base method is overridden here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupAddDefaultChildrenWrapper")]
        static extern System.UInt16 ProjectFolderGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Managed wrapper method for <see cref="DDObject.AddDefaultChildren() AddDefaultChildren()"/>.
        /// Please see description there.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            // The status code is passed back unchanged.
            return ProjectFolderGroupAddDefaultChildrenWrapper(handle);
        }

    #endregion

    #region -------- interface: ProjectFolderGroup --------

        /// <summary>
        /// Unlike the other string parameters in this file, the object name is marshaled as an ANSI
        /// LPStr rather than through the wide-character marshaler, so characters outside the system
        /// code page may not survive the trip.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupProjectFolderGroupFirstWrapper")]
        static extern IntPtr ProjectFolderGroupProjectFolderGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)]String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
            
        /// <summary>
        /// Creates a project folder group object as a child of an existing object.
        /// </summary>
        /// <param name="pObjectName">Name of the object, not empty.</param>
        /// <param name="hDDParent">Handle of the parent object.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <param name="bSetSubItemsToDefault">If true, TargetLink sets all attributes to their default value.</param>
        /// <returns>Handle of the created project folder group object or NULL if creation failed.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_IDENT, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OBJ_EXISTS, DEMA_ERR_OBJ_PARENT_TYPE, DEMA_ERR_OBJ_RELATION.</returns>
        public ProjectFolderGroup(String pObjectName, UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The constructor cannot report failure other than through wErrorCode; the instance is
            // created even when the native call fails, so callers must check the code before using
            // the object.
            handle = ProjectFolderGroupProjectFolderGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

    #endregion

    #region -------- interface: ProjectFolderGroup --------

        /// <summary>
        /// Takes a raw 32-bit data dictionary handle and returns the native object pointer that all
        /// instance calls use.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupProjectFolderGroupSecondWrapper")]
        static extern IntPtr ProjectFolderGroupProjectFolderGroupSecondWrapper(System.UInt32 hDDObject);
            
        /// <summary>
        /// Creates a project folder group object from an object that already exists.
        /// </summary>
        /// <param name="hDDObject">Handle of the existing project folder group object.</param>
        /// <remarks>This constructor creates the same object twice. 
        /// 
        /// For more information, see <a href="?rhcsh=1" tocid="sectiondddotnetobjectcreationconstructors">Constructors for Existing Objects</a>.</remarks>
        public ProjectFolderGroup(System.UInt32 hDDObject)
        {
            // No status is reported, so an invalid handle is not detected here and surfaces only
            // in later calls.
            handle = ProjectFolderGroupProjectFolderGroupSecondWrapper(hDDObject);
        }

    #endregion

    #region -------- interface: ProjectFolderGroup --------

        /// <summary>
        /// Parameterless native factory; the managed wrapper passes no arguments and relies on the
        /// native side's own defaults.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupProjectFolderGroupDefaultWrapper")]
        static extern IntPtr ProjectFolderGroupProjectFolderGroupDefaultWrapper();

        /// <summary>
        /// Constructs a project folder group object with the properties:
        /// <code>
        /// 		pObjectName             = "",
        /// 		hDDParent               = 1,
        /// 		wErrorCode              = pointer to 0,
        /// 		bSetSubItemsToDefault   = false
        /// </code>
        /// Should only be used in construction operators.
        /// </summary>
        public ProjectFolderGroup()
        {
            // There is no error code, so this object is usable only as far as the native default
            // constructor allows.
            handle = ProjectFolderGroupProjectFolderGroupDefaultWrapper();
        }

    #endregion

    #region -------- interface: ProjectFolderGroup --------

        /// <summary>
        /// Copy construction goes through the native side using the source object's pointer, not by
        /// copying managed state.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupProjectFolderGroupThirdWrapper")]
        static extern IntPtr ProjectFolderGroupProjectFolderGroupThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Creates a project folder group object as a copy of an existing project folder group object.
        /// </summary>
        /// <param name="DOB">The existing project folder group object.</param>
        /// <remarks>This constructor creates the same object twice. 
        /// 
        /// For more information, see <i>Constructors for Existing Objects</i>.
        /// </remarks>
        public ProjectFolderGroup(ProjectFolderGroup DOB)
        {
            // DOB must not be null; its handle field is read before the native call.
            handle = ProjectFolderGroupProjectFolderGroupThirdWrapper(DOB.handle);
        }

    #endregion

    #region -------- interface: ProjectFolderGroup --------

        /// <summary>
        /// The path is passed through the wide-character marshaler; status comes back only through
        /// the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGroupProjectFolderGroupFourthWrapper")]
        static extern IntPtr ProjectFolderGroupProjectFolderGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// Retrieves the handle of the project folder group object specified by the absolute path
        /// </summary>
        /// <param name="pPath">The absolute path relative to the root in UTF-8 encoding.</param>
        /// <param name="wErrorCode">A standard <a href="?rhcsh=1" tocid="cdafmapiStatusCodes">success or error code</a>.</param>
        /// <returns>The handle of the project folder group object specified by pPath if existing.</returns>
        /// <returns>One of the following: DEMA_ERR_HANDLE_ERR, DEMA_ERR_INVALID_USAGE, DEMA_ERR_MEM, DEMA_ERR_OBJ_NOTEXISTS, DEMA_ERR_OBJ_PARENT_TYPE.</returns>
        public ProjectFolderGroup(String pPath, ref System.UInt16 wErrorCode)
        {
            // When the path does not resolve, the instance still exists and only wErrorCode shows
            // that it holds no valid object.
            handle = ProjectFolderGroupProjectFolderGroupFourthWrapper(pPath, out wErrorCode);
        }

    #endregion

        /// <summary>
        /// Returns the object kind identifier of this instance (ProjectFolderGroup)
        /// Please see the general documentation for further details.
        /// </summary>
        /// <returns>Object kind identifier (ProjectFolderGroup).</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind identifier for this class; it does not query the native object.
            return ObjectKindEnum.ProjectFolderGroup;
        }
    }
}
