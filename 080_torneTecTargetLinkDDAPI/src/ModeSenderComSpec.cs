using System;
using System.Runtime.InteropServices;
using static torneTec.TargetLink.DDAPI.CharMarshaler;
using static torneTec.TargetLink.DDAPI.WcharMarshaler;

#pragma warning disable CA1060
namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This class represents a mode sender ComSpec object.
    /// </summary>
    public class ModeSenderComSpec : DDObject
    {
        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecSetModeElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecSetModeElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecGetModeElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecGetModeElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModeSenderComSpecGetModeElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecSetQueueLengthScalarWrapper(IntPtr pDob, UInt32 v);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecGetQueueLengthScalarWrapper(IntPtr pDob, out UInt32 v);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModeSenderComSpecGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Creates/Replaces the acknowledgment property with a default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecCreateAcknowledgementNameWrapper(IntPtr pDob);

        /// <summary>
        /// Returns the acknowledgment property
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModeSenderComSpecGetAcknowledgementHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Checks if there is an acknowledgment property value defined that is not the
        /// default value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModeSenderComSpecHasAcknowledgementWrapper(IntPtr pDob);

        /// <summary>
        /// Checks if a object is excluded from code generation in the given mode
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModeSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        /// <summary>
        /// Checks if a object is excluded from code generation. This is done in dependency
        /// of the current value of DOCUMENT::Options::CodeGenerationMode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModeSenderComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        /// <summary>
        /// Native entry point for AddDefaultChildren.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeSenderComSpecAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The name is marshaled as ANSI LPStr.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeSenderComSpecModeSenderComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Returns a native wrapper pointer for an existing dictionary handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeSenderComSpecModeSenderComSpecSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Creates a native object that is not linked to the database.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeSenderComSpecModeSenderComSpecDefaultWrapper();

        /// <summary>
        /// Copies from the native pointer of another wrapper.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeSenderComSpecModeSenderComSpecThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Finds or creates the object by its wide-character path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeSenderComSpecModeSenderComSpecFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Sets a reference for an mode element
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetModeElementRef(UInt32 hDDObject)
        {
            // The handle is forwarded without any check that it names a mode element.
            return ModeSenderComSpecSetModeElementRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets a reference for an mode element
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetModeElementRef(string pRefPath)
        {
            // Paths go in through the wide WcharMarshaler; the getters read paths back through
            // CharMarshaler.
            return ModeSenderComSpecSetModeElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns a reference for an mode element
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetModeElementRef(ref UInt32 hDDObject)
        {
            // The caller's handle value is ignored because the import uses out.
            return ModeSenderComSpecGetModeElementRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns a reference for an mode element
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetModeElementRef(ref string pRefPath)
        {
            // The path is read back through the narrow CharMarshaler and replaces the caller's
            // string.
            return ModeSenderComSpecGetModeElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target object of the reference. NULL if the referenced object is not 
        /// available.
        /// </summary>
        /// <param name="wErrorCode">Error code of the function or NO_DD_ERROR</param>
        /// <returns>The referenced object. Can be NULL.</returns>
        public ModeElement GetModeElementRefTarget(ref UInt16 wErrorCode)
        {
            // The local handle shadows the field; this.handle names this ComSpec and the local
            // holds the mode element handle.
            UInt32 handle = ModeSenderComSpecGetModeElementRefTargetWrapper(this.handle, out wErrorCode);
            // Zero is the only success code; otherwise null is returned and the handle value is
            // not used.
            return wErrorCode == 0 ? (new ModeElement(handle)) : null;
        }

        /// <summary>
        /// Sets the property QueueLength for the selected ComSpec object.
        /// </summary>
        /// <param name="v">New value of the QueueLength property of type scalar.</param>
        /// <returns>Possible return values are DD_ERROR_SETTING_VALUE (invalid value is given)
        /// and DD_ERROR_SETTING_VALUE_NOT_SUPPORTED (the selected ComSpec object does not
        /// support this property)</returns>
        public UInt16 SetQueueLength(UInt32 v)
        {
            // The value is handed to the native side unchecked. Rejection of a value, or of the
            // property on this ComSpec, comes back only as the returned code.
            return ModeSenderComSpecSetQueueLengthScalarWrapper(handle, v);
        }

        /// <summary>
        /// Returns the current value of the QueueLength property of the selected ComSpec
        /// object.
        /// </summary>
        /// <param name="v">The value of says property of type scalar is written in v.</param>
        /// <returns>Possible return values are DD_ERROR_GETTING_VALUE (could not get the
        /// value) and DD_ERROR_GETTING_VALUE_NOT_SUPPORTED (the selected ComSpec object does
        /// not support this property)</returns>
        public UInt16 GetQueueLength(ref UInt32 v)
        {
            // v is marshaled as out, so the caller's value is overwritten even when the returned
            // code reports a failure.
            return ModeSenderComSpecGetQueueLengthScalarWrapper(handle, out v);
        }

        /// <summary>
        /// Sets a reference for an pool
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            // The pool handle is forwarded unchanged, and the native status code is returned.
            return ModeSenderComSpecSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets a reference for an pool
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetPoolRef(string pRefPath)
        {
            // The path is marshaled as wide characters, the same as for the other reference
            // setters.
            return ModeSenderComSpecSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns a reference for an pool
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            // The value passed in is ignored and overwritten by the native call.
            return ModeSenderComSpecGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns a reference for an pool
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            // The narrow CharMarshaler fills the path, replacing whatever the caller passed.
            return ModeSenderComSpecGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target object of the reference. NULL if the referenced object is not 
        /// available.
        /// </summary>
        /// <param name="wErrorCode">Error code of the function or NO_DD_ERROR</param>
        /// <returns>The referenced object. Can be NULL.</returns>
        public ModeSenderComSpec GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            // The target handle is wrapped as a ModeSenderComSpec exactly as written here, and
            // only when the error code is zero.
            UInt32 handle = ModeSenderComSpecGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            // On a nonzero code the result is null, so callers must test for null before using it.
            return wErrorCode == 0 ? (new ModeSenderComSpec(handle)) : null;
        }

        /// <summary>
        /// Creates/Replaces the acknowledgment property with a default.
        /// </summary>
        /// <returns>Possible return values are DD_NO_ERROR or DD_ERROR_CREATING_OBJECT</returns>
        public UInt16 CreateAcknowledgement()
        {
            // Replaces any existing acknowledgement with a default, so values set on it earlier
            // are lost. Call HasAcknowledgement first to avoid overwriting them.
            return ModeSenderComSpecCreateAcknowledgementNameWrapper(handle);
        }

        /// <summary>
        /// Returns the acknowledgment property
        /// </summary>
        /// <param name="wErrorCode">Error code of the function or NO_DD_ERROR</param>
        /// <returns>The subobject. Can be NULL.</returns>
        public Acknowledgement GetAcknowledgement(ref UInt16 wErrorCode)
        {
            // The acknowledgement subobject is wrapped only on a zero error code. When it was
            // never created the call may report an error, and null comes back.
            UInt32 handle = ModeSenderComSpecGetAcknowledgementHandleWrapper(this.handle, out wErrorCode);
            // A new Acknowledgement wrapper is built on every call; two calls give two managed
            // objects over the same handle.
            return wErrorCode == 0 ? (new Acknowledgement(handle)) : null;
        }

        /// <summary>
        /// Checks if there is an acknowledgment property value defined that is not the
        /// default value.
        /// </summary>
        /// <returns>Returns true if acknowledgment has not the default value, false otherwise.</returns>
        public bool HasAcknowledgement()
        {
            // The native bool is one byte (marshaled as I1). True means the value differs from the
            // default, not merely that the value exists.
            return ModeSenderComSpecHasAcknowledgementWrapper(handle);
        }

        /// <summary>
        /// Checks if a object is excluded from code generation in the given mode
        /// </summary>
        /// <param name="eCodeGenerationMode">Code generation modes of the
        /// properties*.*CodeGenerationModeEnum family</param>
        /// <returns>Returns true if the object is excluded from code generation, false
        /// otherwise.</returns>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The exclusion is decided for the mode passed in, independent of the document's
            // current code generation mode.
            return ModeSenderComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// Checks if a object is excluded from code generation. This is done in dependency
        /// of the current value of DOCUMENT::Options::CodeGenerationMode.
        /// </summary>
        /// <returns>Returns true if the object is excluded from code generation, false
        /// otherwise.</returns>
        public bool IsExcludedFromCodeGeneration()
        {
            // The answer follows the document's current CodeGenerationMode, so it can change when
            // that option changes without this object changing.
            return ModeSenderComSpecIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// Adds default values for all sub objects that are created by default for this
        /// object.
        /// </summary>
        /// <returns>Possible return values are DD_NO_ERROR and DD_ERROR_OBJECT_IS_ALREADY_SET</returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject hook and returns the native status code unchanged.
            return ModeSenderComSpecAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Constructor. Creates a new object with the specified name ( pObjectName) as a
        /// child of the object with the handle hDDParent . Pass the default behavior of
        /// DD_APIGeneratorDllInterface
        /// by setting
        /// bSetSubItemsToDefault
        /// to FALSE .
        /// </summary>
        public ModeSenderComSpec(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The name goes as ANSI LPStr. The handle is assigned even when wErrorCode reports
            // failure, so callers must check the code before using the object.
            handle = ModeSenderComSpecModeSenderComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor. Represents an existing object with the handle hDDObject .
        /// </summary>
        public ModeSenderComSpec(UInt32 hDDObject)
        {
            // Wraps an existing handle; nothing is created and no error code is reported.
            handle = ModeSenderComSpecModeSenderComSpecSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor. Create an object that  is not linked to the database.
        /// </summary>
        public ModeSenderComSpec()
        {
            // The object is not linked to the database.
            handle = ModeSenderComSpecModeSenderComSpecDefaultWrapper();
        }

        /// <summary>
        /// Constructor. Copy constructor.
        /// </summary>
        public ModeSenderComSpec(ModeSenderComSpec DOB)
        {
            // A null DOB throws NullReferenceException when DOB.handle is read.
            handle = ModeSenderComSpecModeSenderComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Constructor. Creates an intance by its full path. What is not in the database
        /// yet, will be added to.
        /// </summary>
        public ModeSenderComSpec(string pPath, ref UInt16 wErrorCode)
        {
            // Path segments that do not exist yet are added to the database.
            handle = ModeSenderComSpecModeSenderComSpecFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Inherited from DDObject
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind identifier reported to DDObject callers.
            return ObjectKindEnum.ModeSenderComSpec;
        }
    }
}
