using System;

using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents a TargetLink data dictionary required code generation unit group
    /// </summary>
    public class RequiredCodeGenerationUnitGroup : DDObject
    {
        #region wrappers

        /// <summary>
        /// The description is passed as a wide string, the same way as the other string properties
        /// in this library.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        /// <summary>
        /// The native name contains "Name" while the managed method is called CreateGroupInfo; this
        /// creates the child with a predefined name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>
        /// As with the other lookups, the returned handle is valid only when wErrorCode is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 RequiredCodeGenerationUnitGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The native return value is one byte, so it is marshalled as I1 and not as the default
        /// 4-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool RequiredCodeGenerationUnitGroupHasGroupInfoWrapper(IntPtr pDob);
        /// <summary>
        /// Adding a unit returns the handle of the new child, and the status is reported separately
        /// through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 RequiredCodeGenerationUnitGroupAddRequiredCodeGenerationUnitNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// UInt32VectorMarshaler converts the native list of handles into a managed array.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        static extern UInt32[] RequiredCodeGenerationUnitGroupGetRequiredCodeGenerationUnitHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGroupAddDefaultChildrenWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion wrappers

        #region methods
        /// <summary>
        /// sets the GroupInfoDescription
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetGroupInfoDescription(String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitGroupSetGroupInfoDescriptionWrapper(handle, pString);
            return error_code;
        }
        /// <summary>
        /// gets the GroupInfoDescription
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetGroupInfoDescription(ref String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitGroupGetGroupInfoDescriptionWrapper(handle, out pString);
            return error_code;
        }
        /// <summary>
        /// Creates a GroupInfo object with predefined name.
        /// </summary>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 CreateGroupInfo()
        {
            // The result only reports whether creation worked; to get the object, call
            // GetGroupInfo afterwards.
            UInt16 error_code = RequiredCodeGenerationUnitGroupCreateGroupInfoNameWrapper(handle);
            return error_code;
        }
        /// <summary>
        /// returns the child objects as TargetLink data dictionary object.
        /// </summary>
        /// <returns>the child object.</returns>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The child is returned as a plain DDObject, not as a more specific subclass, so
            // callers who need a specific type must wrap the handle themselves.
            UInt32 child_handle = RequiredCodeGenerationUnitGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            DDObject child = null;
            if (wErrorCode == 0)
            {
                child = new DDObject(child_handle);
            }
            return child;
        }
        /// <summary>
        /// returns true if a child object with the specified object name relative to this object exists
        /// </summary>
        /// <returns>true if the child object exists and has no error; otherwise false.</returns>
        public bool HasGroupInfo()
        {
            // Only a boolean comes back, so an error and a missing child look the same.
            return RequiredCodeGenerationUnitGroupHasGroupInfoWrapper(handle);
        }
        /// <summary>
        /// Creates a RequiredCodeGenerationUnit object with predefined name.
        /// </summary>
        /// <returns>the RequiredCodeGenerationUnit DD1.0 object instance</returns>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        public RequiredCodeGenerationUnit AddRequiredCodeGenerationUnit(ref UInt16 wErrorCode)
        {
            // The new unit gets a predefined name, so calling this again adds another child rather
            // than finding an existing one.
            UInt32 child_handle = RequiredCodeGenerationUnitGroupAddRequiredCodeGenerationUnitNameWrapper(handle, out wErrorCode);
            RequiredCodeGenerationUnit child = null;
            if (wErrorCode == 0)
            {
                // The child is wrapped through its handle constructor, so it refers to the node
                // that native code has just created.
                child = new RequiredCodeGenerationUnit(child_handle);
            }
            return child;
        }
        /// <summary>
        /// returns the handles of all RequiredCodeGenerationUnit DD1.0 Children .
        /// </summary>
        /// <returns>the list of RequiredCodeGenerationUnit DD1.0 Children handles</returns>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        public List<UInt32> GetRequiredCodeGenerationUnit(ref UInt16 wErrorCode)
        {
             // This returns raw handles rather than objects; each one can be wrapped with new
             // RequiredCodeGenerationUnit(handle).
             UInt32[] child_handle = RequiredCodeGenerationUnitGroupGetRequiredCodeGenerationUnitHandleWrapper(handle, out wErrorCode);
             List<UInt32> children = null;
             // On any nonzero code the result is null rather than an empty list, so callers must
             // test for null before they iterate.
             if (wErrorCode == 0)
             {
                 // The array is copied into a new list, so changes to the list do not reach the
                 // native side.
                 children = new List<UInt32>(child_handle);
             }
             return children;
        }
        /// <summary>
        /// Add all children objects, which must have been added according to LDF
        /// This method is recursive.
        /// If a child is optional, it is not added.
        /// </summary>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            UInt16 error_code = RequiredCodeGenerationUnitGroupAddDefaultChildrenWrapper(handle);
            return error_code;
        }
        #endregion

        #region constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pObjectName">name of object</param>
        /// <param name="hDDParent">handle to parent</param>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        /// <param name="bSetSubItemsToDefault">whether the sub items are set to their default values</param>
        public RequiredCodeGenerationUnitGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        { 
            // On failure the handle still receives what native code returns, so the caller must
            // check wErrorCode before using the object.
            handle = RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="hDDObject">handle of object</param>
        public RequiredCodeGenerationUnitGroup(UInt32 hDDObject)
        { 
            handle = RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupSecondWrapper(hDDObject); 
        }

        /// <summary>
        /// default Constructor
        /// </summary>
        public RequiredCodeGenerationUnitGroup()
        { 
            handle = RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupDefaultWrapper(); 
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="DOB">data ojbect</param>
        public RequiredCodeGenerationUnitGroup(RequiredCodeGenerationUnitGroup DOB)
        { 
            // DOB must not be null, because its handle is read before the native copy is made.
            handle = RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupThirdWrapper(DOB.handle); 
        }

        /// <summary>
        /// short cut constructor
        /// </summary>
        /// <param name="pPath">the path of the DataDictionary like this /Objecttype1 Name1/Objecttype2 Name2 ...</param>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        public RequiredCodeGenerationUnitGroup(String pPath, ref UInt16 wErrorCode)
        { 
            // The path lookup reports a missing object only through wErrorCode.
            handle = RequiredCodeGenerationUnitGroupRequiredCodeGenerationUnitGroupFourthWrapper(pPath, out wErrorCode); 
        }
        #endregion

        /// <summary>
        /// returns the type of this TargetLink data dictionary object as <c>ObjectKindEnum</c>
        /// </summary>
        /// <returns><c>RequiredCodeGenerationUnitGroup</c></returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.RequiredCodeGenerationUnitGroup;
        }
    }
}
