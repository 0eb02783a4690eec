using System;

using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents a TargetLink data dictionary required code generation unit
    /// </summary>
    public class RequiredCodeGenerationUnit : DDObject
    {
        #region wrappers

        /// <summary>
        /// All entry points of this class live in the same native library, and every one takes the
        /// native object pointer held in handle as its first argument.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitSetCodeGenerationUnitViewRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// Strings passed in go through WcharMarshaler, so the native side receives a
        /// wide-character path and not an ANSI one.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitSetCodeGenerationUnitViewRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGetCodeGenerationUnitViewRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// This getter uses CharMarshaler, while every other string in this class uses
        /// WcharMarshaler, so the path comes back as narrow characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGetCodeGenerationUnitViewRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        /// <summary>
        /// The reference handle is the return value and the status code is an out parameter, so the
        /// handle means nothing unless the code is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 RequiredCodeGenerationUnitGetCodeGenerationUnitViewRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The four checksum pairs share one pattern: a wide string goes in or out and a UInt16
        /// status code comes back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitSetDataStoreAccessesChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGetDataStoreAccessesChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitSetTargetLinkDataChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGetTargetLinkDataChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitSetSimulinkChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGetSimulinkChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitSetDDPoolRefChecksumWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitGetDDPoolRefChecksumWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 RequiredCodeGenerationUnitAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// This is the only import here whose name is marshalled as an ANSI string, while the path
        /// lookup in the Fourth wrapper takes a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitRequiredCodeGenerationUnitFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitRequiredCodeGenerationUnitSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitRequiredCodeGenerationUnitDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitRequiredCodeGenerationUnitThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr RequiredCodeGenerationUnitRequiredCodeGenerationUnitFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion wrappers

        #region methods
        /// <summary>
        /// sets the ViewRef
        /// </summary>
        /// <param name="hDDObject">object handle of a CodeGenerationUnitView</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetCodeGenerationUnitViewRef(UInt32 hDDObject)
        {
            // The status code from native code is passed through unchanged, and nothing here
            // throws on failure, so callers must check for a nonzero result themselves.
            UInt16 error_code = RequiredCodeGenerationUnitSetCodeGenerationUnitViewRefHandleWrapper(handle, hDDObject);
            return error_code;
        }
        /// <summary>
        /// sets the ViewRef
        /// </summary>
        /// <param name="pRefPath">path of a CodeGenerationUnitView</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetCodeGenerationUnitViewRef(String pRefPath)
        {
            // A path is resolved on the native side, so an unknown path shows up as a status code
            // and not as an exception.
            UInt16 error_code = RequiredCodeGenerationUnitSetCodeGenerationUnitViewRefStringWrapper(handle, pRefPath);
            return error_code;
        }
        /// <summary>
        /// gets the ViewRef
        /// </summary>
        /// <param name="hDDObject">object handle of a CodeGenerationUnitView</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetCodeGenerationUnitViewRef(ref UInt32 hDDObject)
        {
            // Because the native parameter is out, any value the caller puts in hDDObject is
            // overwritten, even when the call fails.
            UInt16 error_code = RequiredCodeGenerationUnitGetCodeGenerationUnitViewRefHandleWrapper(handle, out hDDObject);
            return error_code;
        }
        /// <summary>
        /// gets the ViewRef
        /// </summary>
        /// <param name="pRefPath">path of a CodeGenerationUnitView</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetCodeGenerationUnitViewRef(ref String pRefPath)
        {
            // The ref string is always replaced by what native code writes back, even on an error,
            // so callers should not rely on its old content.
            UInt16 error_code = RequiredCodeGenerationUnitGetCodeGenerationUnitViewRefStringWrapper(handle, out pRefPath);
            return error_code;
        }
        /// <summary>
        /// returns the reference target as TargetLink data dictionary object.
        /// </summary>
        /// <returns>the reference target object. null if the object has no reference target.</returns>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        public CodeGenerationUnitView GetCodeGenerationUnitViewRefTarget(ref UInt16 wErrorCode)
        {
            // The handle is only wrapped when wErrorCode is 0; on any nonzero code the raw handle
            // is thrown away and the method returns null.
            UInt32 reference_handle = RequiredCodeGenerationUnitGetCodeGenerationUnitViewRefTargetWrapper(handle, out wErrorCode);
            CodeGenerationUnitView reference = null;
            if (wErrorCode == 0)
            {
                // The view object is built through its handle constructor, so it refers to the
                // same native object and no copy is made.
                reference = new CodeGenerationUnitView(reference_handle);
            }
            return reference;
        }
        /// <summary>
        /// sets the DataStoreAccessesChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetDataStoreAccessesChecksum(String pString)
        {
            // The checksum is stored exactly as given; no format or length check is done on the
            // managed side.
            UInt16 error_code = RequiredCodeGenerationUnitSetDataStoreAccessesChecksumWrapper(handle, pString);
            return error_code;
        }
        /// <summary>
        /// gets the DataStoreAccessesChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetDataStoreAccessesChecksum(ref String pString)
        {
            // On a nonzero code, pString still receives whatever native code produced, so test the
            // code before using the string.
            UInt16 error_code = RequiredCodeGenerationUnitGetDataStoreAccessesChecksumWrapper(handle, out pString);
            return error_code;
        }
        /// <summary>
        /// sets the TargetLinkDataChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetTargetLinkDataChecksum(String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitSetTargetLinkDataChecksumWrapper(handle, pString);
            return error_code;
        }
        /// <summary>
        /// gets the TargetLinkDataChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetTargetLinkDataChecksum(ref String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitGetTargetLinkDataChecksumWrapper(handle, out pString);
            return error_code;
        }
        /// <summary>
        /// sets the SimulinkChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetSimulinkChecksum(String pString)
        {
            // Each checksum property has its own native setter, so writing one checksum leaves the
            // other three as they are.
            UInt16 error_code = RequiredCodeGenerationUnitSetSimulinkChecksumWrapper(handle, pString);
            return error_code;
        }
        /// <summary>
        /// gets the SimulinkChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetSimulinkChecksum(ref String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitGetSimulinkChecksumWrapper(handle, out pString);
            return error_code;
        }
        /// <summary>
        /// sets the DDPoolRefChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 SetDDPoolRefChecksum(String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitSetDDPoolRefChecksumWrapper(handle, pString);
            return error_code;
        }
        /// <summary>
        /// gets the DDPoolRefChecksum
        /// </summary>
        /// <param name="pString">String value</param>
        /// <returns>0 : no Error
        /// <br/>1 : handle does not match the object
        /// <br/>2 : handle does match the object but property does not exist
        /// <br/>3 : property access failed
        /// <br/>4 : string property value not assignable
        /// <br/>5 : invalid reference object
        /// </returns>
        public UInt16 GetDDPoolRefChecksum(ref String pString)
        {
            UInt16 error_code = RequiredCodeGenerationUnitGetDDPoolRefChecksumWrapper(handle, out pString);
            return error_code;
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
            // The recursion described above is done entirely in native code; this override only
            // hands the result back.
            UInt16 error_code = RequiredCodeGenerationUnitAddDefaultChildrenWrapper(handle);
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
        public RequiredCodeGenerationUnit(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        { 
            // On failure, handle still receives whatever pointer native code returns, so the
            // object must not be used unless wErrorCode is 0.
            handle = RequiredCodeGenerationUnitRequiredCodeGenerationUnitFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="hDDObject">handle of object</param>
        public RequiredCodeGenerationUnit(UInt32 hDDObject)
        { 
            // This overload takes no error output, so a bad hDDObject cannot be detected while
            // constructing.
            handle = RequiredCodeGenerationUnitRequiredCodeGenerationUnitSecondWrapper(hDDObject); 
        }

        /// <summary>
        /// default Constructor
        /// </summary>
        public RequiredCodeGenerationUnit()
        { 
            // This creates a native object that is not attached to any parent or path.
            handle = RequiredCodeGenerationUnitRequiredCodeGenerationUnitDefaultWrapper(); 
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="DOB">data ojbect</param>
        public RequiredCodeGenerationUnit(RequiredCodeGenerationUnit DOB)
        { 
            // DOB must not be null, because its handle is read before the native call; the copy
            // gets its own new native pointer.
            handle = RequiredCodeGenerationUnitRequiredCodeGenerationUnitThirdWrapper(DOB.handle); 
        }

        /// <summary>
        /// short cut constructor
        /// </summary>
        /// <param name="pPath">the path of the DataDictionary like this /Objecttype1 Name1/Objecttype2 Name2 ...</param>
        /// <param name="wErrorCode">an output for errorcode. 0 : no Error, 1 : handle does not match the object , 2 : handle does not match the object but property does not exists, 3 : property access failed , 4 : string property value could be assigned , 5 : invalid reference object</param>
        public RequiredCodeGenerationUnit(String pPath, ref UInt16 wErrorCode)
        { 
            // The path has the form /Type Name/Type Name, for example "/Pool
            // Main/RequiredCodeGenerationUnit A", and a lookup that fails is reported only through
            // wErrorCode.
            handle = RequiredCodeGenerationUnitRequiredCodeGenerationUnitFourthWrapper(pPath, out wErrorCode); 
        }
        #endregion

        /// <summary>
        /// returns the type of this TargetLink data dictionary object as <c>ObjectKindEnum</c>
        /// </summary>
        /// <returns><c>RequiredCodeGenerationUnit</c></returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The returned kind is fixed for this class and does not come from the native object.
            return ObjectKindEnum.RequiredCodeGenerationUnit;
        }
    }
}
