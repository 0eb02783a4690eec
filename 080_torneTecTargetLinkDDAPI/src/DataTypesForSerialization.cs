using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Wraps a native list of references to typedefs used for serialization. Entries can be added,
    /// read and replaced either by handle or by path, and each entry is addressed by a zero based
    /// index.
    /// </summary>
    public class DataTypesForSerialization : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationAddDataTypeForSerializationRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject); 
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationAddDataTypeForSerializationRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] String pRefPath); 
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationGetDataTypeForSerializationRefHandleWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, out System.UInt32 hDDObject); 
        
        /// <summary>
        /// The getter reads the path back through CharMarshaler, while the add and set calls send
        /// paths through WcharMarshaler. The encoding must stay matched to what the native
        /// functions actually produce and accept.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationGetDataTypeForSerializationRefStringWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out String pRefPath); 
        
        /// <summary>
        /// The return value is a typedef handle, and it is valid only when wErrorCode is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 DataTypesForSerializationGetDataTypeForSerializationRefTargetWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, out System.UInt16 wErrorCode); 
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationSetDataTypeForSerializationRefAutorenamedHandleWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, System.UInt32 hDDObject); 
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationSetDataTypeForSerializationRefAutorenamedStringWrapper(IntPtr pDob, System.Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] String pRefPath); 
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 DataTypesForSerializationAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// As in the group wrapper, the object name is passed as an ANSI LPStr, unlike the other
        /// strings, which are passed as wide characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypesForSerializationDataTypesForSerializationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypesForSerializationDataTypesForSerializationSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypesForSerializationDataTypesForSerializationDefaultWrapper();
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypesForSerializationDataTypesForSerializationThirdWrapper(IntPtr DOB);
        
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr DataTypesForSerializationDataTypesForSerializationFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Adds a data type for serialization reference to the data types for serialization.
        /// </summary>
        /// <param name="hDDObject">Handle of the referenced typedef</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort AddDataTypeForSerializationRef(UInt32 hDDObject)
        {
            // The handle overload and the path overload add the same kind of entry. Only the way
            // the typedef is identified differs.
            return DataTypesForSerializationAddDataTypeForSerializationRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Adds a data type for serialization reference to the data types for serialization.
        /// </summary>
        /// <param name="pRefPath">Path of the referenced typedef</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort AddDataTypeForSerializationRef(string pRefPath)
        {
            return DataTypesForSerializationAddDataTypeForSerializationRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns the data type for serialization reference at the zero based index position.
        /// </summary>
        /// <param name="nAutoRenameIdx">The zero based index position of the data type for serialization reference list</param>
        /// <param name="hDDObject">The handle of the typedef</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort GetDataTypeForSerializationRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            // hDDObject is passed on as out, so the caller's input value is discarded. After a
            // failure, the value in hDDObject is whatever the native side left there.
            return DataTypesForSerializationGetDataTypeForSerializationRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }

        /// <summary>
        /// Returns the data type for serialization reference at the zero based index position.
        /// </summary>
        /// <param name="nAutoRenameIdx">The zero based index position of the data type for serialization reference list</param>
        /// <param name="pRefPath">The path of the typedef</param>
        /// <returns>0 if successful, else an error code</returns>
        public ushort GetDataTypeForSerializationRef(Int32 nAutoRenameIdx, ref string pRefPath)
        {
            // The string overload of the read returns the reference as a path rather than as a
            // handle.
            return DataTypesForSerializationGetDataTypeForSerializationRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Returns the typedef of the data type for serialization reference at the zero based index position.
        /// </summary>
        /// <param name="nAutoRenameIdx">The zero based index position of the data type for serialization reference list</param>
        /// <param name="wErrorCode">Contains the error code after the function call</param>
        /// <returns>The assigned DD object, else null</returns>
        public Typedef GetDataTypeForSerializationRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            // A Typedef wrapper is built only when the native call reports success. Otherwise the
            // caller receives null along with the error code.
            UInt32 ret = DataTypesForSerializationGetDataTypeForSerializationRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new Typedef(ret);
            return null;
        }

        /// <summary>
        /// Sets the data type for serialization reference at the zero based index position.
        /// </summary>
        /// <param name="nAutoRenameIdx">The zero based index position of the data type for serialization reference list</param>
        /// <param name="hDDObject">The handle of the typedef to be set</param>
        /// <returns>0 if successful, else an error code</returns>
        public UInt16 SetDataTypeForSerializationRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            // This overwrites an existing entry at the index. It does not insert a new one, so
            // appending still goes through AddDataTypeForSerializationRef.
            return DataTypesForSerializationSetDataTypeForSerializationRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Sets the data type for serialization reference at the zero based index position.
        /// </summary>
        /// <param name="nAutoRenameIdx">The zero based index position of the data type for serialization reference list</param>
        /// <param name="pRefPath">The path of the typedef to be set</param>
        /// <returns>0 if successful, else an error code</returns>
        public UInt16 SetDataTypeForSerializationRef(Int32 nAutoRenameIdx, string pRefPath)
        {
            return DataTypesForSerializationSetDataTypeForSerializationRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }



        /// <inheritdoc/>
        public override ushort AddDefaultChildren()
        {
            return DataTypesForSerializationAddDefaultChildrenWrapper(handle);
        }


        /// <summary>
        /// Constructor. Initializes a new instance of the DataTypesForSerialization class. If the data types for serialization does not exist, it will be created.
        /// </summary>
        public DataTypesForSerialization(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The handle is stored whether or not creation succeeded. Check wErrorCode before
            // calling members on the new instance.
            handle = DataTypesForSerializationDataTypesForSerializationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }



        /// <summary>
        /// Constructor.
        /// </summary>
        public DataTypesForSerialization(UInt32 hDDObject)
        {
            handle = DataTypesForSerializationDataTypesForSerializationSecondWrapper(hDDObject);
        }



        /// <summary>
        /// Default constructor.
        /// </summary>
        public DataTypesForSerialization()
        {
            handle = DataTypesForSerializationDataTypesForSerializationDefaultWrapper();
        }



        /// <summary>
        /// Copy constructor.
        /// </summary>
        public DataTypesForSerialization(DataTypesForSerialization DOB)
        {
            // Passing a null DOB throws before any native call is made.
            handle = DataTypesForSerializationDataTypesForSerializationThirdWrapper(DOB.handle);
        }



        /// <summary>
        /// Constructor.
        /// </summary>
        public DataTypesForSerialization(String pPath, ref UInt16 wErrorCode)
        {
            // The list is located by its data dictionary path, and the status of that lookup comes
            // back in wErrorCode.
            handle = DataTypesForSerializationDataTypesForSerializationFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns ObjectKindEnum.DataTypesForSerialization.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.DataTypesForSerialization;
        }
    }
}
