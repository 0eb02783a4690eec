using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Class for modeling NvReceiverComSpec objects.
    /// </summary>

    public class NvReceiverComSpec : DDObject
    {
        #region NvReceiverComSpecWrapper

        /// <summary>
        /// Setters take this instance's native pointer first. Using a handle from an uninitialized
        /// or failed constructor passes that state straight to native code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecSetNvDataElementRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The In attribute marks the string as input only, so no changes made on the native side
        /// are copied back into the managed string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecSetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In()] String pRefPath);
        
        /// <summary>
        /// The handle is written through out, so the public ref overload ignores whatever value the
        /// caller passed in.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecGetNvDataElementRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The path comes back through CharMarshaler, a narrow-character marshaler, while the
        /// setter at 21 sends the path through WcharMarshaler. The marshaler on each side must
        /// match the character width the native function actually uses, or the text is garbled.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        
        /// <summary>
        /// The handle is the return value and the status is an out parameter, the reverse of the
        /// Get...RefHandle imports. Swapping the two would misread one for the other.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvReceiverComSpecGetNvDataElementRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// This has the same handle-by-value setter shape as the import at 18, but applies to the
        /// init value reference.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecSetInitValueRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecSetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In()] String pRefPath);
        
        /// <summary>
        /// When no reference is set, the handle comes back as DD_INVALID_HANDLE with a status that
        /// can still be DDS_OK. Callers need to check both.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecGetInitValueRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// This uses the same narrow CharMarshaler output as the import at 27, so the init value
        /// path and the data element path behave alike.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecGetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
        
        /// <summary>
        /// This has the same return-handle and out-status shape as the import at 30. The status
        /// must be checked before the returned handle is trusted.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 NvReceiverComSpecGetInitValueRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// Per the public documentation, an empty string clears the source. A null string is handed
        /// to the custom marshaler as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecSetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In()] String pString);
        
        /// <summary>
        /// Unlike the reference-path getter, the simulation source getter uses WcharMarshaler for
        /// its output string. The two getter styles are not interchangeable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecGetSimulationValueSourceWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        
        /// <summary>
        /// Per the public documentation, an empty string clears the destination.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecSetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In()] String pString);
        
        /// <summary>
        /// This uses WcharMarshaler in both directions, matching the setter at 54. Changing either
        /// side alone would break round-tripping of the destination string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecGetSimulationValueDestinationWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
        
        /// <summary>
        /// MarshalAs I1 reads the native result as a single byte. Without it, the default Boolean
        /// marshaling reads a four-byte value, and the result would depend on unrelated bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvReceiverComSpecIsStructArrayWrapper(IntPtr pDob);
        
        /// <summary>
        /// The enum is passed by value using its underlying integer type, which must match the
        /// width the native function expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        
        /// <summary>
        /// This also needs the one-byte Boolean return. Without it the result is read from the
        /// four-byte default and can be wrong.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvReceiverComSpecIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        
        /// <summary>
        /// The one-byte Boolean result is valid only when the out status reports success. A false
        /// result together with an error code does not mean the structure is not an array of
        /// structs.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean NvReceiverComSpecIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);
        
        /// <summary>
        /// Returns a status code only. Per the public documentation, it replaces any existing child
        /// parameters rather than adding to them.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 NvReceiverComSpecAddDefaultChildrenWrapper(IntPtr pDob);
        
        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), unlike the wide-character path
        /// at 91. Characters outside the ANSI code page may not survive. The trailing Boolean has
        /// no MarshalAs, so it is passed as a four-byte Win32 BOOL by default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvReceiverComSpecNvReceiverComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        
        /// <summary>
        /// This takes a dictionary handle by value and returns a native pointer, which is distinct
        /// from that handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvReceiverComSpecNvReceiverComSpecSecondWrapper(UInt32 hDDObject);
        
        /// <summary>
        /// Takes no arguments. The returned pointer represents the uninitialized state.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvReceiverComSpecNvReceiverComSpecDefaultWrapper();
        
        /// <summary>
        /// This receives another instance's native pointer, not a dictionary handle. Passing a
        /// dictionary handle here would be a type confusion that the compiler cannot catch, because
        /// both are plain integers or pointers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvReceiverComSpecNvReceiverComSpecThirdWrapper(IntPtr DOB);
        
        /// <summary>
        /// The path uses WcharMarshaler with In, so selector and index syntax such as brackets and
        /// semicolons reaches native code as wide characters. Failure is reported only through the
        /// out status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr NvReceiverComSpecNvReceiverComSpecFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In()] String pPath, out UInt16 wErrorCode);

        #endregion


        #region public methods

        /// <summary>
        /// Refer to a nv data element.
        /// </summary>
        /// <remarks>
        /// This call fails if an NvDataElement is affected which is located inside an eponymous NvBlockComponent that is used by another component.
        /// </remarks>
        /// <param name="hDDObject">Handle for the refered nv data element. The handle has been previously returned by either <see cref="DDRoot.AddNewNvDataElement(UInt32, String, Boolean, UInt16)"/> (<see cref="DDRoot.AddNewNvDataElement(UInt32, String, Boolean, out UInt16)"/>) or <see cref="DDRoot.RetrieveNvDataElements(UInt32, UInt32)"/>.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred. <see cref="DDStatic.DDERR_READONLY"/> is returned in case the object is read only (see <see cref="DDObject.IsReadOnly()"/> and <see cref="DDObject.IsReadOnly(out UInt16, out UInt16, out Boolean)"/>).</returns>
        public UInt16 SetNvDataElementRef(UInt32 hDDObject)
        { return NvReceiverComSpecSetNvDataElementRefHandleWrapper(handle, hDDObject); }

        /// <summary>
        /// Refer to a nv data element.
        /// </summary>
        /// <remarks>
        /// This call fails if an NvDataElement is affected which is located inside an eponymous NvBlockComponent that is used by another component.
        /// </remarks>
        /// <param name="pRefPath">Pointer to a null-terminated string containing the path to the nv data element which shall be referred to.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred. <see cref="DDStatic.DDERR_READONLY"/> is returned in case the object is read only (see <see cref="DDObject.IsReadOnly()"/> and <see cref="DDObject.IsReadOnly(out UInt16, out UInt16, out Boolean)"/>).</returns>
        public UInt16 SetNvDataElementRef(String pRefPath)
        { return NvReceiverComSpecSetNvDataElementRefStringWrapper(handle, pRefPath); }

        /// <summary>
        /// Get a nv data element.
        /// </summary>
        /// <param name="hDDObject">Returns the handle of the nv data element referred to by this network-receive component specification. If no reference is set, <see cref="DDStatic.DD_INVALID_HANDLE"/> is returned.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public UInt16 GetNvDataElementRef(ref UInt32 hDDObject)
        { return NvReceiverComSpecGetNvDataElementRefHandleWrapper(handle, out hDDObject); }

        /// <summary>
        /// Get the path to a nv data element.
        /// </summary>
        /// <param name="pRefPath">Returns the path of an nv data element referred to by this network-receive component specification. If no reference is set, an empty string is returned.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public UInt16 GetNvDataElementRef(ref String pRefPath)
        { return NvReceiverComSpecGetNvDataElementRefStringWrapper(handle, out pRefPath); }

        /// <summary>
        /// Get nv data element.
        /// </summary>
        /// <remarks>
        /// Returns NULL if an error occurred.
        /// </remarks>
        /// <param name="wErrorCode">Parameter to return the appeared error when it failed.</param>
        /// <returns>Returns nv data element, returns NULL if an error occurred.</returns>
        public NvDataElement GetNvDataElementRefTarget(ref UInt16 wErrorCode)
        {
            // The native call returns the target handle directly and reports failure only through
            // wErrorCode. The handle is meaningful only when that code is DDS_OK. Because the
            // public parameter is ref but is passed on as out, any value the caller put in
            // wErrorCode is ignored and overwritten.
            UInt32 hTarget = NvReceiverComSpecGetNvDataElementRefTargetWrapper(handle, out wErrorCode);

            // Any code other than DDS_OK makes this method return null, even if hTarget happens to
            // be nonzero. Callers must therefore check both the null result and wErrorCode.
            if (wErrorCode == DDStatic.DDS_OK)
            {
                // The wrapper is built through the NvDataElement handle constructor. The new
                // object refers to the same dictionary entry that the reference points to; it is
                // not a copy of the entry.
                NvDataElement ptTarget = new NvDataElement(hTarget);
                return ptTarget;
            }

            // Reached only on a non-OK error code, which stays in wErrorCode for the caller.
            return null;
        }
        
        /// <summary>
        /// Refer to a component-specific response data element.
        /// </summary>
        /// <remarks>
        /// This call fails if an NvDataElement is affected which is located inside an eponymous NvBlockComponent that is used by another component.
        /// </remarks>
        /// <param name="hDDObject">Handle for the refered component-specific response data element. The handle has been previously returned by either <see cref="DDRoot.AddNewVariable(UInt32, String, Boolean, UInt16)"/> (<see cref="DDRoot.AddNewVariable(UInt32, String, Boolean, out UInt16)"/>) with <see cref="VariableKindEnum.Local"/>, <see cref="DDRoot.AddNewGlobalVariable(UInt32, String, Boolean, UInt16)"/> (<see cref="DDRoot.AddNewGlobalVariable(UInt32, String, Boolean, out UInt16)"/>), <see cref="DDRoot.AddNewFileStaticVariable(UInt32, String, String, Boolean, UInt16)"/> (<see cref="DDRoot.AddNewFileStaticVariable(UInt32, String, String, Boolean, out UInt16)"/>), or <see cref="DDRoot.RetrieveVariables(UInt32, UInt32)"/> with <see cref="VariableKindEnum.VariableAndConstant"/>.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred. <see cref="DDStatic.DDERR_READONLY"/> is returned in case the object is read only (see <see cref="DDObject.IsReadOnly()"/> and <see cref="DDObject.IsReadOnly(out UInt16, out UInt16, out Boolean)"/>).</returns>
        public UInt16 SetInitValueRef(UInt32 hDDObject)
        { return NvReceiverComSpecSetInitValueRefHandleWrapper(handle, hDDObject); }

        /// <summary>
        /// Refer to a component-specific response data element.
        /// </summary>
        /// <remarks>
        /// This call fails if an NvDataElement is affected which is located inside an eponymous NvBlockComponent that is used by another component.
        /// </remarks>
        /// <param name="pRefPath">Pointer to a null-terminated string containing the path to the component-specific response data element which shall be referred to.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred. <see cref="DDStatic.DDERR_READONLY"/> is returned in case the object is read only (see <see cref="DDObject.IsReadOnly()"/> and <see cref="DDObject.IsReadOnly(out UInt16, out UInt16, out Boolean)"/>).</returns>
        public UInt16 SetInitValueRef(String pRefPath)
        { return NvReceiverComSpecSetInitValueRefStringWrapper(handle, pRefPath); }

        /// <summary>
        /// Get a component-specific response data element.
        /// </summary>
        /// <param name="hDDObject">Returns the handle of the component-specific response data element referred to by this network-receive component specification. If no reference is set, <see cref="DDStatic.DD_INVALID_HANDLE"/> is returned.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public UInt16 GetInitValueRef(ref UInt32 hDDObject)
        { return NvReceiverComSpecGetInitValueRefHandleWrapper(handle, out hDDObject); }

        /// <summary>
        /// Get the path to a component-specific response data element.
        /// </summary>
        /// <param name="pRefPath">Returns the path of a component-specific response data element referred to by this network-receive component specification. If no reference is set, an empty string is returned.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public UInt16 GetInitValueRef(ref String pRefPath)
        { return NvReceiverComSpecGetInitValueRefStringWrapper(handle, out pRefPath); }

        /// <summary>
        /// Get component-specific response data element.
        /// </summary>
        /// <remarks>
        /// Returns NULL if an error occurred.
        /// </remarks>
        /// <param name="wErrorCode">Parameter to return the appeared error when it failed.</param>
        /// <returns>Returns component-specific response data element, returns NULL if an error occurred.</returns>
        public Variable GetInitValueRefTarget(ref UInt16 wErrorCode)
        {
            // This mirrors GetNvDataElementRefTarget. The init value target comes back as a raw
            // handle, with failure signalled only through the out error code, so the handle must
            // not be used before that code is checked.
            UInt32 hTarget = NvReceiverComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);

            // Only DDS_OK produces a Variable. Every other code, including informational ones,
            // ends in null.
            if (wErrorCode == DDStatic.DDS_OK)
            {
                // This wraps the referenced handle in a Variable, because the init value reference
                // points at a variable-kind entry rather than at an NvDataElement.
                Variable ptTarget = new Variable(hTarget);
                return ptTarget;
            }

            // The error code from the native call is left in wErrorCode so the caller can tell why
            // no target was returned.
            return null;
        }

        /// <summary>
        /// Assign a simulation value source.
        /// </summary>
        /// <remarks>
        /// Assigning a source for an element of a structured datatype is not implemented.
        /// </remarks>
        /// <param name="pString">Simulation value source. Can be a path to an expression node, a path to a variable or an empty string representing the absence of a simulation value source.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred. <see cref="DDStatic.DDERR_READONLY"/> is returned in case the object is read only (see <see cref="DDObject.IsReadOnly()"/> and <see cref="DDObject.IsReadOnly(out UInt16, out UInt16, out Boolean)"/>).</returns>
        public UInt16 SetSimulationValueSource(String pString)
        { return NvReceiverComSpecSetSimulationValueSourceWrapper(handle, pString); }

        /// <summary>
        /// Get the simulation value source.
        /// </summary>
        /// <remarks>
        /// Returns an empty string representing the absence of a simulation value source.
        /// </remarks>
        /// <param name="pString">Simulation value source assigned with <see cref="SetSimulationValueSource"/> before.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public UInt16 GetSimulationValueSource(ref String pString)
        { return NvReceiverComSpecGetSimulationValueSourceWrapper(handle, out pString); }

        /// <summary>
        /// Assign a simulation value destination.
        /// </summary>
        /// <remarks>
        /// Assigning a destination for an element of a structured datatype is not implemented.
        /// </remarks>
        /// <param name="pString">Simulation value destination. Can be a path to a variable or an empty string representing the absence of a simulation value destination.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred. <see cref="DDStatic.DDERR_READONLY"/> is returned in case the object is read only (see <see cref="DDObject.IsReadOnly()"/> and <see cref="DDObject.IsReadOnly(out UInt16, out UInt16, out Boolean)"/>).</returns>
        public UInt16 SetSimulationValueDestination(String pString)
        { return NvReceiverComSpecSetSimulationValueDestinationWrapper(handle, pString); }

        /// <summary>
        /// Get the simulation value destination.
        /// </summary>
        /// <remarks>
        /// Returns an empty string representing the absence of a simulation value destination.
        /// </remarks>
        /// <param name="pString">Simulation value destination assigned with <see cref="SetSimulationValueDestination"/> before.</param>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public UInt16 GetSimulationValueDestination(ref String pString)
        { return NvReceiverComSpecGetSimulationValueDestinationWrapper(handle, out pString); }

        /// <summary>
        /// Check whether the structured datatype of the network-communication parameters is an array of structures.
        /// </summary>
        /// <returns>Is true, if the type of the parameter structure is 'DStructArray', false otherwise.</returns>
        public Boolean IsStructArray()
        { return NvReceiverComSpecIsStructArrayWrapper(handle); }

        /// <summary>
        /// Check whether the specified code-generation mode suppresses the code generation for this object.
        /// </summary>
        /// <remarks>
        /// The code generation for this object can be suppressed only if all its child objects are also suppressed. In this case, the returned value specifies whether the code generation
        /// for the objects parent object is suppressed as well by use of the specified code generation mode.
        /// </remarks>
        /// <param name="eCodeGenerationMode">The specified code-generation mode. To check whether the code generation is ignored for code-generation mode 'Code' set this to <see cref="DDCodeGenerationModeEnum.Code"/> and for code-generation mode 'Coverage' set this to <see cref="DDCodeGenerationModeEnum.Coverage"/>.</param>
        /// <returns>True, if in the specified code-generation mode the exclusion of the object from code generation suppresses its code generation.</returns>
        public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        { return NvReceiverComSpecIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode); }

        /// <summary>
        /// Check whether the code generation is ignored for this object.
        /// </summary>
        /// <remarks>
        /// The code generation for this object can be suppressed only if all its child objects are also suppressed. In this case, the returned value specifies whether the code generation
        /// for the objects parent object is suppressed as well.
        /// </remarks>
        /// <returns>True, if the code generation is ignored for this object.</returns>
        public Boolean IsExcludedFromCodeGeneration()
        { return NvReceiverComSpecIsExcludedFromCodeGenerationWrapper(handle); }

        /// <summary>
        /// Check whether the parameter structure is an arry of structures.
        /// </summary>
        /// <param name="wErrorCode">Parameter to return the appeared error when it failed.</param>
        /// <returns>True if the parameter structure is an array of structures.</returns>
        public Boolean IsArrayOfStruct(ref UInt16 wErrorCode)
        { return NvReceiverComSpecIsArrayOfStructWrapper(handle, out wErrorCode); }

        /// <summary>
        /// Generates and adds all network-communication parameters of this network-receive component specification. This method is implemented in accordance to the AUTOSAR specification.
        /// </summary>
        /// <remarks>
        /// All previously existing network-communication parameters of this network-receive component specification are deleted by this operation.
        /// </remarks>
        /// <returns>Is a value different from <see cref="DDStatic.DDS_OK"/> if an error occurred.</returns>
        public override UInt16 AddDefaultChildren()
        { return NvReceiverComSpecAddDefaultChildrenWrapper(handle); }


        #endregion

        #region public constructors

        /// <summary>
        /// Initializes this class' handle with a new 'NvReceiverComSpec' object (implicitly created and owned by the DD root object).
        /// </summary>
        /// <remarks>
        /// Using this method you can modify already existing NvReceiverComSpecs. If the NvReceiverComSpec does not already exist with the given name at the given hierarchy level, a new one will be created automatically by this constructor.
        /// Implicit objects are copied rather than linked in, so there will be no chance to use a previously retrieved handle in this case.
        /// As an alternative you can always use the second constructor with the handle of the new object which has been returned by another method before.
        /// Attention!!! Some methods can invalidate already existing handles! Please refer to the corresponding documentation.
        /// </remarks>
        /// <param name="pObjectName">Name of the (referenced) NvReceiverComSpec object. As a special case it can be a semicolon-separated list of object names (e.g. "Obj1;Obj2"). In this case all given objects are modified by this operation. 'wErrorCode' parameter will be filled with value DDS_CNT_SPLITTED_OBJECTNAME in this case, assuming that no other error occured.</param>
        /// <param name="hDDParent">To refer to a local variable of a function, please use the handle returned when creating or retrieving this function. To refer to a global variable you can either use the handle returned when creating or retrieving <see cref="GlobalVariables"/> or set to default ('hDDParent' = <see cref="DDStatic.DD_DEFAULT_HANDLE"/>)to search 'pcObjectName' in all <see cref="GlobalVariables"/> objects. If 'hDDParent' = <see cref="DDStatic.DD_DEFAULT_HANDLE"/> and 'pcObjectName' exists in more than one <see cref="GlobalVariables"/> object, the first occurance is returned. To refer to a file-static variable, please use the handle returned when creating or retrieving this file or set to default ('hDDParent' = <see cref="DDStatic.DD_DEFAULT_HANDLE"/>) to search 'pcObjectName' in all files. If 'hDDParent' = <see cref="DDStatic.DD_DEFAULT_HANDLE"/> and 'pcObjectName' exists in more than one file the first occurance is returned. Furthermore if 'wErrorCode' = <see cref="DDStatic.DDS_LOC_OBJECT_FOUND_DEFAULT_PARENT"/>, a default object hierarchy has been used to find the desired object. <br/>NOTE: To create a new network-receive component specification which is not a local variable of a function, a file-static variable, or a global variable, use <see cref="DDRoot.AddNewNvReceiverComSpec(UInt32, String, Boolean, UInt16)"/> or <see cref="DDRoot.AddNewNvReceiverComSpec(UInt32, String, Boolean, out UInt16)"/>! <br/>To configure the inheritance interface, hDDParent has to contain the handle to the persistent data model containing the declaration of the inheritance interface, and name has to refer to an inheritance interface component specification, e.g InheritanceInterface_1_1;...For the server side use server model and server component specification. In order to identify a server component specification define a semicolon separated list. The name of the server component specification is added at the end of the string InheritanceInterface_1_1;... e.g InheritanceInterface_1_1;ServerComponentSpecName. The component specification name is provided in the AUTOSAR configuration manager.
        /// Example <br/>
        ///     (...)<br/>
        ///     hDDRoot = ASDPIGetRootHandle();<br/>
        ///     hProject = ASDPIGetProjectHandle("D:\\TEMP\\proj1.tlproj");<br/>
        ///     hWorkspace = ASDPIGetObjectHandleByPath(hProject, "Targetlink_controller");<br/>
        ///     if (hWorkspace != DD_INVALID_HANDLE)<br/>
        ///     {<br/>
        ///         NvReceiverComSpec tsNvReceiverComSpec = new NvReceiverComSpec( "Speed_mp_Out.s", hWorkspace, ref wResult, false );<br/>
        ///         if ( wResult == DDS_OK )<br/>
        ///         {<br/>...}<br/>
        ///     }<br/>
        /// </param>
        /// <param name="wErrorCode">Parameter to return the appeared error when it failed.</param>
        /// <param name="bSetSubItemsToDefault">True when the sub items should have the same structured datatype as the specified parent, flase otherwise.</param>
        public NvReceiverComSpec(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The native handle is stored no matter what wErrorCode says. The caller must check
            // wErrorCode before using this instance. With a semicolon-separated name list,
            // DDS_CNT_SPLITTED_OBJECTNAME is reported even on success, so a non-OK code does not
            // by itself mean the handle is unusable.
            handle = NvReceiverComSpecNvReceiverComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Initializes this class' handle with the handle of an existing 'NvReceiverComSpec' object.
        /// </summary>
        /// <remarks>
        /// All further calls on this class instance will affect the DD object referenced by this handle.
        /// </remarks>
        /// <param name="hDDObject">The handle of the NvReceiverComSpec object to be referenced.</param>
        public NvReceiverComSpec(UInt32 hDDObject)
        {
            // The given dictionary handle is passed by value to native code, which returns the
            // pointer this instance works through. No validity check is made here, so an invalid
            // handle shows up only in later calls.
            handle = NvReceiverComSpecNvReceiverComSpecSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Initializes this class in an uninitialized state, i.e. the internal handle is DD_INVALID_HANDLE.
        /// </summary>
        /// <remarks>
        /// You can use this constructor to check whether the initialization would have been successful.
        /// If it would have returned a valid handle, "GetHDDHandle()" will return the corresponding handle rather than DD_INVALID_HANDLE in this case.
        /// Otherwise you will get DD_INVALID_HANDLE as well (and you can use GetWErrorCode() to check for the reason of the failed initialization).
        /// You can connect the object to the corresponding DD description later on using SetHDDHandle().
        /// </remarks>
        public NvReceiverComSpec()
        {
            // Native code returns the pointer for an unconnected object. Calls made before
            // SetHDDHandle act on that uninitialized state.
            handle = NvReceiverComSpecNvReceiverComSpecDefaultWrapper();
        }

        /// <summary>
        /// Initializes this class in a state that represents the data of the second class.
        /// </summary>
        /// <remarks>
        /// DD handle of both classes are the same. Copies the DD handle from the second and the DD ROOT handle too.
        /// </remarks>
        /// <param name="DOB">Data from the handle has been used for initialization of the new object.</param>
        public NvReceiverComSpec(NvReceiverComSpec DOB)
        {
            // DOB.handle is read before the native call, so passing null throws
            // NullReferenceException in managed code instead of reaching native code. The new
            // instance gets its own pointer from native code, built from the other object's data.
            handle = NvReceiverComSpecNvReceiverComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Initializes this class' handle with a new 'NvReceiverComSpec' object (implicitly created and owned by the DD root object).
        /// </summary>
        /// <remarks>
        /// This constructor supports conditional structs. For example, "$.fc1._union[0].s" will represent "$._union[0].s" only when "_fc1_sel_1" is set to 0. <br/>
        /// Each conditional struct is represented by an additional selector. For example, "$.fc2._union[1]._union_elem.s" will be represented by a selector "_fc2_sel_1". <br/>
        /// Inside the constructor you can specify values for such selectors. For example, "hObj = new tsNvReceiverComSpec('$.fc1._union[2]._union_elem[0].x', hWorkspace, '_fc0_sel_1,1;_fc5_sel_2,2')". <br/>
        /// Semicolon is used as a delimiter between different selectors. <br/>
        /// In case of any error occurred this constructor returns handle DD_INVALID_HANDLE. Use 'wErrorCode' parameter to check the error code. <br/>
        /// Returns an error as well if its possible to set a default structured data type for a hierarchy level. For example, if a struct "$.s3" at the hierarchy level "$" is defined, but all 
        /// of its sub structs (e.g. "$.s3.s1", "$.s3.s2") are conditional structs. In that case a default structured data type can be set for a level "$.s3", and the corresponding constructor
        /// will find it automatically, but for a level "$" it's not possible to set any default structured data type, because "$.s3" struct is also a conditional union. <br/>
        /// In case of an error, check the 'pExInfo' using the calls which end with 'Ex'.<br/>
        /// The name of the object is a variable name consisting of optional hierarchy specification and a variable name. The object name may not contain non-printable characters or filesystem path symbols.
        /// </remarks>
        /// <param name="pPath">Path denoting the network-receive component specification. Examples: "$.i" (has a scalar structured data type), "$.foo[0].i" (struct array structured data type), "$.foo[0].i[0].v" (struct array structured data type), "$.i[2:4].v[0:2]" (array of struct array structured data type). Note that "$" represents in this context the root level, and the indices "[...]" are zero-based.</param>
        /// <param name="wErrorCode">Parameter to return the appeared error when it failed.</param>
        public NvReceiverComSpec(String pPath, ref UInt16 wErrorCode)
        {
            // This stores whatever pointer native code returns. On failure that is the invalid
            // state described above, so wErrorCode must be checked before calling any method on
            // this instance.
            handle = NvReceiverComSpecNvReceiverComSpecFourthWrapper(pPath, out wErrorCode);
        }

        #endregion


        #region internal methods

        /// <summary>
        /// Gets the DD type id of this object.
        /// </summary>
        /// <returns>The type id.</returns>
        public override ObjectKindEnum GetObjectKindID()
        { return ObjectKindEnum.NvReceiverComSpec; }

        #endregion
    }
}
