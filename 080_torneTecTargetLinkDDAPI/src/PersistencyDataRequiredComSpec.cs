using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>   
    ///  Class representing a DD object kind. <br /> 
    ///  For more information see the section <A href="ClassHierarchy.htm#ClassHierarchy">Class Hierarchy</A> in the introduction.  
    ///  </summary>
    /// <p><B>See Also</B></p> 
    /// <p><B>C++ equivalent:&ensp;</B>CPersistencyDataRequiredComSpec</p> 
    public class PersistencyDataRequiredComSpec
        : DDObject
    {
        /// <summary>
        /// This class mirrors the provided ComSpec wrapper call for call, differing only in the
        /// native entry point names. The same default calling convention and lazy export binding
        /// apply.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetPersistencyDataElementRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        /// <summary>
        /// The setter marshals the path as a wide string, while its getter uses CharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetPersistencyDataElementRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        /// <summary>
        /// The first argument is the native pointer in handle, passed even if construction failed.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetPersistencyDataElementRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        /// <summary>
        /// This read uses the narrow CharMarshaler. It must match the native export's character
        /// type.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetPersistencyDataElementRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        /// <summary>
        /// The handle is the return value and the status arrives through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt32 PersistencyDataRequiredComSpecGetPersistencyDataElementRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetInitValueRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetInitValueRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetInitValueRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetInitValueRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        /// <summary>
        /// The same pattern applies: the return value is meaningful only when wErrorCode is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt32 PersistencyDataRequiredComSpecGetInitValueRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetARACoreErrorSignalLabelWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        /// <summary>
        /// The label and port getters use WcharMarshaler, unlike the reference path getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetARACoreErrorSignalLabelWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetSimulationValueSourceWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetSimulationValueSourceWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecSetSimulationValueDestinationWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecGetSimulationValueDestinationWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.UInt16 PersistencyDataRequiredComSpecAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The name is marshalled as an ANSI LPStr, while the path creator below uses a wide
        /// string. The bool uses the default four-byte BOOL layout.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// This wraps an existing handle. No error code is reported.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecSecondWrapper(System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecDefaultWrapper();

        /// <summary>
        /// This takes the other wrapper's native pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecThirdWrapper(System.IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static System.IntPtr PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);

        #region Public Methods and Operators

        /// <summary>
        /// This function sets the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 SetPersistencyDataElementRef(System.UInt32 hDDObject)
        {
            // The status is returned unchanged, and nothing throws on failure.
            return PersistencyDataRequiredComSpecSetPersistencyDataElementRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 SetPersistencyDataElementRef(System.String pRefPath)
        {
            // A null path is passed straight to the custom marshaler.
            return PersistencyDataRequiredComSpecSetPersistencyDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 GetPersistencyDataElementRef(ref System.UInt32 hDDObject)
        {
            // Since the ref is passed as out, the caller's prior value is ignored.
            return PersistencyDataRequiredComSpecGetPersistencyDataElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 GetPersistencyDataElementRef(ref System.String pRefPath)
        {
            // The incoming string is discarded.
            return PersistencyDataRequiredComSpecGetPersistencyDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function gets the target of the handle or quantified reference of the persistency data element referenced by PersistencyDataElementRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() PersistencyDataElementRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        public PersistencyDataElement GetPersistencyDataElementRefTarget(ref System.UInt16 wErrorCode)
        {
            // The wrapper is built only after the status check.
            PersistencyDataElement tmpPersistencyDataElement;
            System.UInt32 hPersistencyDataElement = PersistencyDataRequiredComSpecGetPersistencyDataElementRefTargetWrapper(handle, out wErrorCode);
            // Only 0 is success. Warnings below 0x4000 also produce null.
            if (wErrorCode == 0)
                tmpPersistencyDataElement = new PersistencyDataElement(hPersistencyDataElement);
            else
                tmpPersistencyDataElement = null;
            // The result is null on any nonzero code.
            return tmpPersistencyDataElement;
        }

        /// <summary>
        /// This function sets the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 SetInitValueRef(System.UInt32 hDDObject)
        {
            // The native status is passed back as is.
            return PersistencyDataRequiredComSpecSetInitValueRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 SetInitValueRef(System.String pRefPath)
        {
            // The path is marshalled as a wide string.
            return PersistencyDataRequiredComSpecSetInitValueRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="hDDObject">Referenced Variable.</param>
        public System.UInt16 GetInitValueRef(ref System.UInt32 hDDObject)
        {
            // The prior value of hDDObject is never read.
            return PersistencyDataRequiredComSpecGetInitValueRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function gets the handle or quantified reference of the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="pRefPath">Referenced Variable. (en|de translation: default)</param>
        public System.UInt16 GetInitValueRef(ref System.String pRefPath)
        {
            // The path is read back through the narrow CharMarshaler.
            return PersistencyDataRequiredComSpecGetInitValueRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function gets the target of the handle or quantified reference of the initial value referenced by InitValueRef. Depending on the 'isFQR'-flag of UpdateEnhancedFeatures() InitValueRef is a handle or quantified reference, respectively.
        /// </summary>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        public Variable GetInitValueRefTarget(ref System.UInt16 wErrorCode)
        {
            // This is the same lookup shape as the persistency element target, wrapped as a
            // Variable.
            Variable tmpVariable;
            // The handle is not kind-checked on the managed side.
            System.UInt32 hVariable = PersistencyDataRequiredComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);
            // Any nonzero code, warnings included, yields null.
            if (wErrorCode == 0)
                tmpVariable = new Variable(hVariable);
            else
                tmpVariable = null;
            // Callers must handle a null return.
            return tmpVariable;
        }

        /// <summary>
        /// Label of the error signal in the ARA::Core mapping. If SimulationValueSource and/or SimulationValueDestination are set,and one shares the same error signal with the bypassed object, you could for example set the ARACoreErrorSignalLabel of PersistencyDataRequiredComSpec to "ApplRunError".
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 SetARACoreErrorSignalLabel(System.String pString)
        {
            // The label is not validated here.
            return PersistencyDataRequiredComSpecSetARACoreErrorSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// Label of the error signal in the ARA::Core mapping. If SimulationValueSource and/or SimulationValueDestination are set,and one shares the same error signal with the bypassed object, you could for example set the ARACoreErrorSignalLabel of PersistencyDataRequiredComSpec to "ApplRunError".
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 GetARACoreErrorSignalLabel(ref System.String pString)
        {
            // The caller's input string is overwritten.
            return PersistencyDataRequiredComSpecGetARACoreErrorSignalLabelWrapper(handle, out pString);
        }

        /// <summary>
        /// Port of a client, which gets the persistent data. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 SetSimulationValueSource(System.String pString)
        {
            // The port name is forwarded unchanged.
            return PersistencyDataRequiredComSpecSetSimulationValueSourceWrapper(handle, pString);
        }

        /// <summary>
        /// Port of a client, which gets the persistent data. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 GetSimulationValueSource(ref System.String pString)
        {
            // The ref is used as out.
            return PersistencyDataRequiredComSpecGetSimulationValueSourceWrapper(handle, out pString);
        }

        /// <summary>
        /// Port of a client, which sets the persistency data element. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 SetSimulationValueDestination(System.String pString)
        {
            // This returns the native status without inspecting it.
            return PersistencyDataRequiredComSpecSetSimulationValueDestinationWrapper(handle, pString);
        }

        /// <summary>
        /// Port of a client, which sets the persistency data element. Used for simulating AUTOSAR applications in TargetLink.
        /// </summary>
        /// <param name="pString">String (en|de translation: default)</param>
        public System.UInt16 GetSimulationValueDestination(ref System.String pString)
        {
            // The previous value is discarded.
            return PersistencyDataRequiredComSpecGetSimulationValueDestinationWrapper(handle, out pString);
        }

        /// <summary>
        /// This function adds or corrects all the default-children of the DD object kind PersistencyDataRequiredComSpec.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            // The override dispatches to this kind's native routine.
            return PersistencyDataRequiredComSpecAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructor and destructor

        /// <summary>
        /// This operator creates a new DD object kind PersistencyDataRequiredComSpec which has the following named initializer(s):
        /// <br /> 
        /// <br /> 
        /// Key: Value,               Value for ePERSISTENCYDATAREQUIREDCOMSPEC,     Description                          <br /> 
        /// pObjectName: pObjectName, String, ,                                      Name of the object to be created                    <br /> 
        /// hDDParent: hDDParent,     Handle of DD object, ,                         Handle of the object kind's parent object <br />
        ///  wErrorCode: wErrorCode,   [out] ErrorCode, Holds the error code in case of an error.                           <br /> 
        /// bSetSubItemsToDefault: bSetSubItemsToDefault, Boolean, BOOLVALUEISTRUE, Also sets all the object kind's default children or it's attributes       <br />  
        /// </summary> 
        /// <param name="pObjectName">Name of the object to be created</param>
        /// <param name="hDDParent">Handle of the object kind's parent object</param>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        /// <param name="bSetSubItemsToDefault">Also sets all the object kind's default children or it's attributes</param>
        public PersistencyDataRequiredComSpec(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            // The input value of wErrorCode is ignored. handle is assigned even on error, so check
            // the code first.
            handle = PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// This operator encapsulates the delivered object in a TargetLink object kind. Unlike the declaration of an object of this type every existing object
        /// is taken into consideration.
        /// </summary> 
        public PersistencyDataRequiredComSpec(System.UInt32 hDDObject)
        {
            // An invalid hDDObject is not detected here, and no status is available.
            handle = PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecSecondWrapper(hDDObject);
        }

        /// <summary>
        /// This operator creates a new DD object kind PersistencyDataRequiredComSpec which has no named initializer(s).
        /// </summary>
        public PersistencyDataRequiredComSpec()
        {
            // This creates an unnamed object with no status feedback.
            handle = PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecDefaultWrapper();
        }

        /// <summary>
        /// This operator encapsulates the delivered object in a TargetLink object kind.
        /// </summary> 
        public PersistencyDataRequiredComSpec(PersistencyDataRequiredComSpec DOB)
        {
            // A null DOB throws NullReferenceException before the native call.
            handle = PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// This operator creates a new DD object PersistencyDataRequiredComSpec which has the following named initializer(s):
        /// <br /> 
        /// <br /> 
        /// Key: Value,                         Value for ePERSISTENCYDATAREQUIREDCOMSPEC,     Description                          <br /> 
        /// pPath: pPath,               String,  , Path of the DD object to be created              <br /> 
        ///  wErrorCode: wErrorCode,     [out]    ErrorCode, Holds the error code in case of an error.                           <br /> 
        /// </summary> 
        /// <param name="pPath">Path of the DD object to be created</param>
        /// <param name="wErrorCode">If ErrorCode == 0 (DDERR_OK) no error occurred, else (wErrorCode &lt; 0x4000) a warning and otherwise (wErrorCode &lt; 0x8000) an error occurred.</param>
        public PersistencyDataRequiredComSpec(System.String pPath, ref System.UInt16 wErrorCode)
        {
            // handle is set regardless of the outcome, so test wErrorCode.
            handle = PersistencyDataRequiredComSpecPersistencyDataRequiredComSpecFourthWrapper(pPath, out wErrorCode);
        }

        #endregion


        /// <summary>
        /// This returns a fixed kind per class without consulting the native object.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // This must match the class, because callers dispatching on the kind rely on it.
            return ObjectKindEnum.PersistencyDataRequiredComSpec;
        }

    }

}
