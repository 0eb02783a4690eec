using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>   
    ///  Class representing a DD object kind. <br /> 
    ///  For more information see the section <A href="ClassHierarchy.htm#ClassHierarchy">Class Hierarchy</A> in the introduction.  
    ///  </summary>
    /// <p><B>See Also</B></p> 
    /// <p><B>C++ equivalent:&ensp;</B>CPersistencyDataProvidedComSpec</p> 
    public class PersistencyDataProvidedComSpec
        : DDObject
    {
        /// <summary>
        /// Every entry point below is resolved by name in dsdddmapiWrapper.dll when it is first
        /// called. No CallingConvention is given, so the default platform convention applies, and
        /// the native exports must match it. A missing export shows up as
        /// EntryPointNotFoundException on that first call, not when the class loads.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetPersistencyDataElementRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        /// <summary>
        /// The reference path goes out as a wide string through WcharMarshaler. The matching getter
        /// reads it back through CharMarshaler, so the two directions use different encodings.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetPersistencyDataElementRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        /// <summary>
        /// The first argument is always the native object pointer held in handle. A wrapper whose
        /// constructor failed still passes that pointer unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetPersistencyDataElementRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// This getter reads the path through CharMarshaler, not WcharMarshaler. Keep it paired
        /// with the native export's narrow character type, or the returned text will be misread.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetPersistencyDataElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        /// <summary>
        /// This returns the target handle directly and reports status only through wErrorCode. The
        /// handle means nothing unless the caller checks that code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt32 PersistencyDataProvidedComSpecGetPersistencyDataElementRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetInitValueRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetInitValueRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetInitValueRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetInitValueRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        /// <summary>
        /// This has the same shape as the persistency element target call: the handle is the return
        /// value and the status is the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt32 PersistencyDataProvidedComSpecGetInitValueRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetARACoreErrorSignalLabelWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        /// <summary>
        /// Unlike the reference path getters, the label and simulation port getters read back
        /// through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetARACoreErrorSignalLabelWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetSimulationValueSourceWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetSimulationValueSourceWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecSetSimulationValueDestinationWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecGetSimulationValueDestinationWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        /// <summary>
        /// This returns a status code only. The managed side does not inspect it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataProvidedComSpecAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The object name is marshalled as an LPStr, a narrow ANSI string, while the path based
        /// creator below takes a wide string. Characters outside the ANSI code page may not survive
        /// this route. The bool is marshalled with the default four-byte Win32 BOOL layout.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// This wraps an existing object by its dictionary handle. It creates no new object and
        /// reports no error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecSecondWrapper(System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecDefaultWrapper();

        /// <summary>
        /// This receives the native pointer of another wrapper, not a dictionary handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// This creates the object from a full dictionary path and reports success through
        /// wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);

        #region Public Methods and Operators

        /// <summary>
        /// This function sets the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 SetPersistencyDataElementRef(System.UInt32 hDDObject)
        {
            // The native status code is passed back unchanged. Nothing here throws on a nonzero
            // code, so the caller must check it.
            return PersistencyDataProvidedComSpecSetPersistencyDataElementRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 SetPersistencyDataElementRef(System.String pRefPath)
        {
            // A null pRefPath is handed to the custom marshaler as it is. What that means depends
            // on the marshaler and the native side.
            return PersistencyDataProvidedComSpecSetPersistencyDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 GetPersistencyDataElementRef(ref System.UInt32 hDDObject)
        {
            // The caller's ref argument is passed as out, so whatever value it held before the
            // call is ignored and overwritten.
            return PersistencyDataProvidedComSpecGetPersistencyDataElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 GetPersistencyDataElementRef(ref System.String pRefPath)
        {
            // As with the handle overload, the incoming string is discarded and replaced by the
            // marshalled result.
            return PersistencyDataProvidedComSpecGetPersistencyDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function gets the target of the handle or quantified reference of the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        public PersistencyDataElement GetPersistencyDataElementRefTarget(ref System.UInt16 wErrorCode)
        {
            // The wrapper is built only after the status is known, so a failed lookup never wraps
            // a possibly meaningless handle.
            PersistencyDataElement tmpPersistencyDataElement;
            System.UInt32 hPersistencyDataElement = PersistencyDataProvidedComSpecGetPersistencyDataElementRefTargetWrapper(handle, out wErrorCode);
            // Only exactly 0 counts as success. A warning code, nonzero but below 0x4000, also
            // yields null, even though the native call may have returned a usable handle.
            if (wErrorCode == 0)
                tmpPersistencyDataElement = new PersistencyDataElement(hPersistencyDataElement);
            else
                tmpPersistencyDataElement = null;
            // The result is null whenever wErrorCode is nonzero, so callers must test for null or
            // test the code first.
            return tmpPersistencyDataElement;
        }

        /// <summary>
        /// This function sets the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 SetInitValueRef(System.UInt32 hDDObject)
        {
            // The status is returned as is, with the same convention as the persistency element
            // setter.
            return PersistencyDataProvidedComSpecSetInitValueRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 SetInitValueRef(System.String pRefPath)
        {
            // The string path is marshalled as a wide string, as in the other setters.
            return PersistencyDataProvidedComSpecSetInitValueRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 GetInitValueRef(ref System.UInt32 hDDObject)
        {
            // The ref argument is treated as out, and its prior value is never read.
            return PersistencyDataProvidedComSpecGetInitValueRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 GetInitValueRef(ref System.String pRefPath)
        {
            // The path comes back through CharMarshaler, the narrow encoding, like the other
            // reference path getter.
            return PersistencyDataProvidedComSpecGetInitValueRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function gets the target of the handle or quantified reference of the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        public Variable GetInitValueRefTarget(ref System.UInt16 wErrorCode)
        {
            // This mirrors the persistency element target lookup, but wraps the result as a
            // Variable.
            Variable tmpVariable;
            // The returned handle is taken as a Variable without any kind check on the managed
            // side.
            System.UInt32 hVariable = PersistencyDataProvidedComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);
            // Any nonzero code, warnings included, suppresses the wrapper.
            if (wErrorCode == 0)
                tmpVariable = new Variable(hVariable);
            else
                tmpVariable = null;
            // The result is null on any nonzero code.
            return tmpVariable;
        }

        /// <summary>
        /// Label of the error signal in the ARA::Core mapping. If SimulationValueSource and/or SimulationValueDestination are set,and one shares the same error signal with the bypassed object, you could for example set the ARACoreErrorSignalLabel of PersistencyDataProvidedComSpec to "ApplRunError".
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 SetARACoreErrorSignalLabel(System.String pString)
        {
            // The label is passed through without validation, so any checks happen natively.
            return PersistencyDataProvidedComSpecSetARACoreErrorSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// Label of the error signal in the ARA::Core mapping. If SimulationValueSource and/or SimulationValueDestination are set,and one shares the same error signal with the bypassed object, you could for example set the ARACoreErrorSignalLabel of PersistencyDataProvidedComSpec to "ApplRunError".
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 GetARACoreErrorSignalLabel(ref System.String pString)
        {
            // The incoming string is ignored because the parameter is marshalled as out.
            return PersistencyDataProvidedComSpecGetARACoreErrorSignalLabelWrapper(handle, out pString);
        }

        /// <summary>
        /// Port of a client, which provides the PersistencyDataProvidedComSpec's initial value variable. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 SetSimulationValueSource(System.String pString)
        {
            // The port name is not checked here, and the native status is returned.
            return PersistencyDataProvidedComSpecSetSimulationValueSourceWrapper(handle, pString);
        }

        /// <summary>
        /// Port of a client, which provides the PersistencyDataProvidedComSpec's initial value variable. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 GetSimulationValueSource(ref System.String pString)
        {
            // The previous value of pString is discarded.
            return PersistencyDataProvidedComSpecGetSimulationValueSourceWrapper(handle, out pString);
        }

        /// <summary>
        /// Port of a client, which uses the PersistencyDataProvidedComSpec's persistency data element. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 SetSimulationValueDestination(System.String pString)
        {
            // The port name is forwarded unchanged.
            return PersistencyDataProvidedComSpecSetSimulationValueDestinationWrapper(handle, pString);
        }

        /// <summary>
        /// Port of a client, which uses the PersistencyDataProvidedComSpec's persistency data element. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 GetSimulationValueDestination(ref System.String pString)
        {
            // The ref is used as out, so the caller's value is overwritten.
            return PersistencyDataProvidedComSpecGetSimulationValueDestinationWrapper(handle, out pString);
        }

        /// <summary>
        /// This function adds or corrects all the default-children of the DD object kind PersistencyDataProvidedComSpec.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            // The override routes the base class call to this kind's native routine. The status
            // code is passed back unchanged.
            return PersistencyDataProvidedComSpecAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructor and destructor

        /// <summary>
        /// This operator creates a new DD object kind PersistencyDataProvidedComSpec which has the following named initializer(s):
        /// <br /> 
        /// <br /> 
        /// Key: Value,               Value for ePERSISTENCYDATAPROVIDEDCOMSPEC,     Description                          <br /> 
        /// pObjectName: pObjectName, String, ,                                      Name of the object to be created                    <br /> 
        /// hDDParent: hDDParent,     Handle of DD object, ,                         Handle of the object kind's parent object <br />
        ///  wErrorCode: wErrorCode,   [out] ErrorCode, Holds the error code in case of an error.                           <br /> 
        /// bSetSubItemsToDefault: bSetSubItemsToDefault, Boolean, BOOLVALUEISTRUE, Also sets all the object kind's default children or it's attributes       <br />  
        /// </summary> 
        /// <param name="pObjectName">Name of the object to be created</param>
        /// <param name="hDDParent">Handle of the object kind's parent object</param>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        /// <param name="bSetSubItemsToDefault">Also sets all the object kind's default children or it's attributes</param>
        public PersistencyDataProvidedComSpec(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            // The ref parameter is forwarded as out, so its input value is ignored. handle is
            // assigned whatever comes back, even when wErrorCode reports an error, so check the
            // code before using the object.
            handle = PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// This operator encapsulates the delivered object in a TargetLink object kind. Unlike the declaration of an object of this type every existing object
        /// is taken into consideration.
        /// </summary> 
        public PersistencyDataProvidedComSpec(System.UInt32 hDDObject)
        {
            // No error code is available on this path. An invalid hDDObject is not detected here.
            handle = PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecSecondWrapper(hDDObject);
        }

        /// <summary>
        /// This operator creates a new DD object kind PersistencyDataProvidedComSpec which has no named initializer(s).
        /// </summary>
        public PersistencyDataProvidedComSpec()
        {
            // This creates an unnamed object with no initializers and no status feedback.
            handle = PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecDefaultWrapper();
        }

        /// <summary>
        /// This operator encapsulates the delivered object in a TargetLink object kind.
        /// </summary> 
        public PersistencyDataProvidedComSpec(PersistencyDataProvidedComSpec DOB)
        {
            // DOB.handle is read before the native call, so a null DOB throws
            // NullReferenceException. The native side receives the other wrapper's pointer, not a
            // dictionary handle.
            handle = PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// This operator creates a new DD object PersistencyDataProvidedComSpec which has the following named initializer(s):
        /// <br /> 
        /// <br /> 
        /// Key: Value,                         Value for ePERSISTENCYDATAPROVIDEDCOMSPEC,     Description                          <br /> 
        /// pPath: pPath,               String,  , Path of the DD object to be created              <br /> 
        ///  wErrorCode: wErrorCode,     [out]    ErrorCode, Holds the error code in case of an error.                           <br /> 
        /// </summary> 
        /// <param name="pPath">Path of the DD object to be created</param>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        public PersistencyDataProvidedComSpec(System.String pPath, ref System.UInt16 wErrorCode)
        {
            // handle is set even on failure, so the caller must check wErrorCode.
            handle = PersistencyDataProvidedComSpecPersistencyDataProvidedComSpecFourthWrapper(pPath, out wErrorCode);
        }

        #endregion


        /// <summary>
        /// The kind identity is fixed per class and does not query the native object.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This must stay in step with the class. A wrong value here would misreport the
            // object's kind to every caller that dispatches on it.
            return ObjectKindEnum.PersistencyDataProvidedComSpec;
        }

    }

}
