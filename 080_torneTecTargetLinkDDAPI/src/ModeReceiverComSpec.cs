using System.Runtime.InteropServices;
using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Represents a mode receiver communication specification.
    /// </summary>
    public class ModeReceiverComSpec : DDObject
    {
        #region SetModeElementRef
        /// <summary>
        /// Sets a reference to an existing 'ModeElement' object. The parameter 
        /// represents an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecSetModeElementRefHandleWrapper(
            IntPtr                                                                     pDob, UInt32                  hDDObject);

        /// <summary>
        /// Sets a reference to an existing 'ModeElement' object. The parameter represents 
        /// a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecSetModeElementRefStringWrapper(
            IntPtr                                                                     pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            string                                                                     pRefPath);

        /// <summary>
        /// Sets a reference to an existing 'ModeElement' object. The parameter 
        /// represents an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              SetModeElementRef(
            UInt32                 hDDObject)
        {
            // The target must be a 'ModeElement'; any other handle is rejected with an error code
            // such as dsdddmClassCast rather than an exception.
            return ModeReceiverComSpecSetModeElementRefHandleWrapper(
                this.handle, hDDObject);
        }

        /// <summary>
        /// Sets a reference to an existing 'ModeElement' object. The parameter represents 
        /// a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              SetModeElementRef(
            string                 pRefPath)
        {
            // The path is sent through the wide-character marshaler but read back through
            // CharMarshaler, so reading the reference may not give back the exact text that was
            // set.
            return ModeReceiverComSpecSetModeElementRefStringWrapper(
                this.handle, pRefPath);
        }
        #endregion

        #region GetModeElementRef
        /// <summary>
        /// Returns the reference to an existing 'ModeElement' object. The result is 
        /// returned as an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecGetModeElementRefHandleWrapper(
            IntPtr                                                                     pDob, 
            out UInt32                                                                 hDDObject);

        /// <summary>
        /// Returns a reference to an existing 'ModeElement' object. The result is returned
        /// as a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecGetModeElementRefStringWrapper(
            IntPtr                                                                     pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] 
            out string                                                                 pRefPath);

        /// <summary>
        /// Returns the reference to an existing 'ModeElement' object. The result is 
        /// returned as an object handle.
        /// </summary>
        /// <param name="hDDObject">(uint) The handle of the reference target object.</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              GetModeElementRef(
            ref UInt32             hDDObject)
        {
            // The caller's value is overwritten in every case because ref is forwarded as out;
            // check the error code before using the handle.
            return ModeReceiverComSpecGetModeElementRefHandleWrapper(
                this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns a reference to an existing 'ModeElement' object. The result is returned
        /// as a complete reference path.
        /// </summary>
        /// <param name="pRefPath">(string) string-formatted object reference path</param>
        /// <returns>(ushort) Error code: dsdddmDidParam, dsdddmClassCast.</returns>
        public UInt16              GetModeElementRef(
            ref string             pRefPath)
        {
            // The narrow CharMarshaler is used here, unlike the setter; keep it matched to the
            // native return type.
            return ModeReceiverComSpecGetModeElementRefStringWrapper(
                this.handle, out pRefPath);
        }
        #endregion

        #region GetModeElementRefTarget
        /// <summary>
        /// Gets the reference target object to a target object referenced by 
        /// ModeElementRef.
        /// </summary>
        /// <param name="wErrorCode">(ushort) error code</param>
        /// <returns>((ModeElementRef) the reference target object</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModeReceiverComSpecGetModeElementRefTargetWrapper(
            IntPtr                                                                     pDob, 
            out UInt16                                                                 wErrorCode);

        /// <summary>
        /// Gets the reference target object to a target object referenced by 
        /// ModeElementRef.
        /// </summary>
        /// <param name="wErrorCode">(ushort) error code</param>
        /// <returns>((ModeElementRef) the reference target object</returns>
        public ModeElement         GetModeElementRefTarget(
            ref ushort             wErrorCode)
        {
            // The handle is valid only when wErrorCode reports dsdddmNoErr, for example when the
            // reference is set and resolves.
            UInt32 handle = ModeReceiverComSpecGetModeElementRefTargetWrapper(
                this.handle, out wErrorCode);

            // Any failure, including an unset reference, returns null instead of a wrapper around
            // an invalid handle.
            if (wErrorCode == (ushort)DDErrorEnum.dsdddmNoErr)
            {
                return new ModeElement(handle);
            }

            return null;
        }
        #endregion

        #region SetSupportsAsynchronousModeSwitch
        /// <summary>
        /// Sets wheter the mode receiver communication supports asynchronous mode switches.
        /// </summary>
        /// <param name="b">(bool) True if mode receiver communication supports asynchronous 
        /// mode switches, otherwise false</param>
        /// <returns>(ushort) error code</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecSetSupportsAsynchronousModeSwitchWrapper(
           IntPtr                                                                     pDob,
           bool                                                                       b);

        /// <summary>
        /// Sets wheter the mode receiver communication supports asynchronous mode switches.
        /// </summary>
        /// <param name="b">(bool) True if mode receiver communication supports asynchronous 
        /// mode switches, otherwise false</param>
        /// <returns>(ushort) error code</returns> 
        public UInt16              SetSupportsAsynchronousModeSwitch(
            bool                   b)
        {
            // The bool is passed with default interop marshaling, a four-byte value, unlike the I1
            // returns used by the query methods.
            return ModeReceiverComSpecSetSupportsAsynchronousModeSwitchWrapper(
                this.handle, b);
        } 
        #endregion

        #region GetSupportsAsynchronousModeSwitch
        /// <summary>
        /// Retrieves whether the mode receiver communication supports asynchronous 
        /// mode switches.
        /// </summary>
        /// <param name="b">(bool) True if mode receiver communication supports asynchronous 
        /// mode switches, otherwise false</param>
        /// <returns>(ushort) error code</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecGetSupportsAsynchronousModeSwitchWrapper(
           IntPtr                                                                     pDob, 
           out bool                                                                   b);

        /// <summary>
        /// Retrieves whether the mode receiver communication supports asynchronous 
        /// mode switches.
        /// </summary>
        /// <param name="b">(bool) True if mode receiver communication supports asynchronous 
        /// mode switches, otherwise false</param>
        /// <returns>(ushort) error code</returns>
        public UInt16              GetSupportsAsynchronousModeSwitch(
            ref bool               b)
        {
            // The out bool uses default marshaling; the caller's value is overwritten even if the
            // call fails.
            return ModeReceiverComSpecGetSupportsAsynchronousModeSwitchWrapper(
                this.handle, out b);
        }
        #endregion

        #region IsExcludedFromCodeGeneration
        /// <summary>
        /// Determines whether this instance is excluded from code generation in the 
        /// specified code generation mode.
        /// </summary>
        /// <param name="eCodeGenerationMode">(DDCodeGenerationModeEnum) The code generation mode.</param>
        /// <returns>(bool) True if the mode receiver communication specification is excluded 
        /// from code generation in the specified code generation mode, otherwise false</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModeReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(
            IntPtr                                                                     pDob, 
            DDCodeGenerationModeEnum                                                   eCodeGenerationMode);

        /// <summary>
        /// Determines whether this instance is excluded from current code generation 
        /// setting.
        /// </summary>
        /// <returns>(bool) True if the mode receiver communication specification is excluded 
        /// from current code generation setting, otherwise false</returns> 
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModeReceiverComSpecIsExcludedFromCodeGenerationWrapper(
            IntPtr                                                                     pDob);

        /// <summary>
        /// Determines whether this instance is excluded from code generation in the 
        /// specified code generation mode.
        /// </summary>
        /// <param name="eCodeGenerationMode">(DDCodeGenerationModeEnum) The code generation mode.</param>
        /// <returns>(bool) True if the mode receiver communication specification is excluded 
        /// from code generation in the specified code generation mode, otherwise false.</returns>
        public bool                IsExcludedFromCodeGeneration(
            DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The result is a single byte (I1); the mode argument is passed as the enum's
            // underlying integer, so its values must match the native enumeration.
            return ModeReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(
                this.handle, eCodeGenerationMode);
        }

        /// <summary>
        /// Determines whether this instance is excluded from current code generation 
        /// setting.
        /// </summary>
        /// <returns>(bool) True if the mode receiver communication specification is excluded 
        /// from current code generation setting, otherwise false.</returns>
        public bool                IsExcludedFromCodeGeneration()
        {
            // Checks against the current code generation setting held by the native side rather
            // than against a mode given by the caller.
            return ModeReceiverComSpecIsExcludedFromCodeGenerationWrapper(
                this.handle);
        }
        #endregion

        #region AddDefaultChildren
        /// <summary>
        /// Adds mandatory child objects.
        /// </summary>
        /// <returns>(ushort) Error code dsdddmNoErr, dsdddmExccedObjectContainmentLimit.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeReceiverComSpecAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Adds mandatory child objects.
        /// </summary>
        /// <returns>(ushort) Error code dsdddmNoErr, dsdddmExccedObjectContainmentLimit.</returns>
        public override UInt16     AddDefaultChildren()
        {
            // Overrides the base method so that the native routine for this kind adds its
            // mandatory children; it can fail with dsdddmExccedObjectContainmentLimit.
            return ModeReceiverComSpecAddDefaultChildrenWrapper(
                this.handle);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates the object from an existing object in the data model. 
        /// </summary>
        /// <param name="pObjectName">(string) The subobject name</param>
        /// <param name="hDDParent">(uint) Handle of the existing parent object</param>
        /// <param name="wErrorCode">(ushort) The error code, possible values: 
        /// dsdddmNoErr, dsdddmObjectNamed, dsdddmClassCast</param> 
        /// <param name="bSetSubItemsToDefault">(bool) set subitems to their default value (TRUE/FALSE)</param> 
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModeReceiverComSpecModeReceiverComSpecFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] 
            string       pObjectName, 
            UInt32       hDDParent, 
            out UInt16   wErrorCode, 
            bool         bSetSubItemsToDefault);

        /// <summary>
        /// Creates the object from an existing object in the data model. 
        /// </summary>
        /// <param name="pObjectName">(string) The subobject name</param>
        /// <param name="hDDParent">(uint) Handle of the existing parent object</param>
        /// <param name="wErrorCode">(ushort) The error code, possible values: 
        /// dsdddmNoErr, dsdddmObjectNamed, dsdddmClassCast</param> 
        /// <param name="bSetSubItemsToDefault">(bool) set subitems to their default value (TRUE/FALSE)</param> 
        public ModeReceiverComSpec(
            string       pObjectName,
            UInt32       hDDParent, 
            ref UInt16   wErrorCode, 
            bool         bSetSubItemsToDefault)
        {
            // The name is passed as a narrow ANSI string (LPStr) and the handle is assigned even
            // on failure; check wErrorCode before use.
            this.handle = ModeReceiverComSpecModeReceiverComSpecFirstWrapper(pObjectName, 
                hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModeReceiverComSpecModeReceiverComSpecSecondWrapper(UInt32 hDDObject);
        public ModeReceiverComSpec(UInt32 hDDObject) 
        {
            // Wraps an existing handle without reporting errors.
            this.handle = ModeReceiverComSpecModeReceiverComSpecSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModeReceiverComSpecModeReceiverComSpecDefaultWrapper();
        public ModeReceiverComSpec()
        {
            this.handle = ModeReceiverComSpecModeReceiverComSpecDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModeReceiverComSpecModeReceiverComSpecThirdWrapper(IntPtr DOB);
        /// <summary>
        /// A null argument throws NullReferenceException before the native call is reached.
        /// </summary>
        public ModeReceiverComSpec(ModeReceiverComSpec DOB) 
        {
            this.handle = ModeReceiverComSpecModeReceiverComSpecThirdWrapper(DOB.handle);
        }
        
        [DllImport("dsdddmapiWrapper.dll")]
        private extern static IntPtr ModeReceiverComSpecModeReceiverComSpecFourthWrapper(
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] 
            string       pPath,
            out UInt16   wErrorCode);

        public ModeReceiverComSpec(
            string       pPath,
            ref UInt16   wErrorCode)
        {
            // The path is wide-character marshaled; the handle is stored whatever wErrorCode
            // reports.
            this.handle = ModeReceiverComSpecModeReceiverComSpecFourthWrapper(pPath, out wErrorCode);
        }
        #endregion

        #region GetObjectKindID
        /// <summary>
        /// Returns the object kind of the ModeReceiverComSpec object:
        /// dsdddmModeReceiverComSpec
        /// </summary>
        /// <returns>(ObjectKindEnum) object kind of the object</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ModeReceiverComSpec;
        } 
        #endregion
    }
}
