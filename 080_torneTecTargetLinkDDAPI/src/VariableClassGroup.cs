using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents a DD object for variable class groupings.
    /// Variable class groupings are collections of variable classes that simplify the use of variable classes.
    /// </summary>
    public class VariableClassGroup : DDObject
    {
        #region PInvoke
        #region Wrappers
        #region pInvoke import definitions
        #region Property GroupInfoDescription
        /// <summary>
        /// Every import in this class binds to the same native wrapper library, so it must be
        /// loadable from the process search path before the first call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupSetGroupInfoDescriptionWrapper")]
        private static extern ushort VariableClassGroupSetGroupInfoDescriptionWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pString);
        /// <summary>
        /// The description comes back as an out string through the same wide-character marshaler,
        /// so the caller never works with a native buffer directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupGetGroupInfoDescriptionWrapper")]
        private static extern ushort VariableClassGroupGetGroupInfoDescriptionWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            out string pString);
        #endregion
        #region Property GroupInfo
        /// <summary>
        /// This takes only the object pointer because the child's name is fixed on the native side;
        /// only an error code comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupCreateGroupInfoNameWrapper")]
        private static extern ushort VariableClassGroupCreateGroupInfoNameWrapper([System.Runtime.InteropServices.In] IntPtr pDob);
        /// <summary>
        /// This returns the child's handle and reports success separately through wErrorCode. The
        /// handle is only meaningful when that code is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupGetGroupInfoHandleWrapper")]
        private static extern UInt32 VariableClassGroupGetGroupInfoHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            out ushort wErrorCode);
        /// <summary>
        /// The result is marshaled as a one-byte boolean (I1), not the default four-byte Win32
        /// BOOL, so the native side must return a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupHasGroupInfoWrapper")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool VariableClassGroupHasGroupInfoWrapper([System.Runtime.InteropServices.In] IntPtr pDob);
        #endregion
        #region Method AddVariableClass
        /// <summary>
        /// This returns the new child's handle directly; its validity depends on wErrorCode.
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it goes across as the default
        /// four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupAddVariableClassNameWrapper")]
        private static extern UInt32 VariableClassGroupAddVariableClassNameWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pVariableClassObjectName,
            out ushort wErrorCode,
            [System.Runtime.InteropServices.In] bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// This overload names the reference target by an existing handle, whereas the next one
        /// names it by a path string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupAddVariableClassRefHandleWrapper")]
        private static extern ushort VariableClassGroupAddVariableClassRefHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pVariableClassRefName,
            [System.Runtime.InteropServices.In] UInt32 hDDObject);
        /// <summary>
        /// Both the reference name and the target path are passed as wide strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupAddVariableClassRefStringWrapper")]
        private static extern ushort VariableClassGroupAddVariableClassRefStringWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pVariableClassRefName,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pRefPath);
        /// <summary>
        /// Here the reference name is marshaled as LPStr, a narrow ANSI string, not through
        /// WcharMarshaler as in the Add imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupGetVariableClassRefHandleWrapper")]
        private static extern ushort VariableClassGroupGetVariableClassRefHandleWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
            string pVariableClassRefName,
            out UInt32 hDDObject);
        /// <summary>
        /// The reference name goes in as LPStr and the path comes back through CharMarshaler, so
        /// both sides of this call use narrow strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupGetVariableClassRefStringWrapper")]
        private static extern ushort VariableClassGroupGetVariableClassRefStringWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
            string pVariableClassRefName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
            out string pRefPath);
        /// <summary>
        /// This returns the target's handle and reports success through wErrorCode; the name is
        /// passed as LPStr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupGetVariableClassRefTargetWrapper")]
        private static extern UInt32 VariableClassGroupGetVariableClassRefTargetWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
            string pVariableClassRefName,
            out ushort wErrorCode);
        #endregion
        #region Method AddVariableClassGroup
        /// <summary>
        /// This follows the same convention as the variable class import: the handle is the return
        /// value and the error code is an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupAddVariableClassGroupNameWrapper")]
        private static extern UInt32 VariableClassGroupAddVariableClassGroupNameWrapper([System.Runtime.InteropServices.In] IntPtr pDob,
            [System.Runtime.InteropServices.In,
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
            string pVariableClassGroupName,
            out ushort wErrorCode,
            [System.Runtime.InteropServices.In] bool bLeaveExistingObjectUntouched);
        #endregion
        #region Constructors
        /// <summary>
        /// This takes the object pointer and returns only an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupAddDefaultChildrenWrapper")]
        private static extern ushort VariableClassGroupAddDefaultChildrenWrapper([System.Runtime.InteropServices.In] IntPtr pDob);

        /// <summary>
        /// The name is passed as an ANSI LPStr, and bSetSubItemsToDefault goes across as a
        /// four-byte BOOL. The returned IntPtr becomes the instance's handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupVariableClassGroupFirstWrapper")]
        private static extern IntPtr VariableClassGroupVariableClassGroupFirstWrapper([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] [System.Runtime.InteropServices.In] string pObjectName,
            [System.Runtime.InteropServices.In] uint hDDParent,
            out ushort wErrorCode,
            [System.Runtime.InteropServices.In] bool bSetSubItemsToDefault);

        /// <summary>
        /// This wraps an existing numeric handle into a native object pointer. It reports no error
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupVariableClassGroupSecondWrapper")]
        private static extern IntPtr VariableClassGroupVariableClassGroupSecondWrapper([System.Runtime.InteropServices.In] uint hDDObject);

        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupVariableClassGroupDefaultWrapper")]
        private static extern IntPtr VariableClassGroupVariableClassGroupDefaultWrapper();

        /// <summary>
        /// This builds a new native object from another instance's pointer, which becomes the
        /// source for the copy constructor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupVariableClassGroupThirdWrapper")]
        private static extern IntPtr VariableClassGroupVariableClassGroupThirdWrapper([System.Runtime.InteropServices.In] IntPtr DOB);

        /// <summary>
        /// This resolves a path given as a wide string, and reports failure through wErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("dsdddmapiWrapper.dll", EntryPoint = "VariableClassGroupVariableClassGroupFourthWrapper")]
        private static extern IntPtr VariableClassGroupVariableClassGroupFourthWrapper([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath,
            out ushort wErrorCode);
        #endregion
        #endregion
        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Sets the description string of the group info of this object.
        /// </summary>
        /// <param name="pString">Sets the description, see return type string.</param>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public ushort SetGroupInfoDescription(string pString)
        {
            ushort tmpReturn;
            // This passes the native error code through unchanged; nothing is checked on the
            // managed side.
            tmpReturn = VariableClassGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        public ushort GetGroupInfoDescription(ref string pString)
        {
            ushort tmpReturn;
            // pString is ref in the public signature but out in the import, so whatever value the
            // caller passes in is overwritten.
            tmpReturn = VariableClassGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
            return tmpReturn;
        }
        /// <summary>
        /// This method guarantees the existence of the object on the returned position.<br></br>
        /// Creates a baseobject with the name used.<br></br>
        /// GroupInfo gives a baseobject.<br></br>
        /// GroupInfo sets the name of the baseobject to "GroupInfo".<br></br>
        /// </summary>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public ushort CreateGroupInfo()
        {
            ushort tmpReturn;
            // The return is only an error code. Call GetGroupInfo afterwards to get the child's
            // handle.
            tmpReturn = VariableClassGroupCreateGroupInfoNameWrapper(this.handle);
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>DDObject, the object found or null if an error occured.</returns>
        ///<remarks>Do not use the wErrorCode to discriminate between an empty return and an exception.
        ///Returns a baseobject.
        ///GroupInfo gives a baseobject.</remarks>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            DDObject tmpReturn;
            UInt32 tmpHandle;
            // wErrorCode is written by the native call before the handle is used.
            tmpHandle = VariableClassGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            // A nonzero code means tmpHandle is ignored and null is returned, so callers must test
            // for null or for a nonzero code.
            if (wErrorCode == 0)
            {
                // The child is wrapped as a plain DDObject, not a more specific type.
                tmpReturn = new DDObject(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        ///<summary>
        /// Method as described above.
        ///</summary>
        ///<returns>true if the object exists.</returns>
        ///<remarks>Returns a baseobject.
        ///GroupInfo gives a baseobject.</remarks>
        public bool HasGroupInfo()
        {
            bool tmpReturn;
            // This only checks whether the child exists; it creates nothing.
            tmpReturn = VariableClassGroupHasGroupInfoWrapper(this.handle);
            return tmpReturn;
        }
        #endregion
        #region Methods
        ///<summary>
        /// Method overloading set.<br></br>
        /// AddVariableClass :<br></br>
        ///This method guarantees the existence of the object on the returned position.<br></br>
        /// Creates a variableclass and inserts it into the this object.<br></br>
        ///</summary>
        ///<param name="pVariableClassObjectName"> The name of the new variableclass.</param>
        ///<param name="wErrorCode">A ushort errcode.Error codes shall be generally regarded as wrong in any case.To find the cause of an error,the apis' exception mechanism is used to report a message.</param>
        ///<param name="bLeaveExistingObjectUntouched">true,if this object shall remain unchanged when it already exists.</param>
        ///<returns>The AddVariableClass method returns a variableclass.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClass AddVariableClass(string pVariableClassObjectName,
            ref ushort wErrorCode,
            bool bLeaveExistingObjectUntouched)
        {
            VariableClass tmpReturn;
            UInt32 tmpHandle;
            // The new child's handle is the native return value; whether it is valid depends only
            // on wErrorCode.
            tmpHandle = VariableClassGroupAddVariableClassNameWrapper(this.handle, pVariableClassObjectName,
                out wErrorCode, bLeaveExistingObjectUntouched);
            // The object is wrapped only when the code is 0. Otherwise null is returned, which the
            // caller sees together with the nonzero code.
            if (wErrorCode == 0)
            {
                tmpReturn = new VariableClass(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        #region Method AddVariableClassRef
        #region Overload 0 AddVariableClassRef
        ///<summary>
        /// This method adds a variableclassref to the this object.<br></br>
        /// Creates a variableclassref with the name used.<br></br>
        ///</summary>
        ///<param name="pVariableClassRefName"> sets this variableclassref.</param>
        ///<param name="hDDObject">This is the variableclassref with this handle.</param>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public ushort AddVariableClassRef(string pVariableClassRefName,
                                                          uint hDDObject)
        {
            ushort tmpReturn;
            // hDDObject is passed unchanged as a UInt32 handle of the object to reference.
            tmpReturn = VariableClassGroupAddVariableClassRefHandleWrapper(this.handle,
                                                                                         pVariableClassRefName, hDDObject);
            return tmpReturn;
        }
        #endregion
        #region Overload 1 AddVariableClassRef
        /// <summary>
        /// This method adds a variableclassref to the this object.<br></br>
        /// Creates a variableclassref with the name used.<br></br>
        /// </summary>
        /// <param name="pVariableClassRefName">Sets this variableclassref.</param>
        /// <param name="pRefPath">Sets the path of the variableclassref.</param>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public ushort AddVariableClassRef(string pVariableClassRefName,
                                                          string pRefPath)
        {
            ushort tmpReturn;
            // The target is named by a path string instead of a handle.
            tmpReturn = VariableClassGroupAddVariableClassRefStringWrapper(this.handle,
                                                                                         pVariableClassRefName, pRefPath);
            return tmpReturn;
        }
        #endregion
        #endregion
        #region Method GetVariableClassRef
        #region Overload 0 GetVariableClassRef
        ///<summary>
        /// Gets the handle of the target referenced by the variableclassref with the name used.<br></br>
        ///</summary>
        ///<param name="pVariableClassRefName"> sets this variableclassref.</param>
        ///<param name="hDDObject">This is the variableclassref with this handle.</param>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public ushort GetVariableClassRef(string pVariableClassRefName,
                                                          ref uint hDDObject)
        {
            ushort tmpReturn;
            // hDDObject is ref publicly but out in the import, so the native side always
            // overwrites it.
            tmpReturn = VariableClassGroupGetVariableClassRefHandleWrapper(this.handle,
                                                                                         pVariableClassRefName, out hDDObject);
            return tmpReturn;
        }
        #endregion
        #region Overload 1 GetVariableClassRef
        /// <summary>
        /// Gets the path of the target referenced by the variableclassref with the name used.<br></br>
        /// </summary>
        /// <param name="pVariableClassRefName">Sets this variableclassref.</param>
        /// <param name="pRefPath">Sets the path of the variableclassref.</param>
        /// <returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public ushort GetVariableClassRef(string pVariableClassRefName,
                                                          ref string pRefPath)
        {
            ushort tmpReturn;
            // The path returned in pRefPath is produced by CharMarshaler, so it passes through a
            // narrow-string conversion.
            tmpReturn = VariableClassGroupGetVariableClassRefStringWrapper(this.handle,
                                                                                         pVariableClassRefName, out pRefPath);
            return tmpReturn;
        }
        #endregion
        #endregion
        ///<summary>
        /// The GetVariableClassRefTarget function.<br></br>
        ///</summary>
        ///<param name="wErrorCode">A ushort errcode.Error codes shall be generally regarded as wrong in any case.To find the cause of an error,the apis' exception mechanism is used to report a message.</param>
        ///<param name="pVariableClassRefName">This is the variableclassref with this handle.</param>
        ///<returns>The GetVariableClassRefTarget method returns a variableclass.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClass GetVariableClassRefTarget(
                                                                        string pVariableClassRefName,
                                                                        ref ushort wErrorCode)
        {
            VariableClass tmpReturn;
            UInt32 tmpHandle;
            // The target's handle comes back as the return value; success is read from wErrorCode.
            tmpHandle = VariableClassGroupGetVariableClassRefTargetWrapper(this.handle,
                                                                                         pVariableClassRefName, out wErrorCode);
            // The handle is wrapped as a VariableClass only when the code is 0. Any other code
            // yields null.
            if (wErrorCode == 0)
            {
                tmpReturn = new VariableClass(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        ///<summary>
        /// Method overloading set.<br></br>
        /// AddVariableClassGroup:<br></br>
        ///This method guarantees the existence of the object on the returned position.<br></br>
        /// Creates a variableclassgroup and inserts it into the this object.<br></br>
        ///</summary>
        ///<param name="pVariableClassGroupName"> The name of the new variableclassgroup.</param>
        ///<param name="wErrorCode">A ushort errcode.Error codes shall be generally regarded as wrong in any case.To find the cause of an error,the apis' exception mechanism is used to report a message.</param>
        ///<param name="bLeaveExistingObjectUntouched">true,if this object shall remain unchanged when it already exists.</param>
        ///<returns>The AddVariableClassGroup method returns a variableclassgroup.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClassGroup AddVariableClassGroup(string pVariableClassGroupName,
            ref ushort wErrorCode,
            bool bLeaveExistingObjectUntouched)
        {
            VariableClassGroup tmpReturn;
            UInt32 tmpHandle;
            // This creates a nested group under this group; bLeaveExistingObjectUntouched controls
            // whether an existing one of the same name is changed.
            tmpHandle = VariableClassGroupAddVariableClassGroupNameWrapper(this.handle, pVariableClassGroupName,
                out wErrorCode, bLeaveExistingObjectUntouched);
            // The nested group is wrapped through the handle constructor only on code 0; any other
            // code yields null.
            if (wErrorCode == 0)
            {
                tmpReturn = new VariableClassGroup(tmpHandle);
            }
            else
            {
                tmpReturn = null;
            }
            return tmpReturn;
        }
        #endregion
        #region Constructors
        ///<summary>
        /// Use this method for creating a new object with it's default children.<br></br>
        ///</summary>
        ///<remarks>Method AddDefaultChildren will allow you to add default instances of all must children to your instance, for example required by your plugin.</remarks>
        ///<returns>A simple ushort is returned to indicate the errorcode returned by an operation.</returns>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public override ushort AddDefaultChildren()
        {
            ushort tmpReturn;
            // This call returns only an error code; no default child is returned to the caller.
            tmpReturn = VariableClassGroupAddDefaultChildrenWrapper(this.handle);
            return tmpReturn;
        }
        #region Constructor 1 VariableClassGroup
        /// <summary>
        /// Initializes a new instance of the VariableClassGroup class.
        ///<br/>
        ///<br/>
        /// </summary>
        ///<param name="pObjectName">The name of the target object.</param>
        ///<param name="hDDParent">The parent object where pObjectName is located, set to zero for tree root objects like the default data.</param>
        ///<param name="wErrorCode">A ushort errcode.Error codes shall be generally regarded as wrong in any case.To find the cause of an error,the apis' exception mechanism is used to report a message.</param>
        ///<param name="bSetSubItemsToDefault">if true is, Default members of a subsystem are created.</param> 
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClassGroup(string pObjectName,
            uint hDDParent,
            ref ushort wErrorCode,
            bool bSetSubItemsToDefault)
        {
            // handle is assigned whatever the native call returns, even when wErrorCode is
            // nonzero, so the caller must check the code before using the instance.
            handle = VariableClassGroupVariableClassGroupFirstWrapper(pObjectName,
                hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        #endregion
        #region Constructor 2 VariableClassGroup
        ///<summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        ///<br/>
        ///</summary>
        ///<param name="hDDObject">The handle of the target object.</param>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClassGroup(uint hDDObject)
        {
            // No error code is available here. Whether the handle refers to a group is not checked
            // on the managed side.
            handle = VariableClassGroupVariableClassGroupSecondWrapper(hDDObject);
        }
        #endregion
        #region Constructor 3 VariableClassGroup
        /// <summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        ///<br/>
        ///</summary>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClassGroup()
        {
            // This creates an instance from the native default wrapper and takes no input.
            handle = VariableClassGroupVariableClassGroupDefaultWrapper();
        }
        #endregion
        #region Constructor 4 VariableClassGroup
        ///<summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        ///<br/>
        ///</summary>
        ///<param name="DOB">The object will be a copy of DOB.</param>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClassGroup(VariableClassGroup DOB)
        {
            // DOB must not be null, because its handle field is read before the native call.
            handle = VariableClassGroupVariableClassGroupThirdWrapper(DOB.handle);
        }
        #endregion
        #region Constructor 5 VariableClassGroup
        /// <summary>
        /// Initializes a new instance of the library dsdddmapi.
        ///<br/>
        /// Use this constructor to create an object with a handle to the object represented by the path.
        /// This allows you to make sure that a certain object exists.
        /// </summary>
        ///<param name="pPath">The path of a DD object.</param>
        ///<param name="wErrorCode">The function returns an error code,0==OK.</param>
        /// Example snippet, <see cref="torneTec.TargetLink.DDAPI.VariableClassGroup"/>.
        public VariableClassGroup(
			string pPath,
            ref ushort wErrorCode)
        {
            // handle is set even when the path cannot be resolved, so wErrorCode (0 meaning
            // success) decides whether the instance can be used.
            handle = VariableClassGroupVariableClassGroupFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        #endregion
        #region Type Management
        /// <summary>
        /// The kind (what it is) for this object.
        /// <br/>
        /// <br/>
        /// </summary> See also ObjectKindEnum.GetObjectKindID.
        public override ObjectKindEnum GetObjectKindID()
        {
            // This is a fixed kind that identifies the type to callers working through a base
            // DDObject.
            return ObjectKindEnum.VariableClassGroup;
        }
        #endregion
    }
}
