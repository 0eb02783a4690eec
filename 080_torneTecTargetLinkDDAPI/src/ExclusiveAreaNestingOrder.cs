using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of one nesting-order object in the data dictionary. Each instance holds a
    /// native pointer in handle, inherited from DDObject, and every member passes that pointer to a
    /// wrapper export. Failures come back as an error code and never as exceptions.
    /// </summary>
    public class ExclusiveAreaNestingOrder : DDObject
    { 
        /// <summary>
        /// Reference methods come in pairs: one variant passes a raw object handle and the other a
        /// hierarchical path string, so a target can be named without opening it first.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderAddExclusiveAreaRefHandleWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderAddExclusiveAreaRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The method AddExclusiveAreaRef adds a new reference.
        /// </summary>
        /// <param name="hDDObject">Target object for the reference</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 AddExclusiveAreaRef(UInt32 hDDObject)  
        {
            // The native status is returned unchanged, and zero means success. The caller has to
            // check it, because the wrapper neither throws nor retries.
            return ExclusiveAreaNestingOrderAddExclusiveAreaRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// The path goes in as a wide string through WcharMarshaler. The string getters below read
        /// paths back through CharMarshaler, so the encoding differs between the two directions.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderAddExclusiveAreaRefStringWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderAddExclusiveAreaRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// The method AddExclusiveAreaRef adds a new reference.
        /// </summary>
        /// <param name="pRefPath">Target object for the reference</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 AddExclusiveAreaRef(string pRefPath)  
        {
            return ExclusiveAreaNestingOrderAddExclusiveAreaRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The index is named nAutoRenameIdx and selects one entry among the dynamic references, so
        /// a single object can hold several exclusive-area references.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderGetExclusiveAreaRefHandleWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderGetExclusiveAreaRefHandleWrapper(System.IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);

        /// <summary>
        /// The method GetExclusiveAreaRef returns a reference as target handle.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index into dynamic references</param>
        /// <param name="hDDObject">Target object for the reference</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetExclusiveAreaRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)  
        {
            // The native side fills hDDObject as an out value. The public method takes it as ref
            // only to keep the call shape the same across classes, so any value passed in is
            // ignored.
            return ExclusiveAreaNestingOrderGetExclusiveAreaRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderGetExclusiveAreaRefStringWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderGetExclusiveAreaRefStringWrapper(System.IntPtr pDob, Int32 nAutoRenameIdx,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// The method GetExclusiveAreaRef returns a reference as hierarchical reference path.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index into dynamic references</param>
        /// <param name="pRefPath">Target object for the reference</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 GetExclusiveAreaRef(Int32 nAutoRenameIdx, ref string pRefPath)  
        {
            // Paths read back are marshalled with CharMarshaler, unlike the wide-string path
            // setters.
            return ExclusiveAreaNestingOrderGetExclusiveAreaRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }


        /// <summary>
        /// This export returns the target handle directly and reports success separately through
        /// wErrorCode, so the handle is only meaningful when that code is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderGetExclusiveAreaRefTargetWrapper")]
        private static extern UInt32 ExclusiveAreaNestingOrderGetExclusiveAreaRefTargetWrapper(System.IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode); 

        /// <summary>
        /// The method GetExclusiveAreaRefTarget returns the target of a reference.
        /// </summary>
        /// <param name="nAutoRenameIdx">Index into dynamic references</param>
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>
        /// <returns><see cref="ExclusiveArea">ExclusiveArea</see></returns>
        public ExclusiveArea GetExclusiveAreaRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)    
        { 
            // The local handle is a UInt32 dictionary handle and hides the IntPtr field; the field
            // is reached explicitly through this.handle. Renaming either one changes which value
            // is sent to the native call.
            UInt32 handle = ExclusiveAreaNestingOrderGetExclusiveAreaRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            // A wrapper is built only on success, so callers get null rather than an object with
            // an invalid handle. Checking wErrorCode alone is enough to tell which case occurred.
            if(wErrorCode == 0)
                return new ExclusiveArea(handle);
            else
                return null;
        }

        /// <summary>
        /// The native side decides how the index is handled: a negative value addresses the last
        /// reference, and an index beyond the current count pads the gap with unconnected
        /// references. For example, setting index 4 on a list of 2 leaves entries 2 and 3 empty.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderSetExclusiveAreaRefAutorenamedHandleWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderSetExclusiveAreaRefAutorenamedHandleWrapper(System.IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);

        /// <summary>
        /// The method SetExclusiveAreaRef connects to a new target.
        /// The idx is interpreted as a hierarchical location. If idx < 0 the last reference will be set. But be careful that in this case,
        /// a following AddRef function inserts a reference after the current one? If idx > the number of current references the unconnected
        /// references are padded with empty references (Not connected to an object).
        /// </summary>
        /// <param name="nAutoRenameIdx">Index into dynamic references</param>
        /// <param name="hDDObject">Target object for the reference</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetExclusiveAreaRef(Int32 nAutoRenameIdx, UInt32 hDDObject)      
        {
            // Unlike AddExclusiveAreaRef, this call replaces the target at an existing position;
            // it does not append a new reference.
            return ExclusiveAreaNestingOrderSetExclusiveAreaRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderSetExclusiveAreaRefAutorenamedStringWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderSetExclusiveAreaRefAutorenamedStringWrapper(System.IntPtr pDob, Int32 nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        /// <summary>
        /// The method SetExclusiveAreaRef connects to a new target.
        /// The idx is interpreted as a hierarchical location. If idx < 0 the last reference will be set. But be careful that in this case,
        /// a following AddRef function inserts a reference after the current one? If idx > the number of current references the unconnected
        /// references are padded with empty references (Not connected to an object).
        /// </summary>
        /// <param name="nAutoRenameIdx">Index into dynamic references</param>
        /// <param name="pRefPath">Target object for the reference</param>
        /// <returns><see cref="ErrorCode">error code</see></returns>
        public UInt16 SetExclusiveAreaRef(Int32 nAutoRenameIdx, string pRefPath)      
        {
            // The same index rules apply here as for the handle overload.
            return ExclusiveAreaNestingOrderSetExclusiveAreaRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// This brings an existing object up to date by adding the children a freshly defaulted
        /// object would have.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderAddDefaultChildrenWrapper")]
        private static extern UInt16 ExclusiveAreaNestingOrderAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The method AddDefaultChildren calls the object class function ExclusiveAreaNestingOrder(const char* pObjectName, tDDHandle hDDParent, tDDError & ErrorCode, tBool bSetSubItemsToDefault) to complete an outdated object. 
        /// </summary>
        /// <returns><see cref="ErrorCode">error code</see></returns> 
        override public UInt16 AddDefaultChildren() 
        { 
           // The base class declares this method, which is why it is overridden here; every object
           // class routes it to its own native export.
           return ExclusiveAreaNestingOrderAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The object name is marshalled as an ANSI LPStr, whereas path arguments elsewhere use
        /// wide strings. Names that use non-ANSI characters may therefore not survive this
        /// constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderExclusiveAreaNestingOrderFirstWrapper")]
        private static extern System.IntPtr ExclusiveAreaNestingOrderExclusiveAreaNestingOrderFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// The method ExclusiveAreaNestingOrder creates or accesses an instance of the object class ExclusiveAreaNestingOrder.        
        /// </summary>
        /// <param name="pObjectName">Name of the object to be created or accessed.</param>      
        /// <param name="hDDParent">Parent of the object  to be created or accessed.</param>       
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param>  
        /// <param name="bSetSubItemsToDefault">Attributes and references are set to default values, and objects which are accessed via submuxobject-references are created.</param>
        /// <returns>Object</returns>
        public ExclusiveAreaNestingOrder(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) 
        { 
            // The constructor always assigns handle, even on failure, so wErrorCode has to be
            // checked before the object is used.
            handle = ExclusiveAreaNestingOrderExclusiveAreaNestingOrderFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// This wraps an existing dictionary handle (UInt32) in a native object pointer. No error
        /// code is returned here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderExclusiveAreaNestingOrderSecondWrapper")]
        private static extern System.IntPtr ExclusiveAreaNestingOrderExclusiveAreaNestingOrderSecondWrapper(uint hDDObject);

        /// <summary>
        /// The method ExclusiveAreaNestingOrder creates or accesses an instance of the object class ExclusiveAreaNestingOrder. 
        /// </summary>
        /// <param name="hDDObject">Handle of an existing object.</param>
        /// <returns>Object</returns>
        public ExclusiveAreaNestingOrder(UInt32 hDDObject) 
        { 
            handle = ExclusiveAreaNestingOrderExclusiveAreaNestingOrderSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderExclusiveAreaNestingOrderDefaultWrapper")]
        private static extern System.IntPtr ExclusiveAreaNestingOrderExclusiveAreaNestingOrderDefaultWrapper();

        /// <summary>
        /// The method ExclusiveAreaNestingOrder returns an object without reference to valid data dictionary object. This function is meant only to return an "empty"
        /// object which can be used to return objects created in methods. 
        /// </summary>
        /// <returns>Object</returns>
        public ExclusiveAreaNestingOrder() 
        { 
            // The result is an empty placeholder with no dictionary object behind it. Member calls
            // on it are expected to report errors.
            handle = ExclusiveAreaNestingOrderExclusiveAreaNestingOrderDefaultWrapper();
        }

        /// <summary>
        /// This is a copy constructor; the native side produces a new pointer from the other
        /// object's pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderExclusiveAreaNestingOrderThirdWrapper")]
        private static extern System.IntPtr ExclusiveAreaNestingOrderExclusiveAreaNestingOrderThirdWrapper(IntPtr DOB);

        /// <summary>
        /// DOB must not be null, because its handle field is read directly.
        /// </summary>
        public ExclusiveAreaNestingOrder(ExclusiveAreaNestingOrder DOB) 
        { 
            // Each instance gets its own native pointer instead of sharing DOB's.
            handle =ExclusiveAreaNestingOrderExclusiveAreaNestingOrderThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// This constructor accesses an existing object by its full path; it does not create one.
        /// The path is passed as a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ExclusiveAreaNestingOrderExclusiveAreaNestingOrderFourthWrapper")]
        private static extern System.IntPtr ExclusiveAreaNestingOrderExclusiveAreaNestingOrderFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// The method ExclusiveAreaNestingOrder creates or accesses an instance of the object class ExclusiveAreaNestingOrder. 
        /// </summary>
        /// <param name="pPath">Full path to the object to be accessed, including the object name.</param>  
        /// <param name="wErrorCode"><see cref="ErrorCode">error code</see></param> 
        /// <returns>Object</returns>
        public ExclusiveAreaNestingOrder(string pPath, ref UInt16 wErrorCode) 
        { 
            // As with the name-based constructor, handle is set whatever the outcome, so check
            // wErrorCode first.
            handle = ExclusiveAreaNestingOrderExclusiveAreaNestingOrderFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// The method GetObjectKindID a basic class function used for identifying a class. 
        /// </summary>
        /// <returns><see cref="ObjectKindEnum">Kind of object</see></returns> 
        public override ObjectKindEnum GetObjectKindID() 
        { 
            // This is a fixed per-class value that callers use to identify the kind without a
            // native call.
            return ObjectKindEnum.ExclusiveAreaNestingOrder;
        }

    }
} 
