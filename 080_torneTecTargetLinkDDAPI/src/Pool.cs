/*
 * Wraps a native object, reached through an IntPtr handle, in a managed class with methods for
 * each kind of child it can hold. Each method is a thin pass-through to one exported function of
 * the wrapper DLL, and every public method forwards the inherited handle field as its first
 * argument. Methods that yield a child turn the native uint handle into a new managed wrapper only
 * when the native error code is 0, and return null otherwise. Create methods return the native
 * ushort code unchanged, and Has methods return a one-byte native boolean. Only the constructors
 * assign handle, so every later call uses whatever handle construction stored.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject and overrides AddDefaultChildren and GetObjectKindID. It keeps no
    /// state of its own beyond the inherited handle set by its constructors, and it sends every
    /// operation to the native side instead of tracking children in managed memory.
    /// </summary>
    public class Pool : DDObject
    {
        /// <summary>
        /// Every DllImport below names this file. The runtime resolves it lazily, on the first call
        /// to any extern method, so a missing or unloadable DLL shows up as an exception at that
        /// first call and not when Pool is loaded.
        /// </summary>
        private const string WrapperDll = "dsdddmapiWrapper.dll";
        /// <summary>
        /// Custom marshaler given by its full type name as a string. The runtime looks the type up
        /// by this name when a marshalled string parameter is first used, so a typo or a renamed
        /// marshaler class fails at call time and the compiler cannot catch it.
        /// </summary>
        private const string WcharMarshalerType = "torneTec.TargetLink.DDAPI.WcharMarshaler";

        /// <summary>
        /// Shape shared by the single-object Add entries: the pool pointer, the name through the
        /// custom marshaler marked [In] so nothing is copied back, an out error code, and the flag.
        /// The flag has no MarshalAs, so it crosses as the default four-byte Win32 BOOL. The uint
        /// result is read by AddVariable only when the code is 0.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddVariableNameWrapper")]
        private static extern uint PoolAddVariableNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pVariableObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Group counterpart of the entry above, with the same parameter layout. Its uint result is
        /// wrapped as a VariableGroup instead of a Variable.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddVariableGroupNameWrapper")]
        private static extern uint PoolAddVariableGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pVariableGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Create entries take only the pool pointer and report success or failure solely through
        /// the returned ushort; no handle comes back.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateVariablesNameWrapper")]
        private static extern ushort PoolCreateVariablesNameWrapper(IntPtr pDob);
        /// <summary>
        /// Get entries return the child handle as uint and the status through the out parameter;
        /// the managed side decides from the status alone whether to wrap the handle.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolGetVariablesHandleWrapper")]
        private static extern uint PoolGetVariablesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// The I1 return attribute makes the runtime read a single byte. Without it a bool return
        /// is marshalled as a four-byte BOOL, and the value would be built from bytes the native
        /// function may not have set.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolHasVariablesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasVariablesWrapper(IntPtr pDob);

        /// <summary>
        /// Scaling entries follow the same five-part layout as the variable entries: single add,
        /// group add, create, get handle, has.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddScalingNameWrapper")]
        private static extern uint PoolAddScalingNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pScalingObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddScalingGroupNameWrapper")]
        private static extern uint PoolAddScalingGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pScalingGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateScalingsNameWrapper")]
        private static extern ushort PoolCreateScalingsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetScalingsHandleWrapper")]
        private static extern uint PoolGetScalingsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasScalingsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasScalingsWrapper(IntPtr pDob);

        /// <summary>
        /// Typedef entries, same five-part layout; the matching managed methods wrap results as
        /// Typedef and TypedefGroup.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddTypedefNameWrapper")]
        private static extern uint PoolAddTypedefNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pTypedefObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddTypedefGroupNameWrapper")]
        private static extern uint PoolAddTypedefGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pTypedefGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateTypedefsNameWrapper")]
        private static extern ushort PoolCreateTypedefsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetTypedefsHandleWrapper")]
        private static extern uint PoolGetTypedefsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasTypedefsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasTypedefsWrapper(IntPtr pDob);

        /// <summary>
        /// Variable class entries, same five-part layout; the Create and Has names use the plural
        /// VariableClasses.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddVariableClassNameWrapper")]
        private static extern uint PoolAddVariableClassNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pVariableClassObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddVariableClassGroupNameWrapper")]
        private static extern uint PoolAddVariableClassGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pVariableClassGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateVariableClassesNameWrapper")]
        private static extern ushort PoolCreateVariableClassesNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetVariableClassesHandleWrapper")]
        private static extern uint PoolGetVariableClassesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasVariableClassesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasVariableClassesWrapper(IntPtr pDob);

        /// <summary>
        /// Function class entries, same five-part layout as the variable class block above.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddFunctionClassNameWrapper")]
        private static extern uint PoolAddFunctionClassNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pFunctionClassObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddFunctionClassGroupNameWrapper")]
        private static extern uint PoolAddFunctionClassGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pFunctionClassGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateFunctionClassesNameWrapper")]
        private static extern ushort PoolCreateFunctionClassesNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetFunctionClassesHandleWrapper")]
        private static extern uint PoolGetFunctionClassesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasFunctionClassesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasFunctionClassesWrapper(IntPtr pDob);

        /// <summary>
        /// Template entries begin here: eleven single-object Add entries, each for a different
        /// template kind, all sharing the same parameter layout. Only one group add and one
        /// create/get/has trio follow for all of them, so every template kind is reached through a
        /// single TemplateGroup.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddAccessFunctionTemplateNameWrapper")]
        private static extern uint PoolAddAccessFunctionTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pAccessFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddFunctionClassTemplateNameWrapper")]
        private static extern uint PoolAddFunctionClassTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pFunctionClassTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddEnumTemplateNameWrapper")]
        private static extern uint PoolAddEnumTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pEnumTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddFunctionTemplateNameWrapper")]
        private static extern uint PoolAddFunctionTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddLookupFunctionTemplateNameWrapper")]
        private static extern uint PoolAddLookupFunctionTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pLookupFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddStructTemplateNameWrapper")]
        private static extern uint PoolAddStructTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pStructTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddSubStructTemplateNameWrapper")]
        private static extern uint PoolAddSubStructTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pSubStructTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddRootFunctionTemplateNameWrapper")]
        private static extern uint PoolAddRootFunctionTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRootFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddTypedefTemplateNameWrapper")]
        private static extern uint PoolAddTypedefTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pTypedefTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddVariableClassTemplateNameWrapper")]
        private static extern uint PoolAddVariableClassTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pVariableClassTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddVariableTemplateNameWrapper")]
        private static extern uint PoolAddVariableTemplateNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pVariableTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Group add for templates; its result type is shared by GetTemplates.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddTemplateGroupNameWrapper")]
        private static extern uint PoolAddTemplateGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pTemplateGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Create entry for the shared template container, returning only a status code.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateTemplatesNameWrapper")]
        private static extern ushort PoolCreateTemplatesNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetTemplatesHandleWrapper")]
        private static extern uint PoolGetTemplatesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasTemplatesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasTemplatesWrapper(IntPtr pDob);

        /// <summary>
        /// RTOS has no Add entry: only create, get handle and has, so the managed side can only
        /// fetch or test it, never add by name.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateRTOSNameWrapper")]
        private static extern ushort PoolCreateRTOSNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetRTOSHandleWrapper")]
        private static extern uint PoolGetRTOSHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasRTOSWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasRTOSWrapper(IntPtr pDob);

        /// <summary>
        /// Module ownership entries: the Add names say ModuleOwnerShip while create/get/has say
        /// ModuleOwners, so searches by one spelling miss the other.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddModuleOwnerShipNameWrapper")]
        private static extern uint PoolAddModuleOwnerShipNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pModuleOwnerShipObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddModuleOwnerShipGroupNameWrapper")]
        private static extern uint PoolAddModuleOwnerShipGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pModuleOwnerShipGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateModuleOwnersNameWrapper")]
        private static extern ushort PoolCreateModuleOwnersNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetModuleOwnersHandleWrapper")]
        private static extern uint PoolGetModuleOwnersHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasModuleOwnersWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasModuleOwnersWrapper(IntPtr pDob);

        /// <summary>
        /// Exchangeable width has a single-object Add but no group Add, and its Get is wrapped as a
        /// plain DDObject on the managed side.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddExchangeableWidthNameWrapper")]
        private static extern uint PoolAddExchangeableWidthNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pExchangeableWidthName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateExchangeableWidthsNameWrapper")]
        private static extern ushort PoolCreateExchangeableWidthsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetExchangeableWidthsHandleWrapper")]
        private static extern uint PoolGetExchangeableWidthsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasExchangeableWidthsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasExchangeableWidthsWrapper(IntPtr pDob);

        /// <summary>
        /// Codegen option sets are reached only through create, get and has; there is no Add entry
        /// by name.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCodegenOptionSetsNameWrapper")]
        private static extern ushort PoolCreateCodegenOptionSetsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCodegenOptionSetsHandleWrapper")]
        private static extern uint PoolGetCodegenOptionSetsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCodegenOptionSetsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCodegenOptionSetsWrapper(IntPtr pDob);

        /// <summary>
        /// Code generation unit entries, same five-part layout as the variable entries.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddCodeGenerationUnitNameWrapper")]
        private static extern uint PoolAddCodeGenerationUnitNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCodeGenerationUnitName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddCodeGenerationUnitGroupNameWrapper")]
        private static extern uint PoolAddCodeGenerationUnitGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCodeGenerationUnitGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCodeGenerationUnitsNameWrapper")]
        private static extern ushort PoolCreateCodeGenerationUnitsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCodeGenerationUnitsHandleWrapper")]
        private static extern uint PoolGetCodeGenerationUnitsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCodeGenerationUnitsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCodeGenerationUnitsWrapper(IntPtr pDob);

        /// <summary>
        /// Artifacts location is singular: create, get and has only, with no Add entry.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateArtifactsLocationNameWrapper")]
        private static extern ushort PoolCreateArtifactsLocationNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetArtifactsLocationHandleWrapper")]
        private static extern uint PoolGetArtifactsLocationHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasArtifactsLocationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasArtifactsLocationWrapper(IntPtr pDob);

        /// <summary>
        /// Real-time platform support, like the artifacts location, has only create, get and has.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateRealTimePlatformSupportNameWrapper")]
        private static extern ushort PoolCreateRealTimePlatformSupportNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetRealTimePlatformSupportHandleWrapper")]
        private static extern uint PoolGetRealTimePlatformSupportHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasRealTimePlatformSupportWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasRealTimePlatformSupportWrapper(IntPtr pDob);

        /// <summary>
        /// Model design has only create, get and has.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateModelDesignNameWrapper")]
        private static extern ushort PoolCreateModelDesignNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetModelDesignHandleWrapper")]
        private static extern uint PoolGetModelDesignHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasModelDesignWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasModelDesignWrapper(IntPtr pDob);

        /// <summary>
        /// Function entries, five-part layout; the managed side wraps results as Function and
        /// FunctionGroup.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddFunctionNameWrapper")]
        private static extern uint PoolAddFunctionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pFunctionObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddFunctionGroupNameWrapper")]
        private static extern uint PoolAddFunctionGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pFunctionGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateFunctionsNameWrapper")]
        private static extern ushort PoolCreateFunctionsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetFunctionsHandleWrapper")]
        private static extern uint PoolGetFunctionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasFunctionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasFunctionsWrapper(IntPtr pDob);

        /// <summary>
        /// MATLABFunction entries, five-part layout, separate from the Function entries above.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddMATLABFunctionNameWrapper")]
        private static extern uint PoolAddMATLABFunctionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pMATLABFunctionObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddMATLABFunctionGroupNameWrapper")]
        private static extern uint PoolAddMATLABFunctionGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pMATLABFunctionGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateMATLABFunctionsNameWrapper")]
        private static extern ushort PoolCreateMATLABFunctionsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetMATLABFunctionsHandleWrapper")]
        private static extern uint PoolGetMATLABFunctionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasMATLABFunctionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasMATLABFunctionsWrapper(IntPtr pDob);

        /// <summary>
        /// Module entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddModuleNameWrapper")]
        private static extern uint PoolAddModuleNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pModuleObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddModuleGroupNameWrapper")]
        private static extern uint PoolAddModuleGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pModuleGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateModulesNameWrapper")]
        private static extern ushort PoolCreateModulesNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetModulesHandleWrapper")]
        private static extern uint PoolGetModulesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasModulesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasModulesWrapper(IntPtr pDob);

        /// <summary>
        /// Autosar has only create, get and has; there is no Add entry.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateAutosarNameWrapper")]
        private static extern ushort PoolCreateAutosarNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetAutosarHandleWrapper")]
        private static extern uint PoolGetAutosarHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasAutosarWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasAutosarWrapper(IntPtr pDob);

        /// <summary>
        /// SwRecordLayout entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddSwRecordLayoutNameWrapper")]
        private static extern uint PoolAddSwRecordLayoutNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pSwRecordLayoutObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddSwRecordLayoutGroupNameWrapper")]
        private static extern uint PoolAddSwRecordLayoutGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pSwRecordLayoutGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateSwRecordLayoutsNameWrapper")]
        private static extern ushort PoolCreateSwRecordLayoutsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetSwRecordLayoutsHandleWrapper")]
        private static extern uint PoolGetSwRecordLayoutsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasSwRecordLayoutsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasSwRecordLayoutsWrapper(IntPtr pDob);

        /// <summary>
        /// Code generation unit interface entries, five-part layout, separate from the code
        /// generation unit block.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddCodeGenerationUnitInterfaceNameWrapper")]
        private static extern uint PoolAddCodeGenerationUnitInterfaceNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCodeGenerationUnitInterfaceObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddCodeGenerationUnitInterfaceGroupNameWrapper")]
        private static extern uint PoolAddCodeGenerationUnitInterfaceGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCodeGenerationUnitInterfaceGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCodeGenerationUnitInterfacesNameWrapper")]
        private static extern ushort PoolCreateCodeGenerationUnitInterfacesNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCodeGenerationUnitInterfacesHandleWrapper")]
        private static extern uint PoolGetCodeGenerationUnitInterfacesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCodeGenerationUnitInterfacesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCodeGenerationUnitInterfacesWrapper(IntPtr pDob);

        /// <summary>
        /// Data item mapping entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddDataItemMappingNameWrapper")]
        private static extern uint PoolAddDataItemMappingNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pDataItemMappingObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddDataItemMappingGroupNameWrapper")]
        private static extern uint PoolAddDataItemMappingGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pDataItemMappingGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateDataItemMappingsNameWrapper")]
        private static extern ushort PoolCreateDataItemMappingsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetDataItemMappingsHandleWrapper")]
        private static extern uint PoolGetDataItemMappingsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasDataItemMappingsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasDataItemMappingsWrapper(IntPtr pDob);

        /// <summary>
        /// Requirement info entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddRequirementInfoNameWrapper")]
        private static extern uint PoolAddRequirementInfoNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRequirementInfoObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddRequirementInfoGroupNameWrapper")]
        private static extern uint PoolAddRequirementInfoGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRequirementInfoGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateRequirementInfosNameWrapper")]
        private static extern ushort PoolCreateRequirementInfosNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetRequirementInfosHandleWrapper")]
        private static extern uint PoolGetRequirementInfosHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasRequirementInfosWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasRequirementInfosWrapper(IntPtr pDob);

        /// <summary>
        /// Custom code section entries: the Add names are plain, while create/get/has carry a
        /// CustomCodeData prefix in both the C# and exported names.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddCustomCodeSectionNameWrapper")]
        private static extern uint PoolAddCustomCodeSectionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCustomCodeSectionName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddCustomCodeSectionGroupNameWrapper")]
        private static extern uint PoolAddCustomCodeSectionGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCustomCodeSectionGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCustomCodeDataCustomCodeSectionsNameWrapper")]
        private static extern ushort PoolCreateCustomCodeDataCustomCodeSectionsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCustomCodeDataCustomCodeSectionsHandleWrapper")]
        private static extern uint PoolGetCustomCodeDataCustomCodeSectionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCustomCodeDataCustomCodeSectionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCustomCodeDataCustomCodeSectionsWrapper(IntPtr pDob);

        /// <summary>
        /// Custom code composition entries, with the same mixed naming as the custom code section
        /// block.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddCustomCodeCompositionNameWrapper")]
        private static extern uint PoolAddCustomCodeCompositionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCustomCodeCompositionName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddCustomCodeCompositionGroupNameWrapper")]
        private static extern uint PoolAddCustomCodeCompositionGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCustomCodeCompositionGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCustomCodeDataCustomCodeCompositionsNameWrapper")]
        private static extern ushort PoolCreateCustomCodeDataCustomCodeCompositionsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCustomCodeDataCustomCodeCompositionsHandleWrapper")]
        private static extern uint PoolGetCustomCodeDataCustomCodeCompositionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCustomCodeDataCustomCodeCompositionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCustomCodeDataCustomCodeCompositionsWrapper(IntPtr pDob);

        /// <summary>
        /// Custom code data itself, with create, get and has only; its Get is wrapped as a plain
        /// DDObject on the managed side.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCustomCodeDataNameWrapper")]
        private static extern ushort PoolCreateCustomCodeDataNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCustomCodeDataHandleWrapper")]
        private static extern uint PoolGetCustomCodeDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCustomCodeDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCustomCodeDataWrapper(IntPtr pDob);

        /// <summary>
        /// Custom command entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddCustomCommandNameWrapper")]
        private static extern uint PoolAddCustomCommandNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCustomCommandObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddCustomCommandGroupNameWrapper")]
        private static extern uint PoolAddCustomCommandGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCustomCommandGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCustomCommandsNameWrapper")]
        private static extern ushort PoolCreateCustomCommandsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCustomCommandsHandleWrapper")]
        private static extern uint PoolGetCustomCommandsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCustomCommandsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCustomCommandsWrapper(IntPtr pDob);

        /// <summary>
        /// User data has only an Add entry, and its managed wrapper is Generic; no create, get or
        /// has exists for it here.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddUserDataNameWrapper")]
        private static extern uint PoolAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Code decoration set entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddCodeDecorationSetNameWrapper")]
        private static extern uint PoolAddCodeDecorationSetNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCodeDecorationSetObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddCodeDecorationSetGroupNameWrapper")]
        private static extern uint PoolAddCodeDecorationSetGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pCodeDecorationSetGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateCodeDecorationSetsNameWrapper")]
        private static extern ushort PoolCreateCodeDecorationSetsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetCodeDecorationSetsHandleWrapper")]
        private static extern uint PoolGetCodeDecorationSetsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasCodeDecorationSetsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasCodeDecorationSetsWrapper(IntPtr pDob);

        /// <summary>
        /// Identifier restriction entries; here the group Add is declared before the single Add,
        /// but the two are independent and call order between them is not imposed by this class.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddIdentifierRestrictionGroupNameWrapper")]
        private static extern uint PoolAddIdentifierRestrictionGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pIdentifierRestrictionGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddIdentifierRestrictionNameWrapper")]
        private static extern uint PoolAddIdentifierRestrictionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pIdentifierRestrictionName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateIdentifierRestrictionsNameWrapper")]
        private static extern ushort PoolCreateIdentifierRestrictionsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetIdentifierRestrictionsHandleWrapper")]
        private static extern uint PoolGetIdentifierRestrictionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasIdentifierRestrictionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasIdentifierRestrictionsWrapper(IntPtr pDob);

        /// <summary>
        /// Namespace entries, five-part layout.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddNamespaceNameWrapper")]
        private static extern uint PoolAddNamespaceNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pNamespaceObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddNamespaceGroupNameWrapper")]
        private static extern uint PoolAddNamespaceGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pNamespaceGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateNamespacesNameWrapper")]
        private static extern ushort PoolCreateNamespacesNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetNamespacesHandleWrapper")]
        private static extern uint PoolGetNamespacesHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasNamespacesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasNamespacesWrapper(IntPtr pDob);

        /// <summary>
        /// Build environment extension entries: Add uses BuildEnvironmentExtensions while
        /// create/get/has use BuildExtensions.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddBuildEnvironmentExtensionsNameWrapper")]
        private static extern uint PoolAddBuildEnvironmentExtensionsNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pBuildEnvironmentExtensionsObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolAddBuildEnvironmentExtensionsGroupNameWrapper")]
        private static extern uint PoolAddBuildEnvironmentExtensionsGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pBuildEnvironmentExtensionsGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport(WrapperDll, EntryPoint = "PoolCreateBuildExtensionsNameWrapper")]
        private static extern ushort PoolCreateBuildExtensionsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetBuildExtensionsHandleWrapper")]
        private static extern uint PoolGetBuildExtensionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasBuildExtensionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasBuildExtensionsWrapper(IntPtr pDob);

        /// <summary>
        /// Operation substitution sets have only create, get and has.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolCreateOperationSubstitutionSetsNameWrapper")]
        private static extern ushort PoolCreateOperationSubstitutionSetsNameWrapper(IntPtr pDob);
        [DllImport(WrapperDll, EntryPoint = "PoolGetOperationSubstitutionSetsHandleWrapper")]
        private static extern uint PoolGetOperationSubstitutionSetsHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport(WrapperDll, EntryPoint = "PoolHasOperationSubstitutionSetsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PoolHasOperationSubstitutionSetsWrapper(IntPtr pDob);

        /// <summary>
        /// Backs the AddDefaultChildren override; it takes only the pool pointer and returns a
        /// status code.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolAddDefaultChildrenWrapper")]
        private static extern ushort PoolAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Backs the constructor taking a name and a parent. The name is marshalled as LPStr, a
        /// single-byte ANSI string, while every other string parameter in this class uses the
        /// custom marshaler. The parent is a uint handle, and bSetSubItemsToDefault crosses as a
        /// four-byte BOOL.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolPoolFirstWrapper")]
        private static extern IntPtr PoolPoolFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Backs the constructor that turns an existing uint object handle into the IntPtr pool
        /// pointer stored in handle.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolPoolSecondWrapper")]
        private static extern IntPtr PoolPoolSecondWrapper(uint hDDObject);
        /// <summary>
        /// Backs the parameterless constructor; it takes no input and reports no error code.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolPoolDefaultWrapper")]
        private static extern IntPtr PoolPoolDefaultWrapper();
        /// <summary>
        /// Backs the constructor that takes another Pool, receiving that instance's IntPtr handle.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolPoolThirdWrapper")]
        private static extern IntPtr PoolPoolThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Backs the constructor that takes a path string, marshalled through the custom marshaler,
        /// plus an out error code.
        /// </summary>
        [DllImport(WrapperDll, EntryPoint = "PoolPoolFourthWrapper")]
        private static extern IntPtr PoolPoolFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pPath, out ushort wErrorCode);

        /// <summary>
        /// The native call writes the status into the caller's wErrorCode through the ref-to-out
        /// pass. The status alone picks the result: 0 wraps objectHandle in a new Variable, and any
        /// other value returns null and discards the handle. For example, a status of 3 yields null
        /// whatever objectHandle holds.
        /// </summary>
        public Variable AddVariable(string pVariableObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddVariableNameWrapper(handle, pVariableObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Only the status is tested, never objectHandle, so a status of 0 with a handle of 0
            // still produces a Variable wrapping 0.
            return wErrorCode == 0 ? new Variable(objectHandle) : null;
        }

        /// <summary>
        /// Same flow as AddVariable: forward the name and flag, then wrap the handle as a
        /// VariableGroup only on status 0, otherwise return null. The flag is passed through
        /// unchanged; this method does not interpret it.
        /// </summary>
        public VariableGroup AddVariableGroup(string pVariableGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddVariableGroupNameWrapper(handle, pVariableGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new VariableGroup(objectHandle) : null;
        }

        /// <summary>
        /// Returns the native status directly without wrapping anything. To get a usable object for
        /// the container, a caller uses GetVariables, since this method returns no handle.
        /// </summary>
        public ushort CreateVariables()
        {
            return PoolCreateVariablesNameWrapper(handle);
        }

        /// <summary>
        /// Returns a VariableGroup, the same wrapper type AddVariableGroup produces. Each call
        /// constructs a new wrapper, so two successful calls give two distinct managed objects even
        /// if the native handle is the same, and reference comparison between them is false.
        /// </summary>
        public VariableGroup GetVariables(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetVariablesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new VariableGroup(objectHandle) : null;
        }

        /// <summary>
        /// No error code is involved; the one-byte native answer is returned as is. It lets a
        /// caller test for the container without going through GetVariables and its null-on-failure
        /// result.
        /// </summary>
        public bool HasVariables()
        {
            return PoolHasVariablesWrapper(handle);
        }

        /// <summary>
        /// Forwards the name with this pool's handle; on status 0 the uint handle becomes a new
        /// Scaling, and on any other status null is returned and the caller's wErrorCode holds the
        /// reason.
        /// </summary>
        public Scaling AddScaling(string pScalingObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddScalingNameWrapper(handle, pScalingObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new Scaling(objectHandle) : null;
        }

        /// <summary>
        /// Group variant of AddScaling, producing a ScalingGroup under the same status-0 rule.
        /// </summary>
        public ScalingGroup AddScalingGroup(string pScalingGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddScalingGroupNameWrapper(handle, pScalingGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new ScalingGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only call; nothing is wrapped and the pool handle is the only input.
        /// </summary>
        public ushort CreateScalings()
        {
            return PoolCreateScalingsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the returned handle as a ScalingGroup when the status is 0; the same type comes
        /// from AddScalingGroup, so callers can treat both results alike.
        /// </summary>
        public ScalingGroup GetScalings(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetScalingsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ScalingGroup(objectHandle) : null;
        }

        /// <summary>
        /// Direct one-byte boolean from the native side; no status is reported, so a false result
        /// does not distinguish between an absent container and a failed query.
        /// </summary>
        public bool HasScalings()
        {
            return PoolHasScalingsWrapper(handle);
        }

        /// <summary>
        /// Same add-and-wrap flow, producing a Typedef only when the native status is 0; null
        /// otherwise.
        /// </summary>
        public Typedef AddTypedef(string pTypedefObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddTypedefNameWrapper(handle, pTypedefObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new Typedef(objectHandle) : null;
        }

        /// <summary>
        /// Produces a TypedefGroup under the status-0 rule; any nonzero status gives null.
        /// </summary>
        public TypedefGroup AddTypedefGroup(string pTypedefGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddTypedefGroupNameWrapper(handle, pTypedefGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new TypedefGroup(objectHandle) : null;
        }

        /// <summary>
        /// Returns the native status for creating the typedef container; the value is not inspected
        /// here.
        /// </summary>
        public ushort CreateTypedefs()
        {
            return PoolCreateTypedefsNameWrapper(handle);
        }

        /// <summary>
        /// A TypedefGroup comes back only on status 0; a caller testing the result for null and one
        /// testing wErrorCode for 0 reach the same decision, since the ternary ties them together.
        /// </summary>
        public TypedefGroup GetTypedefs(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetTypedefsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new TypedefGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the typedef container.
        /// </summary>
        public bool HasTypedefs()
        {
            return PoolHasTypedefsWrapper(handle);
        }

        /// <summary>
        /// Produces a VariableClass on status 0, otherwise null; the name string goes out through
        /// the custom marshaler.
        /// </summary>
        public VariableClass AddVariableClass(string pVariableClassObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddVariableClassNameWrapper(handle, pVariableClassObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new VariableClass(objectHandle) : null;
        }

        /// <summary>
        /// Produces a VariableClassGroup on status 0, otherwise null.
        /// </summary>
        public VariableClassGroup AddVariableClassGroup(string pVariableClassGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddVariableClassGroupNameWrapper(handle, pVariableClassGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new VariableClassGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for variable classes.
        /// </summary>
        public ushort CreateVariableClasses()
        {
            return PoolCreateVariableClassesNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as the same VariableClassGroup type that AddVariableClassGroup returns.
        /// </summary>
        public VariableClassGroup GetVariableClasses(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetVariableClassesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new VariableClassGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the variable class container.
        /// </summary>
        public bool HasVariableClasses()
        {
            return PoolHasVariableClassesWrapper(handle);
        }

        /// <summary>
        /// Produces a FunctionClass on status 0, otherwise null.
        /// </summary>
        public FunctionClass AddFunctionClass(string pFunctionClassObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddFunctionClassNameWrapper(handle, pFunctionClassObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new FunctionClass(objectHandle) : null;
        }

        /// <summary>
        /// Produces a FunctionClassGroup on status 0, otherwise null.
        /// </summary>
        public FunctionClassGroup AddFunctionClassGroup(string pFunctionClassGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddFunctionClassGroupNameWrapper(handle, pFunctionClassGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new FunctionClassGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for function classes.
        /// </summary>
        public ushort CreateFunctionClasses()
        {
            return PoolCreateFunctionClassesNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as a FunctionClassGroup on status 0.
        /// </summary>
        public FunctionClassGroup GetFunctionClasses(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetFunctionClassesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new FunctionClassGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the function class container.
        /// </summary>
        public bool HasFunctionClasses()
        {
            return PoolHasFunctionClassesWrapper(handle);
        }

        /// <summary>
        /// First of the eleven template adders. Each has the same flow and differs only in the
        /// entry point called and the wrapper type built; here an AccessFunctionTemplate is built
        /// on status 0.
        /// </summary>
        public AccessFunctionTemplate AddAccessFunctionTemplate(string pAccessFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddAccessFunctionTemplateNameWrapper(handle, pAccessFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new AccessFunctionTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a FunctionClassTemplate on status 0. This is distinct from AddFunctionClass,
        /// which uses a different entry point and returns FunctionClass.
        /// </summary>
        public FunctionClassTemplate AddFunctionClassTemplate(string pFunctionClassTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddFunctionClassTemplateNameWrapper(handle, pFunctionClassTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new FunctionClassTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds an EnumTemplate on status 0, otherwise null.
        /// </summary>
        public EnumTemplate AddEnumTemplate(string pEnumTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddEnumTemplateNameWrapper(handle, pEnumTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new EnumTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a FunctionTemplate on status 0, otherwise null.
        /// </summary>
        public FunctionTemplate AddFunctionTemplate(string pFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddFunctionTemplateNameWrapper(handle, pFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new FunctionTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a LookupFunctionTemplate on status 0, otherwise null.
        /// </summary>
        public LookupFunctionTemplate AddLookupFunctionTemplate(string pLookupFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddLookupFunctionTemplateNameWrapper(handle, pLookupFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new LookupFunctionTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a StructTemplate on status 0, otherwise null.
        /// </summary>
        public StructTemplate AddStructTemplate(string pStructTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddStructTemplateNameWrapper(handle, pStructTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new StructTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a SubStructTemplate on status 0; a separate entry point from AddStructTemplate.
        /// </summary>
        public SubStructTemplate AddSubStructTemplate(string pSubStructTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddSubStructTemplateNameWrapper(handle, pSubStructTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new SubStructTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a RootFunctionTemplate on status 0, otherwise null.
        /// </summary>
        public RootFunctionTemplate AddRootFunctionTemplate(string pRootFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddRootFunctionTemplateNameWrapper(handle, pRootFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new RootFunctionTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a TypedefTemplate on status 0. It is unrelated to AddTypedef, which calls another
        /// entry point and wraps as Typedef.
        /// </summary>
        public TypedefTemplate AddTypedefTemplate(string pTypedefTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddTypedefTemplateNameWrapper(handle, pTypedefTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new TypedefTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Builds a VariableClassTemplate on status 0, otherwise null.
        /// </summary>
        public VariableClassTemplate AddVariableClassTemplate(string pVariableClassTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddVariableClassTemplateNameWrapper(handle, pVariableClassTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new VariableClassTemplate(objectHandle) : null;
        }

        /// <summary>
        /// Last of the template adders; builds a VariableTemplate on status 0, otherwise null.
        /// </summary>
        public VariableTemplate AddVariableTemplate(string pVariableTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddVariableTemplateNameWrapper(handle, pVariableTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new VariableTemplate(objectHandle) : null;
        }

        /// <summary>
        /// The only group adder for templates, returning TemplateGroup on status 0. All eleven
        /// template kinds share this one group type.
        /// </summary>
        public TemplateGroup AddTemplateGroup(string pTemplateGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddTemplateGroupNameWrapper(handle, pTemplateGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new TemplateGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for the shared template container.
        /// </summary>
        public ushort CreateTemplates()
        {
            return PoolCreateTemplatesNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as a TemplateGroup on status 0; this is the one getter for all template
        /// kinds.
        /// </summary>
        public TemplateGroup GetTemplates(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetTemplatesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new TemplateGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the template container.
        /// </summary>
        public bool HasTemplates()
        {
            return PoolHasTemplatesWrapper(handle);
        }

        /// <summary>
        /// RTOS can be created, fetched and tested, but this class offers no way to add one by
        /// name.
        /// </summary>
        public ushort CreateRTOS()
        {
            return PoolCreateRTOSNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as RTOS only on status 0; otherwise returns null with the status left
        /// in wErrorCode.
        /// </summary>
        public RTOS GetRTOS(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetRTOSHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new RTOS(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for RTOS.
        /// </summary>
        public bool HasRTOS()
        {
            return PoolHasRTOSWrapper(handle);
        }

        /// <summary>
        /// Builds a ModuleOwnerShip on status 0, otherwise null.
        /// </summary>
        public ModuleOwnerShip AddModuleOwnerShip(string pModuleOwnerShipObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddModuleOwnerShipNameWrapper(handle, pModuleOwnerShipObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new ModuleOwnerShip(objectHandle) : null;
        }

        /// <summary>
        /// Builds a ModuleOwnerShipGroup on status 0, otherwise null.
        /// </summary>
        public ModuleOwnerShipGroup AddModuleOwnerShipGroup(string pModuleOwnerShipGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddModuleOwnerShipGroupNameWrapper(handle, pModuleOwnerShipGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new ModuleOwnerShipGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create. Despite the ModuleOwners name, the getter paired with it returns
        /// ModuleOwnerShipGroup.
        /// </summary>
        public ushort CreateModuleOwners()
        {
            return PoolCreateModuleOwnersNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as ModuleOwnerShipGroup, matching AddModuleOwnerShipGroup's result
        /// type.
        /// </summary>
        public ModuleOwnerShipGroup GetModuleOwners(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetModuleOwnersHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ModuleOwnerShipGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the module owner container.
        /// </summary>
        public bool HasModuleOwners()
        {
            return PoolHasModuleOwnersWrapper(handle);
        }

        /// <summary>
        /// Builds an ExchangeableWidth on status 0; there is no matching group adder in this class.
        /// </summary>
        public ExchangeableWidth AddExchangeableWidth(string pExchangeableWidthName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddExchangeableWidthNameWrapper(handle, pExchangeableWidthName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new ExchangeableWidth(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for exchangeable widths.
        /// </summary>
        public ushort CreateExchangeableWidths()
        {
            return PoolCreateExchangeableWidthsNameWrapper(handle);
        }

        /// <summary>
        /// Unlike most getters here, the result is a base DDObject and not a typed group, so
        /// callers get only the base class's members unless they wrap the handle themselves.
        /// </summary>
        public DDObject GetExchangeableWidths(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetExchangeableWidthsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DDObject(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for exchangeable widths.
        /// </summary>
        public bool HasExchangeableWidths()
        {
            return PoolHasExchangeableWidthsWrapper(handle);
        }

        /// <summary>
        /// Status-only create; codegen option sets have no add-by-name method in this class.
        /// </summary>
        public ushort CreateCodegenOptionSets()
        {
            return PoolCreateCodegenOptionSetsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CodegenOptionSetGroup on status 0, otherwise null.
        /// </summary>
        public CodegenOptionSetGroup GetCodegenOptionSets(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCodegenOptionSetsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CodegenOptionSetGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for codegen option sets.
        /// </summary>
        public bool HasCodegenOptionSets()
        {
            return PoolHasCodegenOptionSetsWrapper(handle);
        }

        /// <summary>
        /// Builds a CodeGenerationUnit on status 0, otherwise null.
        /// </summary>
        public CodeGenerationUnit AddCodeGenerationUnit(string pCodeGenerationUnitName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCodeGenerationUnitNameWrapper(handle, pCodeGenerationUnitName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CodeGenerationUnit(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CodeGenerationUnitGroup on status 0, otherwise null.
        /// </summary>
        public CodeGenerationUnitGroup AddCodeGenerationUnitGroup(string pCodeGenerationUnitGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCodeGenerationUnitGroupNameWrapper(handle, pCodeGenerationUnitGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CodeGenerationUnitGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for code generation units.
        /// </summary>
        public ushort CreateCodeGenerationUnits()
        {
            return PoolCreateCodeGenerationUnitsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CodeGenerationUnitGroup, the same type the group adder returns.
        /// </summary>
        public CodeGenerationUnitGroup GetCodeGenerationUnits(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCodeGenerationUnitsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CodeGenerationUnitGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for code generation units.
        /// </summary>
        public bool HasCodeGenerationUnits()
        {
            return PoolHasCodeGenerationUnitsWrapper(handle);
        }

        /// <summary>
        /// Status-only create for the single artifacts location; no adder exists for it.
        /// </summary>
        public ushort CreateArtifactsLocation()
        {
            return PoolCreateArtifactsLocationNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as ArtifactsLocation on status 0, otherwise null.
        /// </summary>
        public ArtifactsLocation GetArtifactsLocation(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetArtifactsLocationHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ArtifactsLocation(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the artifacts location.
        /// </summary>
        public bool HasArtifactsLocation()
        {
            return PoolHasArtifactsLocationWrapper(handle);
        }

        /// <summary>
        /// Status-only create for real-time platform support.
        /// </summary>
        public ushort CreateRealTimePlatformSupport()
        {
            return PoolCreateRealTimePlatformSupportNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as RealTimePlatformSupport on status 0, otherwise null.
        /// </summary>
        public RealTimePlatformSupport GetRealTimePlatformSupport(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetRealTimePlatformSupportHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new RealTimePlatformSupport(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for real-time platform support.
        /// </summary>
        public bool HasRealTimePlatformSupport()
        {
            return PoolHasRealTimePlatformSupportWrapper(handle);
        }

        /// <summary>
        /// Status-only create for the model design object.
        /// </summary>
        public ushort CreateModelDesign()
        {
            return PoolCreateModelDesignNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as ModelDesign on status 0, otherwise null.
        /// </summary>
        public ModelDesign GetModelDesign(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetModelDesignHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ModelDesign(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the model design.
        /// </summary>
        public bool HasModelDesign()
        {
            return PoolHasModelDesignWrapper(handle);
        }

        /// <summary>
        /// Builds a Function on status 0, otherwise null.
        /// </summary>
        public Function AddFunction(string pFunctionObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddFunctionNameWrapper(handle, pFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new Function(objectHandle) : null;
        }

        /// <summary>
        /// Builds a FunctionGroup on status 0, otherwise null.
        /// </summary>
        public FunctionGroup AddFunctionGroup(string pFunctionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddFunctionGroupNameWrapper(handle, pFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new FunctionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for functions.
        /// </summary>
        public ushort CreateFunctions()
        {
            return PoolCreateFunctionsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as FunctionGroup on status 0.
        /// </summary>
        public FunctionGroup GetFunctions(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetFunctionsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new FunctionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for functions.
        /// </summary>
        public bool HasFunctions()
        {
            return PoolHasFunctionsWrapper(handle);
        }

        /// <summary>
        /// Builds a MATLABFunction on status 0, otherwise null; kept apart from AddFunction by its
        /// own entry point.
        /// </summary>
        public MATLABFunction AddMATLABFunction(string pMATLABFunctionObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddMATLABFunctionNameWrapper(handle, pMATLABFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new MATLABFunction(objectHandle) : null;
        }

        /// <summary>
        /// Builds a MATLABFunctionGroup on status 0, otherwise null.
        /// </summary>
        public MATLABFunctionGroup AddMATLABFunctionGroup(string pMATLABFunctionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddMATLABFunctionGroupNameWrapper(handle, pMATLABFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new MATLABFunctionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for the MATLABFunction container.
        /// </summary>
        public ushort CreateMATLABFunctions()
        {
            return PoolCreateMATLABFunctionsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as MATLABFunctionGroup on status 0.
        /// </summary>
        public MATLABFunctionGroup GetMATLABFunctions(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetMATLABFunctionsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new MATLABFunctionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the MATLABFunction container.
        /// </summary>
        public bool HasMATLABFunctions()
        {
            return PoolHasMATLABFunctionsWrapper(handle);
        }

        /// <summary>
        /// Builds a Module on status 0, otherwise null.
        /// </summary>
        public Module AddModule(string pModuleObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddModuleNameWrapper(handle, pModuleObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new Module(objectHandle) : null;
        }

        /// <summary>
        /// Builds a ModuleGroup on status 0, otherwise null.
        /// </summary>
        public ModuleGroup AddModuleGroup(string pModuleGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddModuleGroupNameWrapper(handle, pModuleGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new ModuleGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for modules.
        /// </summary>
        public ushort CreateModules()
        {
            return PoolCreateModulesNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as ModuleGroup on status 0.
        /// </summary>
        public ModuleGroup GetModules(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetModulesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ModuleGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for modules.
        /// </summary>
        public bool HasModules()
        {
            return PoolHasModulesWrapper(handle);
        }

        /// <summary>
        /// Status-only create; Autosar has no adder in this class.
        /// </summary>
        public ushort CreateAutosar()
        {
            return PoolCreateAutosarNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as Autosar on status 0, otherwise null.
        /// </summary>
        public Autosar GetAutosar(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetAutosarHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new Autosar(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for Autosar.
        /// </summary>
        public bool HasAutosar()
        {
            return PoolHasAutosarWrapper(handle);
        }

        /// <summary>
        /// Builds a SwRecordLayout on status 0, otherwise null.
        /// </summary>
        public SwRecordLayout AddSwRecordLayout(string pSwRecordLayoutObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddSwRecordLayoutNameWrapper(handle, pSwRecordLayoutObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new SwRecordLayout(objectHandle) : null;
        }

        /// <summary>
        /// Builds a SwRecordLayoutGroup on status 0, otherwise null.
        /// </summary>
        public SwRecordLayoutGroup AddSwRecordLayoutGroup(string pSwRecordLayoutGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddSwRecordLayoutGroupNameWrapper(handle, pSwRecordLayoutGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new SwRecordLayoutGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for record layouts.
        /// </summary>
        public ushort CreateSwRecordLayouts()
        {
            return PoolCreateSwRecordLayoutsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as SwRecordLayoutGroup on status 0.
        /// </summary>
        public SwRecordLayoutGroup GetSwRecordLayouts(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetSwRecordLayoutsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new SwRecordLayoutGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for record layouts.
        /// </summary>
        public bool HasSwRecordLayouts()
        {
            return PoolHasSwRecordLayoutsWrapper(handle);
        }

        /// <summary>
        /// Builds a CodeGenerationUnitInterface on status 0, otherwise null.
        /// </summary>
        public CodeGenerationUnitInterface AddCodeGenerationUnitInterface(string pCodeGenerationUnitInterfaceObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCodeGenerationUnitInterfaceNameWrapper(handle, pCodeGenerationUnitInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CodeGenerationUnitInterface(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CodeGenerationUnitInterfaceGroup on status 0, otherwise null.
        /// </summary>
        public CodeGenerationUnitInterfaceGroup AddCodeGenerationUnitInterfaceGroup(string pCodeGenerationUnitInterfaceGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCodeGenerationUnitInterfaceGroupNameWrapper(handle, pCodeGenerationUnitInterfaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CodeGenerationUnitInterfaceGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for code generation unit interfaces.
        /// </summary>
        public ushort CreateCodeGenerationUnitInterfaces()
        {
            return PoolCreateCodeGenerationUnitInterfacesNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CodeGenerationUnitInterfaceGroup on status 0.
        /// </summary>
        public CodeGenerationUnitInterfaceGroup GetCodeGenerationUnitInterfaces(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCodeGenerationUnitInterfacesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CodeGenerationUnitInterfaceGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for code generation unit interfaces.
        /// </summary>
        public bool HasCodeGenerationUnitInterfaces()
        {
            return PoolHasCodeGenerationUnitInterfacesWrapper(handle);
        }

        /// <summary>
        /// Builds a DataItemMapping on status 0, otherwise null.
        /// </summary>
        public DataItemMapping AddDataItemMapping(string pDataItemMappingObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddDataItemMappingNameWrapper(handle, pDataItemMappingObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new DataItemMapping(objectHandle) : null;
        }

        /// <summary>
        /// Builds a DataItemMappingGroup on status 0, otherwise null.
        /// </summary>
        public DataItemMappingGroup AddDataItemMappingGroup(string pDataItemMappingGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddDataItemMappingGroupNameWrapper(handle, pDataItemMappingGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new DataItemMappingGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for data item mappings.
        /// </summary>
        public ushort CreateDataItemMappings()
        {
            return PoolCreateDataItemMappingsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as DataItemMappingGroup on status 0.
        /// </summary>
        public DataItemMappingGroup GetDataItemMappings(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetDataItemMappingsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DataItemMappingGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for data item mappings.
        /// </summary>
        public bool HasDataItemMappings()
        {
            return PoolHasDataItemMappingsWrapper(handle);
        }

        /// <summary>
        /// Builds a RequirementInfo on status 0, otherwise null.
        /// </summary>
        public RequirementInfo AddRequirementInfo(string pRequirementInfoObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddRequirementInfoNameWrapper(handle, pRequirementInfoObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new RequirementInfo(objectHandle) : null;
        }

        /// <summary>
        /// Builds a RequirementInfoGroup on status 0, otherwise null.
        /// </summary>
        public RequirementInfoGroup AddRequirementInfoGroup(string pRequirementInfoGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddRequirementInfoGroupNameWrapper(handle, pRequirementInfoGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new RequirementInfoGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for requirement infos.
        /// </summary>
        public ushort CreateRequirementInfos()
        {
            return PoolCreateRequirementInfosNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as RequirementInfoGroup on status 0.
        /// </summary>
        public RequirementInfoGroup GetRequirementInfos(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetRequirementInfosHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new RequirementInfoGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for requirement infos.
        /// </summary>
        public bool HasRequirementInfos()
        {
            return PoolHasRequirementInfosWrapper(handle);
        }

        /// <summary>
        /// Builds a CustomCodeSection on status 0. Its container methods below carry the
        /// CustomCodeData prefix, not this plain name.
        /// </summary>
        public CustomCodeSection AddCustomCodeSection(string pCustomCodeSectionName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCustomCodeSectionNameWrapper(handle, pCustomCodeSectionName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CustomCodeSection(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CustomCodeSectionGroup on status 0, otherwise null.
        /// </summary>
        public CustomCodeSectionGroup AddCustomCodeSectionGroup(string pCustomCodeSectionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCustomCodeSectionGroupNameWrapper(handle, pCustomCodeSectionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CustomCodeSectionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for the custom code section container.
        /// </summary>
        public ushort CreateCustomCodeDataCustomCodeSections()
        {
            return PoolCreateCustomCodeDataCustomCodeSectionsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CustomCodeSectionGroup, the same type AddCustomCodeSectionGroup
        /// yields.
        /// </summary>
        public CustomCodeSectionGroup GetCustomCodeDataCustomCodeSections(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCustomCodeDataCustomCodeSectionsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CustomCodeSectionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the custom code section container.
        /// </summary>
        public bool HasCustomCodeDataCustomCodeSections()
        {
            return PoolHasCustomCodeDataCustomCodeSectionsWrapper(handle);
        }

        /// <summary>
        /// Builds a CustomCodeComposition on status 0, otherwise null.
        /// </summary>
        public CustomCodeComposition AddCustomCodeComposition(string pCustomCodeCompositionName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCustomCodeCompositionNameWrapper(handle, pCustomCodeCompositionName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CustomCodeComposition(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CustomCodeCompositionGroup on status 0, otherwise null.
        /// </summary>
        public CustomCodeCompositionGroup AddCustomCodeCompositionGroup(string pCustomCodeCompositionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCustomCodeCompositionGroupNameWrapper(handle, pCustomCodeCompositionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CustomCodeCompositionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for the custom code composition container.
        /// </summary>
        public ushort CreateCustomCodeDataCustomCodeCompositions()
        {
            return PoolCreateCustomCodeDataCustomCodeCompositionsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CustomCodeCompositionGroup on status 0.
        /// </summary>
        public CustomCodeCompositionGroup GetCustomCodeDataCustomCodeCompositions(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCustomCodeDataCustomCodeCompositionsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CustomCodeCompositionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for the custom code composition container.
        /// </summary>
        public bool HasCustomCodeDataCustomCodeCompositions()
        {
            return PoolHasCustomCodeDataCustomCodeCompositionsWrapper(handle);
        }

        /// <summary>
        /// Status-only create for the custom code data object, which has no adder here.
        /// </summary>
        public ushort CreateCustomCodeData()
        {
            return PoolCreateCustomCodeDataNameWrapper(handle);
        }

        /// <summary>
        /// Like GetExchangeableWidths, returns a base DDObject instead of a specific wrapper type;
        /// null on any nonzero status.
        /// </summary>
        public DDObject GetCustomCodeData(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCustomCodeDataHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DDObject(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for custom code data.
        /// </summary>
        public bool HasCustomCodeData()
        {
            return PoolHasCustomCodeDataWrapper(handle);
        }

        /// <summary>
        /// Builds a CustomCommand on status 0, otherwise null.
        /// </summary>
        public CustomCommand AddCustomCommand(string pCustomCommandObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCustomCommandNameWrapper(handle, pCustomCommandObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CustomCommand(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CustomCommandGroup on status 0, otherwise null.
        /// </summary>
        public CustomCommandGroup AddCustomCommandGroup(string pCustomCommandGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCustomCommandGroupNameWrapper(handle, pCustomCommandGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CustomCommandGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for custom commands.
        /// </summary>
        public ushort CreateCustomCommands()
        {
            return PoolCreateCustomCommandsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CustomCommandGroup on status 0.
        /// </summary>
        public CustomCommandGroup GetCustomCommands(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCustomCommandsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CustomCommandGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for custom commands.
        /// </summary>
        public bool HasCustomCommands()
        {
            return PoolHasCustomCommandsWrapper(handle);
        }

        /// <summary>
        /// The only user data method in this class: the handle is wrapped as Generic on status 0,
        /// and no create, get or has exists to reach the result later through this pool.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new Generic(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CodeDecorationSet on status 0, otherwise null.
        /// </summary>
        public CodeDecorationSet AddCodeDecorationSet(string pCodeDecorationSetObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCodeDecorationSetNameWrapper(handle, pCodeDecorationSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CodeDecorationSet(objectHandle) : null;
        }

        /// <summary>
        /// Builds a CodeDecorationSetGroup on status 0, otherwise null.
        /// </summary>
        public CodeDecorationSetGroup AddCodeDecorationSetGroup(string pCodeDecorationSetGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddCodeDecorationSetGroupNameWrapper(handle, pCodeDecorationSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new CodeDecorationSetGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for code decoration sets.
        /// </summary>
        public ushort CreateCodeDecorationSets()
        {
            return PoolCreateCodeDecorationSetsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as CodeDecorationSetGroup on status 0.
        /// </summary>
        public CodeDecorationSetGroup GetCodeDecorationSets(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetCodeDecorationSetsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new CodeDecorationSetGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for code decoration sets.
        /// </summary>
        public bool HasCodeDecorationSets()
        {
            return PoolHasCodeDecorationSetsWrapper(handle);
        }

        /// <summary>
        /// Builds an IdentifierRestrictionGroup on status 0, otherwise null; it is independent of
        /// AddIdentifierRestriction below.
        /// </summary>
        public IdentifierRestrictionGroup AddIdentifierRestrictionGroup(string pIdentifierRestrictionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddIdentifierRestrictionGroupNameWrapper(handle, pIdentifierRestrictionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new IdentifierRestrictionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Builds an IdentifierRestriction on status 0, otherwise null.
        /// </summary>
        public IdentifierRestriction AddIdentifierRestriction(string pIdentifierRestrictionName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddIdentifierRestrictionNameWrapper(handle, pIdentifierRestrictionName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new IdentifierRestriction(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for identifier restrictions.
        /// </summary>
        public ushort CreateIdentifierRestrictions()
        {
            return PoolCreateIdentifierRestrictionsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as IdentifierRestrictionGroup on status 0.
        /// </summary>
        public IdentifierRestrictionGroup GetIdentifierRestrictions(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetIdentifierRestrictionsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new IdentifierRestrictionGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for identifier restrictions.
        /// </summary>
        public bool HasIdentifierRestrictions()
        {
            return PoolHasIdentifierRestrictionsWrapper(handle);
        }

        /// <summary>
        /// Builds a Namespace on status 0, otherwise null.
        /// </summary>
        public Namespace AddNamespace(string pNamespaceObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddNamespaceNameWrapper(handle, pNamespaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new Namespace(objectHandle) : null;
        }

        /// <summary>
        /// Builds a NamespaceGroup on status 0, otherwise null.
        /// </summary>
        public NamespaceGroup AddNamespaceGroup(string pNamespaceGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddNamespaceGroupNameWrapper(handle, pNamespaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new NamespaceGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create for namespaces.
        /// </summary>
        public ushort CreateNamespaces()
        {
            return PoolCreateNamespacesNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as NamespaceGroup on status 0.
        /// </summary>
        public NamespaceGroup GetNamespaces(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetNamespacesHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new NamespaceGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for namespaces.
        /// </summary>
        public bool HasNamespaces()
        {
            return PoolHasNamespacesWrapper(handle);
        }

        /// <summary>
        /// Builds a BuildEnvironmentExtensions on status 0, otherwise null.
        /// </summary>
        public BuildEnvironmentExtensions AddBuildEnvironmentExtensions(string pBuildEnvironmentExtensionsObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddBuildEnvironmentExtensionsNameWrapper(handle, pBuildEnvironmentExtensionsObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new BuildEnvironmentExtensions(objectHandle) : null;
        }

        /// <summary>
        /// Builds a BuildEnvironmentExtensionsGroup on status 0, otherwise null.
        /// </summary>
        public BuildEnvironmentExtensionsGroup AddBuildEnvironmentExtensionsGroup(string pBuildEnvironmentExtensionsGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint objectHandle = PoolAddBuildEnvironmentExtensionsGroupNameWrapper(handle, pBuildEnvironmentExtensionsGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return wErrorCode == 0 ? new BuildEnvironmentExtensionsGroup(objectHandle) : null;
        }

        /// <summary>
        /// Status-only create. The shorter BuildExtensions name refers to the same container that
        /// GetBuildExtensions returns as BuildEnvironmentExtensionsGroup.
        /// </summary>
        public ushort CreateBuildExtensions()
        {
            return PoolCreateBuildExtensionsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as BuildEnvironmentExtensionsGroup on status 0, matching the group
        /// adder's type.
        /// </summary>
        public BuildEnvironmentExtensionsGroup GetBuildExtensions(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetBuildExtensionsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new BuildEnvironmentExtensionsGroup(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for build extensions.
        /// </summary>
        public bool HasBuildExtensions()
        {
            return PoolHasBuildExtensionsWrapper(handle);
        }

        /// <summary>
        /// Status-only create for operation substitution sets, which have no adder here.
        /// </summary>
        public ushort CreateOperationSubstitutionSets()
        {
            return PoolCreateOperationSubstitutionSetsNameWrapper(handle);
        }

        /// <summary>
        /// Wraps the handle as OperationSubstitutionSets on status 0, otherwise null.
        /// </summary>
        public OperationSubstitutionSets GetOperationSubstitutionSets(ref ushort wErrorCode)
        {
            uint objectHandle = PoolGetOperationSubstitutionSetsHandleWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new OperationSubstitutionSets(objectHandle) : null;
        }

        /// <summary>
        /// Boolean pass-through for operation substitution sets.
        /// </summary>
        public bool HasOperationSubstitutionSets()
        {
            return PoolHasOperationSubstitutionSetsWrapper(handle);
        }

        /// <summary>
        /// Overrides the base method by sending this pool's handle to its own native entry; the
        /// status is returned unchanged for the caller to check.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return PoolAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Stores whatever pointer the native call returns and does not test wErrorCode. Unlike the
        /// Add methods, which return null on failure, a failing construction still yields a Pool
        /// instance, so the caller must check wErrorCode before using the object. The name is sent
        /// as a single-byte ANSI string.
        /// </summary>
        public Pool(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = PoolPoolFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Builds a pool wrapper from an existing uint object handle; no error code is reported, so
        /// any failure shows only in the stored pointer.
        /// </summary>
        public Pool(uint hDDObject)
        {
            handle = PoolPoolSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Takes its pointer from a native call with no inputs; like the other constructors, it
        /// reports no status of its own here.
        /// </summary>
        public Pool()
        {
            handle = PoolPoolDefaultWrapper();
        }

        /// <summary>
        /// Reads DOB.handle before any native call, so passing null throws NullReferenceException
        /// in managed code. The new instance gets the pointer the native side returns for the given
        /// pool, and this constructor does not check whether it equals the source's.
        /// </summary>
        public Pool(Pool DOB)
        {
            handle = PoolPoolThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Path-based construction: the path goes through the custom marshaler and the status comes
        /// back in wErrorCode. As with the name-based constructor, the instance exists whatever the
        /// status, so the caller checks the code.
        /// </summary>
        public Pool(string pPath, ref ushort wErrorCode)
        {
            handle = PoolPoolFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns the constant Pool kind without consulting handle, so every instance gives the
        /// same answer, even one whose construction reported a nonzero status.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Pool;
        }
    }
}
