/*
 * Wraps the native Read child of a DiagnosticDataIdentifierInterface through the inherited handle
 * and forwards each call to dsdddmapiWrapper.dll. A method is set by name with CreateMethod and
 * read back with GetMethod as an Operation proxy, built from the returned UInt32 handle only when
 * the error code is zero. Five constructors obtain handle from matching native factories; the
 * UInt32 one is what GetRead on the parent uses.
 */
using System;
using System.Runtime.InteropServices; 
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.TargetLink.DDAPI
{ 

public class DiagnosticDataIdentifierInterfaceRead: DDObject 
{
        #region DLL-Import


        /// <summary>
        /// The method name crosses as an ANSI string via LPStr, not through the custom marshaler
        /// used for paths.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceReadCreateMethodNameWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceReadCreateMethodNameWrapper(IntPtr pDob,
                                                                                            [MarshalAs(UnmanagedType.LPStr)] String pMethodName);

        /// <summary>
        /// Returns the Operation handle as the result and the status through the out parameter.
        /// </summary>
        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceReadGetMethodHandleWrapper") ]
        private static extern UInt32 DiagnosticDataIdentifierInterfaceReadGetMethodHandleWrapper(IntPtr pDob,
                                                                                            out UInt16 wErrorCode);


        [ DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceReadAddDefaultChildrenWrapper") ]
        private static extern UInt16 DiagnosticDataIdentifierInterfaceReadAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// Name-based factory; the name is ANSI via LPStr and bSetSubItemsToDefault crosses as a
        /// four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", 
                   EntryPoint = "DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadFirstWrapper")]
        private static extern IntPtr DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, 
                                                                                   UInt32 hDDParent, out UInt16 wErrorCode,
                                                                                   Boolean bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", 
				   EntryPoint = "DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadSecondWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadDefaultWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadThirdWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll",
				   EntryPoint = "DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadFourthWrapper")]
		private static extern IntPtr DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion

        /// <summary>
        /// Returns the native status unchanged; the created Operation is fetched afterwards with
        /// GetMethod.
        /// </summary>
        public UInt16 CreateMethod(String pMethodName)
        {
            return DiagnosticDataIdentifierInterfaceReadCreateMethodNameWrapper( handle, pMethodName);
        }
        
        /// <summary>
        /// A zero wErrorCode yields an Operation built from the handle; any other code yields null,
        /// so the two always agree.
        /// </summary>
        public Operation GetMethod(ref UInt16 wErrorCode) 
        { 
            UInt32 modResult = DiagnosticDataIdentifierInterfaceReadGetMethodHandleWrapper( handle, out wErrorCode);
            if (wErrorCode == 0) 
            { 
                 Operation newItem = new Operation(modResult); 
                 return newItem; 
            } 
            return null; 
        }



        /// <summary>
        /// Overrides the DDObject member, so the base call reaches this class's export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return DiagnosticDataIdentifierInterfaceReadAddDefaultChildrenWrapper( handle);
        }

        /// <summary>
        /// handle is stored even when the factory reports failure through wErrorCode, so check the
        /// code before use.
        /// </summary>
        public DiagnosticDataIdentifierInterfaceRead(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
           
            handle = DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadFirstWrapper(pObjectName, 
                                                                                    hDDParent, out wErrorCode,
                                                                                    bSetSubItemsToDefault);				
        }

		/// <summary>
		/// Used by the parent's GetRead to turn a handle into a proxy; no error code is reported.
		/// </summary>
		public DiagnosticDataIdentifierInterfaceRead(UInt32 hDDObject)
		{

			handle = DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadSecondWrapper (hDDObject);

		}	

		public DiagnosticDataIdentifierInterfaceRead()
		{
			handle = DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadDefaultWrapper ();
		}
		/// <summary>
		/// Reads DOB.handle, so a null DOB throws NullReferenceException before any native call.
		/// </summary>
		public DiagnosticDataIdentifierInterfaceRead(DiagnosticDataIdentifierInterfaceRead DOB)
		{
			handle = DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadThirdWrapper(DOB.handle);
		}
		
		/// <summary>
		/// Path lookup through the custom marshaler; the returned pointer is kept whatever
		/// wErrorCode says.
		/// </summary>
		public DiagnosticDataIdentifierInterfaceRead(String pPath, ref UInt16 wErrorCode)
		{
			   
			handle = DiagnosticDataIdentifierInterfaceReadDiagnosticDataIdentifierInterfaceReadFourthWrapper(pPath, out wErrorCode);
																										
		}

		/// <summary>
		/// Fixed kind value, letting code holding a DDObject identify this class without a type
		/// test.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DiagnosticDataIdentifierInterfaceRead;
		}
		
};

} // Namespace
