/*
 * Wraps the native Write child of a DiagnosticDataIdentifierInterface, passing the inherited
 * handle to exports of dsdddmapiWrapper.dll. CreateMethod sets the method by name and returns only
 * a status; GetMethod then reads back the method's UInt32 handle and error code and builds an
 * Operation proxy only when the code is zero. The five constructors each take their handle from a
 * separate native factory; the UInt32 one is what the parent's GetWrite calls.
 */
using System;
using System.Runtime.InteropServices; 
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.TargetLink.DDAPI
{ 

public class DiagnosticDataIdentifierInterfaceWrite: DDObject 
{
        #region DLL-Import


        /// <summary>
        /// Takes the method name as an ANSI string via LPStr, while the path factory below uses the
        /// custom marshaler.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteCreateMethodNameWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceWriteCreateMethodNameWrapper(IntPtr pDob,
                                                                                            [MarshalAs(UnmanagedType.LPStr)] String pMethodName);

        /// <summary>
        /// The handle comes back as the function result; the status arrives separately through the
        /// out parameter.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteGetMethodHandleWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceWriteGetMethodHandleWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);


        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteAddDefaultChildrenWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceWriteAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// Builds the object under the parent handle; the Boolean flag has no MarshalAs and crosses
        /// as a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteFirstWrapper")]
        private static extern IntPtr DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, 
                                                                                   UInt32 hDDParent, out UInt16 wErrorCode,
                                                                                   Boolean bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", 
				   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteSecondWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteDefaultWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteThirdWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteFourthWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion

        /// <summary>
        /// Returns the native status unchecked; read the resulting Operation with GetMethod
        /// afterwards.
        /// </summary>
        public UInt16 CreateMethod(String pMethodName)
        {
            return DiagnosticDataIdentifierInterfaceWriteCreateMethodNameWrapper( handle, pMethodName);
        }
        
        /// <summary>
        /// On a zero code the handle becomes an Operation proxy; on any other code null is returned
        /// and the handle dropped.
        /// </summary>
        public Operation GetMethod(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceWriteGetMethodHandleWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 Operation newItem = new Operation(modResult); 
                 return newItem; 
            } 
            return null; 
        }



        /// <summary>
        /// Overrides the DDObject member so that a call through the base type reaches the Write
        /// export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return DiagnosticDataIdentifierInterfaceWriteAddDefaultChildrenWrapper( handle);
        }

        /// <summary>
        /// The factory's status lands in wErrorCode, but handle is assigned either way, so the
        /// caller has to test the code.
        /// </summary>
        public DiagnosticDataIdentifierInterfaceWrite(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
           
            handle = DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteFirstWrapper(pObjectName, 
                                                                                    hDDParent, out wErrorCode,
                                                                                    bSetSubItemsToDefault);				
        }

		/// <summary>
		/// Turns an existing UInt32 handle into a proxy, as the parent's GetWrite does; this path
		/// reports no status.
		/// </summary>
		public DiagnosticDataIdentifierInterfaceWrite(UInt32 hDDObject)
		{

			handle = DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteSecondWrapper (hDDObject);

		}	

		public DiagnosticDataIdentifierInterfaceWrite()
		{
			handle = DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteDefaultWrapper ();
		}
		/// <summary>
		/// DOB.handle is read before the call, so passing null throws NullReferenceException in
		/// managed code.
		/// </summary>
		public DiagnosticDataIdentifierInterfaceWrite(DiagnosticDataIdentifierInterfaceWrite DOB)
		{
			handle = DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteThirdWrapper(DOB.handle);
		}
		
		/// <summary>
		/// Path-based lookup; the pointer is stored even when wErrorCode is nonzero.
		/// </summary>
		public DiagnosticDataIdentifierInterfaceWrite(String pPath, ref UInt16 wErrorCode)
		{
			   
			handle = DiagnosticDataIdentifierInterfaceWriteDiagnosticDataIdentifierInterfaceWriteFourthWrapper(pPath, out wErrorCode);
																										
		}

		/// <summary>
		/// Returns a constant kind so callers holding a DDObject can branch on it without a type
		/// test.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DiagnosticDataIdentifierInterfaceWrite;
		}
		
};

} // Namespace
