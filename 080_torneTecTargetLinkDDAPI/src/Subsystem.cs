namespace torneTec.TargetLink.DDAPI {
  using System;
  using System.Runtime.InteropServices;  
  using torneTec.TargetLink.DDAPI;

  /*********************************************************************************
  ** class definition
  */
  public class Subsystem
     : DDObject

  {
    // SubsystemAddSubsystemInfo 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddSubsystemInfoNameWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemGetSubsystemInfoHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    private static extern uint[] SubsystemGetSubsystemInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemAddAdditionalFile 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddAdditionalFileNameWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemCreateAdditionalFiles 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateAdditionalFilesNameWrapper(IntPtr pDob); 

    // SubsystemGetAdditionalFilesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetAdditionalFilesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasAdditionalFiles 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasAdditionalFilesWrapper(IntPtr pDob); 

    // SubsystemAddScaling 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddScalingNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pScalingObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddScalingGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddScalingGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pScalingGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateScalings 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateScalingsNameWrapper(IntPtr pDob); 

    // SubsystemGetScalingsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetScalingsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasScalings 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasScalingsWrapper(IntPtr pDob); 

    // SubsystemCreateBaseTypes 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateBaseTypesNameWrapper(IntPtr pDob); 

    // SubsystemGetBaseTypesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetBaseTypesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasBaseTypes 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasBaseTypesWrapper(IntPtr pDob); 

    // SubsystemAddVariableClass 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddVariableClassNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pVariableClassObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddVariableClassGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddVariableClassGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pVariableClassGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateVariableClasses 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateVariableClassesNameWrapper(IntPtr pDob); 

    // SubsystemGetVariableClassesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetVariableClassesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasVariableClasses 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasVariableClassesWrapper(IntPtr pDob); 

    // SubsystemAddFunctionClass 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddFunctionClassNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionClassObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddFunctionClassGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddFunctionClassGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionClassGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateFunctionClasses 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateFunctionClassesNameWrapper(IntPtr pDob); 

    // SubsystemGetFunctionClassesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetFunctionClassesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasFunctionClasses 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasFunctionClassesWrapper(IntPtr pDob); 

    // SubsystemAddAccessFunctionTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddAccessFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pAccessFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddFunctionClassTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddFunctionClassTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionClassTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddEnumTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddEnumTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pEnumTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddFunctionTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddLookupFunctionTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddLookupFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pLookupFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddStructTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddStructTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pStructTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddSubStructTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddSubStructTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pSubStructTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddRootFunctionTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddRootFunctionTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pRootFunctionTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddTypedefTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddTypedefTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pTypedefTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddVariableClassTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddVariableClassTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pVariableClassTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddVariableTemplate 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddVariableTemplateNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pVariableTemplateObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddTemplateGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddTemplateGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pTemplateGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateTemplates 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateTemplatesNameWrapper(IntPtr pDob); 

    // SubsystemGetTemplatesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetTemplatesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasTemplates 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasTemplatesWrapper(IntPtr pDob); 

    // SubsystemCreateRTOS 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateRTOSNameWrapper(IntPtr pDob); 

    // SubsystemGetRTOSHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetRTOSHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasRTOS 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasRTOSWrapper(IntPtr pDob); 

    // SubsystemCreateRealTimePlatformSupport 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateRealTimePlatformSupportNameWrapper(IntPtr pDob); 

    // SubsystemGetRealTimePlatformSupportHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetRealTimePlatformSupportHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasRealTimePlatformSupport 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasRealTimePlatformSupportWrapper(IntPtr pDob); 

    // SubsystemAddFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionRefName, uint hDDObject); 

    // SubsystemAddFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pRefPath); 

    // SubsystemGetFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pFunctionRefName, out uint hDDObject); 

    // SubsystemGetFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out()] out string pRefPath); 

    // SubsystemGetFunctionRefTarget 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pFunctionRefName, out ushort wErrorCode); 

    // SubsystemCreateRootFunctions 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateRootFunctionsNameWrapper(IntPtr pDob); 

    // SubsystemGetRootFunctionsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetRootFunctionsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasRootFunctions 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasRootFunctionsWrapper(IntPtr pDob); 

    // SubsystemAddBlock 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddBlockNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pBlockObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddBlockGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddBlockGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pBlockGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateModelView 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateModelViewNameWrapper(IntPtr pDob); 

    // SubsystemGetModelViewHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetModelViewHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasModelView 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasModelViewWrapper(IntPtr pDob); 

    // SubsystemAddVariantItem 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddVariantItemNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pVariantItemName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateVariantItems 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateVariantItemsNameWrapper(IntPtr pDob); 

    // SubsystemGetVariantItemsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetVariantItemsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasVariantItems 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasVariantItemsWrapper(IntPtr pDob); 

    // SubsystemAddExchangeableWidth 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddExchangeableWidthNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pExchangeableWidthName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateExchangeableWidths 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateExchangeableWidthsNameWrapper(IntPtr pDob); 

    // SubsystemGetExchangeableWidthsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetExchangeableWidthsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasExchangeableWidths 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasExchangeableWidthsWrapper(IntPtr pDob); 

    // SubsystemCreateVariantConfig 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateVariantConfigNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pVariantConfigName); 

    // SubsystemGetVariantConfigHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetVariantConfigHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemAddModule 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddModuleNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pModuleName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateBlockSpecifications 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateBlockSpecificationsNameWrapper(IntPtr pDob); 

    // SubsystemGetBlockSpecificationsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetBlockSpecificationsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasBlockSpecifications 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasBlockSpecificationsWrapper(IntPtr pDob); 

    // SubsystemAddDataAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddDataAccessPointFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pDataAccessPointFunctionRefName, uint hDDObject); 

    // SubsystemAddDataAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddDataAccessPointFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pDataAccessPointFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pRefPath); 

    // SubsystemGetDataAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetDataAccessPointFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pDataAccessPointFunctionRefName, out uint hDDObject); 

    // SubsystemGetDataAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetDataAccessPointFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pDataAccessPointFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out()] out string pRefPath); 

    // SubsystemGetDataAccessPointFunctionRefTarget 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetDataAccessPointFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pDataAccessPointFunctionRefName, out ushort wErrorCode); 

    // SubsystemCreateAccessPointsDataAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateAccessPointsDataAccessPointsNameWrapper(IntPtr pDob); 

    // SubsystemGetAccessPointsDataAccessPointsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetAccessPointsDataAccessPointsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasAccessPointsDataAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasAccessPointsDataAccessPointsWrapper(IntPtr pDob); 

    // SubsystemAddFunctionAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddFunctionAccessPointFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionAccessPointFunctionRefName, uint hDDObject); 

    // SubsystemAddFunctionAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddFunctionAccessPointFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pFunctionAccessPointFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pRefPath); 

    // SubsystemGetFunctionAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetFunctionAccessPointFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pFunctionAccessPointFunctionRefName, out uint hDDObject); 

    // SubsystemGetFunctionAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetFunctionAccessPointFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pFunctionAccessPointFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out()] out string pRefPath); 

    // SubsystemGetFunctionAccessPointFunctionRefTarget 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetFunctionAccessPointFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pFunctionAccessPointFunctionRefName, out ushort wErrorCode); 

    // SubsystemCreateAccessPointsFunctionAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateAccessPointsFunctionAccessPointsNameWrapper(IntPtr pDob); 

    // SubsystemGetAccessPointsFunctionAccessPointsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetAccessPointsFunctionAccessPointsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasAccessPointsFunctionAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasAccessPointsFunctionAccessPointsWrapper(IntPtr pDob); 

    // SubsystemAddTaskAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddTaskAccessPointFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pTaskAccessPointFunctionRefName, uint hDDObject); 

    // SubsystemAddTaskAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddTaskAccessPointFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pTaskAccessPointFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pRefPath); 

    // SubsystemGetTaskAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetTaskAccessPointFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pTaskAccessPointFunctionRefName, out uint hDDObject); 

    // SubsystemGetTaskAccessPointFunctionRef 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetTaskAccessPointFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pTaskAccessPointFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler"), Out()] out string pRefPath); 

    // SubsystemGetTaskAccessPointFunctionRefTarget 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetTaskAccessPointFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr), In()] string pTaskAccessPointFunctionRefName, out ushort wErrorCode); 

    // SubsystemCreateAccessPointsTaskAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateAccessPointsTaskAccessPointsNameWrapper(IntPtr pDob); 

    // SubsystemGetAccessPointsTaskAccessPointsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetAccessPointsTaskAccessPointsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasAccessPointsTaskAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasAccessPointsTaskAccessPointsWrapper(IntPtr pDob); 

    // SubsystemCreateAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateAccessPointsNameWrapper(IntPtr pDob); 

    // SubsystemGetAccessPointsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetAccessPointsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasAccessPoints 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasAccessPointsWrapper(IntPtr pDob); 

    // SubsystemAddPageSwitchingInfo 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddPageSwitchingInfoNameWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemCreatePageSwitchingInfos 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreatePageSwitchingInfosNameWrapper(IntPtr pDob); 

    // SubsystemGetPageSwitchingInfosHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetPageSwitchingInfosHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasPageSwitchingInfos 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasPageSwitchingInfosWrapper(IntPtr pDob); 

    // SubsystemAddRequirementInfo 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddRequirementInfoNameWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemCreateRequirementInfos 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateRequirementInfosNameWrapper(IntPtr pDob); 

    // SubsystemGetRequirementInfosHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetRequirementInfosHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasRequirementInfos 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasRequirementInfosWrapper(IntPtr pDob); 

    // SubsystemAddSwRecordLayout 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddSwRecordLayoutNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pSwRecordLayoutObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddSwRecordLayoutGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddSwRecordLayoutGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pSwRecordLayoutGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateSwRecordLayouts 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateSwRecordLayoutsNameWrapper(IntPtr pDob); 

    // SubsystemGetSwRecordLayoutsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetSwRecordLayoutsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasSwRecordLayouts 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasSwRecordLayoutsWrapper(IntPtr pDob); 

    // SubsystemAddCodeGenerationUnitInterface 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddCodeGenerationUnitInterfaceNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pCodeGenerationUnitInterfaceObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddCodeGenerationUnitInterfaceGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddCodeGenerationUnitInterfaceGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pCodeGenerationUnitInterfaceGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateCodeGenerationUnitInterfaces 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateCodeGenerationUnitInterfacesNameWrapper(IntPtr pDob); 

    // SubsystemGetCodeGenerationUnitInterfacesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetCodeGenerationUnitInterfacesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasCodeGenerationUnitInterfaces 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasCodeGenerationUnitInterfacesWrapper(IntPtr pDob); 

    // SubsystemCreateAutosar 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateAutosarNameWrapper(IntPtr pDob); 

    // SubsystemGetAutosarHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetAutosarHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasAutosar 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasAutosarWrapper(IntPtr pDob); 

    // SubsystemAddIF_DATA 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddIF_DATANameWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemGetIF_DATAHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
    private static extern uint[] SubsystemGetIF_DATAHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemAddUserData 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddCodeDecorationSet 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddCodeDecorationSetNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pCodeDecorationSetObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddCodeDecorationSetGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddCodeDecorationSetGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pCodeDecorationSetGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateCodeDecorationSets 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateCodeDecorationSetsNameWrapper(IntPtr pDob); 

    // SubsystemGetCodeDecorationSetsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetCodeDecorationSetsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasCodeDecorationSets 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasCodeDecorationSetsWrapper(IntPtr pDob); 

    // SubsystemAddNamespace 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddNamespaceNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pNamespaceObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddNamespaceGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddNamespaceGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pNamespaceGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateNamespaces 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateNamespacesNameWrapper(IntPtr pDob); 

    // SubsystemGetNamespacesHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetNamespacesHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasNamespaces 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasNamespacesWrapper(IntPtr pDob); 

    // SubsystemCreateCodeGenerationUnitView 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateCodeGenerationUnitViewNameWrapper(IntPtr pDob); 

    // SubsystemGetCodeGenerationUnitViewHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetCodeGenerationUnitViewHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasCodeGenerationUnitView 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasCodeGenerationUnitViewWrapper(IntPtr pDob); 

    // SubsystemAddBuildEnvironmentExtensions 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddBuildEnvironmentExtensionsNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pBuildEnvironmentExtensionsObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemAddBuildEnvironmentExtensionsGroup 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemAddBuildEnvironmentExtensionsGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pBuildEnvironmentExtensionsGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched); 

    // SubsystemCreateBuildExtensions 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemCreateBuildExtensionsNameWrapper(IntPtr pDob); 

    // SubsystemGetBuildExtensionsHandle 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetBuildExtensionsHandleWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemHasBuildExtensions 
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.U1)]
    private static extern bool SubsystemHasBuildExtensionsWrapper(IntPtr pDob); 

    // SubsystemGetSubsystemInfoCreatorOptions 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern uint SubsystemGetSubsystemInfoCreatorOptionsWrapper(IntPtr pDob, out ushort wErrorCode); 

    // SubsystemGetSubsystemInfoWorkingDirectory 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemGetSubsystemInfoWorkingDirectoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][Out()] out string pWorkingDirectory); 

    // SubsystemAddDefaultChildren 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern ushort SubsystemAddDefaultChildrenWrapper(IntPtr pDob); 

    // Subsystem 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubsystemSubsystemFirstWrapper([MarshalAs(UnmanagedType.LPStr), In()] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault); 

    // Subsystem 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubsystemSubsystemSecondWrapper(uint hDDObject); 

    // Subsystem 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubsystemSubsystemDefaultWrapper(); 

    // Subsystem 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubsystemSubsystemThirdWrapper(IntPtr DOB); 

    // Subsystem 
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr SubsystemSubsystemFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler") ][In()] string pPath, out ushort wErrorCode); 

    /// <summary>Adds a subsystem info  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// The new created object  </returns>
    public SubsystemInfo AddSubsystemInfo(ref ushort wErrorCode) {
      // The native call always writes wErrorCode, so whatever the caller passed in by ref is
      // overwritten before it is read here.
      var pRetVal = SubsystemAddSubsystemInfoNameWrapper(handle, out wErrorCode);
      // Only ERR_SUCCESS yields a wrapper; any other code makes the method return null and drops
      // the native return value unseen.
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        // The uint from the native layer is handed to the SubsystemInfo constructor as is; no
        // check is made that it is nonzero.
        return new SubsystemInfo(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Retrieves the subsystem infos  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>List&lt;uint&gt;
    /// 
    /// 
    /// The subsystem info handles  </returns>
    public System.Collections.Generic.List<uint> GetSubsystemInfo(ref ushort wErrorCode) {
      // The vector comes back through UInt32VectorMarshaler, and wErrorCode is written by the same
      // call before the array is used.
      var pRetVal = SubsystemGetSubsystemInfoHandleWrapper(handle, out wErrorCode);
      // The ushort code is widened to uint so it can be compared with the enum value cast to uint
      // below; widening cannot change the value.
      uint wRetVal = wErrorCode;
      // The list is built only when the code is ERR_SUCCESS, so a failed call gives null rather
      // than an empty list.
      if (wRetVal == ((uint)DDUError.ERR_SUCCESS)) {
        // The List constructor copies the marshaled array, so later changes to the list do not
        // touch the array it came from.
        return new System.Collections.Generic.List<uint>(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an additional file </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// The new created object  </returns>
    public FileInfo AddAdditionalFile(ref ushort wErrorCode) {
      // As with the other Add methods taking no name, each call goes straight to the native add,
      // and the result is used only on ERR_SUCCESS.
      var pRetVal = SubsystemAddAdditionalFileNameWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new FileInfo(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates additional files if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateAdditionalFiles() {
      // Status comes back as the return value instead of through an out parameter, so this wrapper
      // never throws on failure and passes the code through unchanged.
      var pRetVal = SubsystemCreateAdditionalFilesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the additional files object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The additional files object handle.  </returns>
    public DDObject GetAdditionalFiles(ref ushort wErrorCode) {
      // The handle is wrapped in a plain DDObject because no more specific wrapper type is used
      // for additional files.
      var pRetVal = SubsystemGetAdditionalFilesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has additional files  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has additional files, otherwise false.  </returns>
    public bool HasAdditionalFiles() {
      // The native bool is marshaled as one byte (U1); any other setting would read the wrong
      // width from the native return.
      var pRetVal = SubsystemHasAdditionalFilesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested scaling kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pScalingObjectName">
    /// The short name of the requested scaling. If it is given as null or an empty string, a 
    /// scaling is created using an auto-generated name. If an object with the specified name 
    /// exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public Scaling AddScaling(string pScalingObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // The name is passed through WcharMarshaler, and a null or empty name is handed on unchanged
      // so the native side can apply its own naming rule.
      var pRetVal = SubsystemAddScalingNameWrapper(handle, pScalingObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      // On any code other than ERR_SUCCESS the native return value is ignored and null is
      // returned.
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Scaling(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested scaling group kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pScalingGroupName">
    /// The short name of the requested scaling group. If it is given as null or an empty string, 
    /// a scaling group is created using an auto-generated name. If an object with the specified 
    /// name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public ScalingGroup AddScalingGroup(string pScalingGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Same pattern as AddScaling: the bLeaveExistingObjectUntouched flag is forwarded unchanged
      // and decides whether an existing group's settings are kept.
      var pRetVal = SubsystemAddScalingGroupNameWrapper(handle, pScalingGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new ScalingGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates scalings if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateScalings() {
      // The returned ushort is the native status; callers compare it with DDUError.ERR_SUCCESS
      // themselves.
      var pRetVal = SubsystemCreateScalingsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the scalings object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>ScalingGroup
    /// 
    /// 
    /// The scalings object handle.  </returns>
    public ScalingGroup GetScalings(ref ushort wErrorCode) {
      // The scalings container is wrapped as a ScalingGroup, so callers can use it wherever a
      // ScalingGroup is accepted.
      var pRetVal = SubsystemGetScalingsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new ScalingGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has scalings  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has scalings, otherwise false.  </returns>
    public bool HasScalings() {
      // This only reports whether scalings exist; it creates nothing, so it can be called before
      // deciding whether CreateScalings is needed.
      var pRetVal = SubsystemHasScalingsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates base types if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateBaseTypes() {
      // Base types have only Create, Get and Has wrappers here, with no Add for a single base
      // type.
      var pRetVal = SubsystemCreateBaseTypesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the base types object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>BaseTypes
    /// 
    /// 
    /// The base types object handle.  </returns>
    public BaseTypes GetBaseTypes(ref ushort wErrorCode) {
      // Null is returned on any failure, including the case where no base types object exists yet.
      var pRetVal = SubsystemGetBaseTypesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BaseTypes(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has base types  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has base types, otherwise false.  </returns>
    public bool HasBaseTypes() {
      // Returns the native answer directly as a U1-marshaled bool.
      var pRetVal = SubsystemHasBaseTypesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested variable class kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pVariableClassObjectName">
    /// The short name of the requested variable class. If it is given as null or an empty string, 
    /// a variable class is created using an auto-generated name. If an object with the specified 
    /// name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public VariableClass AddVariableClass(string pVariableClassObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // The native call both finds and creates, so one call covers lookup and insertion for the
      // given name.
      var pRetVal = SubsystemAddVariableClassNameWrapper(handle, pVariableClassObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariableClass(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested variable class group kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pVariableClassGroupName">
    /// The short name of the requested variable class group. If it is given as null or an empty 
    /// string, a variable class group is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public VariableClassGroup AddVariableClassGroup(string pVariableClassGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // The group wrapper is built from the raw uint only after the error code has been checked.
      var pRetVal = SubsystemAddVariableClassGroupNameWrapper(handle, pVariableClassGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariableClassGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates variable classes if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateVariableClasses() {
      // Status is returned directly; this wrapper adds no handling on top of it.
      var pRetVal = SubsystemCreateVariableClassesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the variable classes object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>VariableClassGroup
    /// 
    /// 
    /// The variable classes object handle.  </returns>
    public VariableClassGroup GetVariableClasses(ref ushort wErrorCode) {
      // The variable classes container is exposed as a VariableClassGroup, the same type that
      // AddVariableClassGroup returns.
      var pRetVal = SubsystemGetVariableClassesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariableClassGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has variable classes  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has variable classes, otherwise false.  </returns>
    public bool HasVariableClasses() {
      // Pure query; it has no side effects in this wrapper.
      var pRetVal = SubsystemHasVariableClassesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested function class kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pFunctionClassObjectName">
    /// The short name of the requested function class. If it is given as null or an empty string, 
    /// a function class is created using an auto-generated name. If an object with the specified 
    /// name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public FunctionClass AddFunctionClass(string pFunctionClassObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // The name goes through WcharMarshaler as a wide string, and the flag is passed as the last
      // argument, matching the extern signature order.
      var pRetVal = SubsystemAddFunctionClassNameWrapper(handle, pFunctionClassObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new FunctionClass(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested function class group kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pFunctionClassGroupName">
    /// The short name of the requested function class group. If it is given as null or an empty 
    /// string, a function class group is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public FunctionClassGroup AddFunctionClassGroup(string pFunctionClassGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Same find-or-create pattern as the other Add*Group methods; a non-success code gives null.
      var pRetVal = SubsystemAddFunctionClassGroupNameWrapper(handle, pFunctionClassGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new FunctionClassGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates function classes if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateFunctionClasses() {
      // Returns the native status code without interpretation.
      var pRetVal = SubsystemCreateFunctionClassesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the function classes object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>FunctionClassGroup
    /// 
    /// 
    /// The function classes object handle.  </returns>
    public FunctionClassGroup GetFunctionClasses(ref ushort wErrorCode) {
      // The function classes container is wrapped as a FunctionClassGroup.
      var pRetVal = SubsystemGetFunctionClassesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new FunctionClassGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has function classes  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has function classes, otherwise false.  </returns>
    public bool HasFunctionClasses() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasFunctionClassesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested access function template kind if it doesn't yet 
    /// exist otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pAccessFunctionTemplateObjectName">
    /// The short name of the requested access function template. If it is given as null or an 
    /// empty string, an access function template is created using an auto-generated name. If an 
    /// object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public AccessFunctionTemplate AddAccessFunctionTemplate(string pAccessFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Each template kind has its own native entry point; all of them follow the same
      // check-then-wrap pattern.
      var pRetVal = SubsystemAddAccessFunctionTemplateNameWrapper(handle, pAccessFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new AccessFunctionTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested function class template kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pFunctionClassTemplateObjectName">
    /// The short name of the requested function class template. If it is given as null or an 
    /// empty string, a function class template is created using an auto-generated name. If an 
    /// object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public FunctionClassTemplate AddFunctionClassTemplate(string pFunctionClassTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // A non-success code yields null, and wErrorCode keeps that code for the caller to inspect.
      var pRetVal = SubsystemAddFunctionClassTemplateNameWrapper(handle, pFunctionClassTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new FunctionClassTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested enum template kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pEnumTemplateObjectName">
    /// The short name of the requested enum template. If it is given as null or an empty string, 
    /// an enum template is created using an auto-generated name. If an object with the specified 
    /// name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public EnumTemplate AddEnumTemplate(string pEnumTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // The name is marshaled as a wide string, like every other Add method with a name.
      var pRetVal = SubsystemAddEnumTemplateNameWrapper(handle, pEnumTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new EnumTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested function template kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pFunctionTemplateObjectName">
    /// The short name of the requested function template. If it is given as null or an empty 
    /// string, a function template is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public FunctionTemplate AddFunctionTemplate(string pFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // The returned handle is wrapped only on ERR_SUCCESS.
      var pRetVal = SubsystemAddFunctionTemplateNameWrapper(handle, pFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new FunctionTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested lookup function template kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pLookupFunctionTemplateObjectName">
    /// The short name of the requested lookup function template. If it is given as null or an 
    /// empty string, a lookup function template is created using an auto-generated name. If an 
    /// object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public LookupFunctionTemplate AddLookupFunctionTemplate(string pLookupFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern; bLeaveExistingObjectUntouched is forwarded unchanged.
      var pRetVal = SubsystemAddLookupFunctionTemplateNameWrapper(handle, pLookupFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new LookupFunctionTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested struct template kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pStructTemplateObjectName">
    /// The short name of the requested struct template. If it is given as null or an empty 
    /// string, a struct template is created using an auto-generated name. If an object with the 
    /// specified name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public StructTemplate AddStructTemplate(string pStructTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddStructTemplateNameWrapper(handle, pStructTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new StructTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested sub struct template kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pSubStructTemplateObjectName">
    /// The short name of the requested sub struct template. If it is given as null or an empty 
    /// string, a sub struct template is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public SubStructTemplate AddSubStructTemplate(string pSubStructTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddSubStructTemplateNameWrapper(handle, pSubStructTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new SubStructTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested root function template kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pRootFunctionTemplateObjectName">
    /// The short name of the requested root function template. If it is given as null or an empty 
    /// string, a root function template is created using an auto-generated name. If an object 
    /// with the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public RootFunctionTemplate AddRootFunctionTemplate(string pRootFunctionTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddRootFunctionTemplateNameWrapper(handle, pRootFunctionTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new RootFunctionTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested typedef template kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pTypedefTemplateObjectName">
    /// The short name of the requested typedef template. If it is given as null or an empty 
    /// string, a typedef template is created using an auto-generated name. If an object with the 
    /// specified name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public TypedefTemplate AddTypedefTemplate(string pTypedefTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddTypedefTemplateNameWrapper(handle, pTypedefTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new TypedefTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested variable class template kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pVariableClassTemplateObjectName">
    /// The short name of the requested variable class template. If it is given as null or an 
    /// empty string, a variable class template is created using an auto-generated name. If an 
    /// object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public VariableClassTemplate AddVariableClassTemplate(string pVariableClassTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddVariableClassTemplateNameWrapper(handle, pVariableClassTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariableClassTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested variable template kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pVariableTemplateObjectName">
    /// The short name of the requested variable template. If it is given as null or an empty 
    /// string, a variable template is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public VariableTemplate AddVariableTemplate(string pVariableTemplateObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddVariableTemplateNameWrapper(handle, pVariableTemplateObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariableTemplate(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested template group kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pTemplateGroupName">
    /// The short name of the requested template group. If it is given as null or an empty string, 
    /// a template group is created using an auto-generated name. If an object with the specified 
    /// name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public TemplateGroup AddTemplateGroup(string pTemplateGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // A template group added here uses the same TemplateGroup type that GetTemplates returns for
      // the container.
      var pRetVal = SubsystemAddTemplateGroupNameWrapper(handle, pTemplateGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new TemplateGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates templates if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateTemplates() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateTemplatesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the templates object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>TemplateGroup
    /// 
    /// 
    /// The templates object handle.  </returns>
    public TemplateGroup GetTemplates(ref ushort wErrorCode) {
      // The templates container is wrapped as a TemplateGroup.
      var pRetVal = SubsystemGetTemplatesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new TemplateGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has templates  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has templates, otherwise false.  </returns>
    public bool HasTemplates() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasTemplatesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates RTOS if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateRTOS() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateRTOSNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the RTOS object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>RTOS
    /// 
    /// 
    /// The RTOS object handle.  </returns>
    public RTOS GetRTOS(ref ushort wErrorCode) {
      // Null is returned on any failure, including an RTOS object that does not exist.
      var pRetVal = SubsystemGetRTOSHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new RTOS(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has RTOS  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has RTOS, otherwise false.  </returns>
    public bool HasRTOS() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasRTOSWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates real-time platform support objects if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateRealTimePlatformSupport() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateRealTimePlatformSupportNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the real-time platform support object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>RealTimePlatformSupport
    /// 
    /// 
    /// The real-time platform support object handle.  </returns>
    public RealTimePlatformSupport GetRealTimePlatformSupport(ref ushort wErrorCode) {
      // Wrapped only on ERR_SUCCESS.
      var pRetVal = SubsystemGetRealTimePlatformSupportHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new RealTimePlatformSupport(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has real-time platform support information  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has real-time platform support information, otherwise false.  
    /// </returns>
    public bool HasRealTimePlatformSupport() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasRealTimePlatformSupportWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds a function reference with given name. </summary>
    /// 
    /// <param name="pFunctionRefName">
    /// The name of the function reference.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// The handle of an DD object the function reference should point to.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddFunctionRef(string pFunctionRefName, uint hDDObject) {
      // This overload points the reference at a handle; the overload below takes a path string
      // instead. Both return the native status directly.
      var pRetVal = SubsystemAddFunctionRefHandleWrapper(handle, pFunctionRefName, hDDObject);
      return pRetVal;
    }

    /// <summary>Adds a function reference with given name.  </summary>
    /// 
    /// <param name="pFunctionRefName">
    /// The name of the function reference.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddFunctionRef(string pFunctionRefName, string pRefPath) {
      // The name and the path both go through WcharMarshaler as wide strings.
      var pRetVal = SubsystemAddFunctionRefStringWrapper(handle, pFunctionRefName, pRefPath);
      return pRetVal;
    }

    /// <summary>Returns a function reference for requested function reference name. </summary>
    /// 
    /// <param name="pFunctionRefName">
    /// The function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// A reference to the DD object handle. The handle of the function reference is returned by 
    /// this function.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetFunctionRef(string pFunctionRefName, ref uint hDDObject) {
      // Unlike the Add overloads, the name is marshaled here as LPStr (a narrow ANSI string), not
      // through WcharMarshaler. The ref hDDObject is always overwritten through out, even on
      // failure.
      var pRetVal = SubsystemGetFunctionRefHandleWrapper(handle, pFunctionRefName, out hDDObject);
      return pRetVal;
    }

    /// <summary>Returns a function reference for requested function reference name.  </summary>
    /// 
    /// <param name="pFunctionRefName">
    /// The function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetFunctionRef(string pFunctionRefName, ref string pRefPath) {
      // The path is returned through CharMarshaler, and the name is passed as LPStr; the returned
      // status is the only indication of success.
      var pRetVal = SubsystemGetFunctionRefStringWrapper(handle, pFunctionRefName, out pRefPath);
      return pRetVal;
    }

    /// <summary>Gets a function reference target for requested function reference name. </summary>
    /// 
    /// <param name="pFunctionRefName">
    /// The function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>object
    /// The new created object </returns>
    public Function GetFunctionRefTarget(string pFunctionRefName, ref ushort wErrorCode) {
      // The name is passed as LPStr. The target is wrapped as a Function only on ERR_SUCCESS.
      var pRetVal = SubsystemGetFunctionRefTargetWrapper(handle, pFunctionRefName, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Function(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates the root functions object, if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateRootFunctions() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateRootFunctionsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the root functions object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The root functions object handle.  </returns>
    public DDObject GetRootFunctions(ref ushort wErrorCode) {
      // Root functions are exposed as a plain DDObject.
      var pRetVal = SubsystemGetRootFunctionsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has root functions  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has root functions, otherwise false.  </returns>
    public bool HasRootFunctions() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasRootFunctionsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested block kind if it doesn't yet exist otherwise returns 
    /// the existing one.  </summary>
    /// 
    /// <param name="pBlockObjectName">
    /// The short name of the requested block. If it is given as null or an empty string, a block 
    /// is created using an auto-generated name. If an object with the specified name exists, the 
    /// existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public Block AddBlock(string pBlockObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddBlockNameWrapper(handle, pBlockObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Block(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested block group kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pBlockGroupName">
    /// The short name of the requested block group. If it is given as null or an empty string, a 
    /// block group is created using an auto-generated name. If an object with the specified name 
    /// exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public BlockGroup AddBlockGroup(string pBlockGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddBlockGroupNameWrapper(handle, pBlockGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BlockGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates the model view object, if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateModelView() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateModelViewNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the model view object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>BlockGroup
    /// 
    /// 
    /// The model view object handle.  </returns>
    public BlockGroup GetModelView(ref ushort wErrorCode) {
      // The model view is wrapped as a BlockGroup, the same type AddBlockGroup returns.
      var pRetVal = SubsystemGetModelViewHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BlockGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has a model view  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has a model view, otherwise false.  </returns>
    public bool HasModelView() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasModelViewWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested variant item kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pVariantItemName">
    /// The short name of the requested variant item. If it is given as null or an empty string, a 
    /// variant item is created using an auto-generated name. If an object with the specified name 
    /// exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public VariantItem AddVariantItem(string pVariantItemName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddVariantItemNameWrapper(handle, pVariantItemName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariantItem(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates variant items if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateVariantItems() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateVariantItemsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the variant items object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The variant items object handle.  </returns>
    public DDObject GetVariantItems(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetVariantItemsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the model has variant items  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the model has variant items, otherwise false.  </returns>
    public bool HasVariantItems() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasVariantItemsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested exchangeable width kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pExchangeableWidthName">
    /// The short name of the requested exchangeable width. If it is given as null or an empty 
    /// string, an exchangeable width is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public ExchangeableWidth AddExchangeableWidth(string pExchangeableWidthName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddExchangeableWidthNameWrapper(handle, pExchangeableWidthName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new ExchangeableWidth(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates exchangeable widths if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateExchangeableWidths() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateExchangeableWidthsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the exchangeable widths object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The exchangeable widths object handle.  </returns>
    public DDObject GetExchangeableWidths(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetExchangeableWidthsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has exchangeable widths  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has exchangeable widths, otherwise false.  </returns>
    public bool HasExchangeableWidths() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasExchangeableWidthsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates variant configuration if it does not yet exist.  </summary>
    /// 
    /// <param name="pVariantConfigName">
    /// The variant configuration name
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateVariantConfig(string pVariantConfigName) {
      // Unlike the other Create methods, this one takes a name, which is marshaled as LPStr
      // (narrow), not through WcharMarshaler.
      var pRetVal = SubsystemCreateVariantConfigNameWrapper(handle, pVariantConfigName);
      return pRetVal;
    }

    /// <summary>Returns the variant configuration object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>VariantConfig
    /// 
    /// 
    /// The variant configuration handle.  </returns>
    public VariantConfig GetVariantConfig(ref ushort wErrorCode) {
      // There is no Has wrapper for variant config, so this call and its error code are the only
      // way to tell whether it exists.
      var pRetVal = SubsystemGetVariantConfigHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new VariantConfig(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested module kind if it doesn't yet exist otherwise returns 
    /// the existing one.  </summary>
    /// 
    /// <param name="pModuleName">
    /// The short name of the requested component. If it is given as null or an empty string, a 
    /// component is created using an auto-generated name. If an object with the specified name 
    /// exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public Module AddModule(string pModuleName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern. There are no Create, Get or Has wrappers for modules in
      // this class.
      var pRetVal = SubsystemAddModuleNameWrapper(handle, pModuleName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Module(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates Block Specifications if they do not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateBlockSpecifications() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateBlockSpecificationsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the Block Specifications object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>BlockGroup
    /// 
    /// 
    /// The Block Specification object handle.  </returns>
    public BlockGroup GetBlockSpecifications(ref ushort wErrorCode) {
      // Block specifications are wrapped as a BlockGroup, like the model view.
      var pRetVal = SubsystemGetBlockSpecificationsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BlockGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has Block Specifications  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// true if the object has Block Specifications, otherwise false.  </returns>
    public bool HasBlockSpecifications() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasBlockSpecificationsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds a data access point function reference with given name. </summary>
    /// 
    /// <param name="pDataAccessPointFunctionRefName">
    /// The name of the data access point function reference.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// The handle of an DD object the data access point function reference should point to.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddDataAccessPointFunctionRef(string pDataAccessPointFunctionRefName, uint hDDObject) {
      // Handle overload. Add uses wide-string names, while the matching Get methods use LPStr.
      var pRetVal = SubsystemAddDataAccessPointFunctionRefHandleWrapper(handle, pDataAccessPointFunctionRefName, hDDObject);
      return pRetVal;
    }

    /// <summary>Adds a data access point function reference with given name.  </summary>
    /// 
    /// <param name="pDataAccessPointFunctionRefName">
    /// The name of the data access point function reference.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddDataAccessPointFunctionRef(string pDataAccessPointFunctionRefName, string pRefPath) {
      // Path overload; both strings are wide.
      var pRetVal = SubsystemAddDataAccessPointFunctionRefStringWrapper(handle, pDataAccessPointFunctionRefName, pRefPath);
      return pRetVal;
    }

    /// <summary>Returns a data access point function reference for requested function reference name. 
    /// </summary>
    /// 
    /// <param name="pDataAccessPointFunctionRefName">
    /// The data access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// A reference to the DD object handle. The handle of the data access point function 
    /// reference is returned by this function.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetDataAccessPointFunctionRef(string pDataAccessPointFunctionRefName, ref uint hDDObject) {
      // The name is passed as LPStr, and hDDObject is always written through out.
      var pRetVal = SubsystemGetDataAccessPointFunctionRefHandleWrapper(handle, pDataAccessPointFunctionRefName, out hDDObject);
      return pRetVal;
    }

    /// <summary>Returns a data access point function reference for requested function reference name. 
    /// </summary>
    /// 
    /// <param name="pDataAccessPointFunctionRefName">
    /// The data access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetDataAccessPointFunctionRef(string pDataAccessPointFunctionRefName, ref string pRefPath) {
      // The path is returned through CharMarshaler; check the status before using it.
      var pRetVal = SubsystemGetDataAccessPointFunctionRefStringWrapper(handle, pDataAccessPointFunctionRefName, out pRefPath);
      return pRetVal;
    }

    /// <summary>Gets a data access point function reference target for requested function reference 
    /// name. </summary>
    /// 
    /// <param name="pDataAccessPointFunctionRefName">
    /// The data access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>object
    /// The new created object </returns>
    public Function GetDataAccessPointFunctionRefTarget(string pDataAccessPointFunctionRefName, ref ushort wErrorCode) {
      // Wrapped as a Function only on ERR_SUCCESS.
      var pRetVal = SubsystemGetDataAccessPointFunctionRefTargetWrapper(handle, pDataAccessPointFunctionRefName, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Function(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates the data access point root node if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateAccessPointsDataAccessPoints() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateAccessPointsDataAccessPointsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the data access point node (list of referenced root functions in the 
    /// Functions tree) object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The data access point root node object handle.  </returns>
    public DDObject GetAccessPointsDataAccessPoints(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetAccessPointsDataAccessPointsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has  (list of referenced root functions in the Functions tree)  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has access points data access points, otherwise false.  </returns>
    public bool HasAccessPointsDataAccessPoints() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasAccessPointsDataAccessPointsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds a function access point function reference with given name. </summary>
    /// 
    /// <param name="pFunctionAccessPointFunctionRefName">
    /// The name of the function access point function reference.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// The handle of an DD object the function access point function reference should point to.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddFunctionAccessPointFunctionRef(string pFunctionAccessPointFunctionRefName, uint hDDObject) {
      // Same handle overload as for data access points, but aimed at the function access point
      // native entry.
      var pRetVal = SubsystemAddFunctionAccessPointFunctionRefHandleWrapper(handle, pFunctionAccessPointFunctionRefName, hDDObject);
      return pRetVal;
    }

    /// <summary>Adds a function access point function reference with given name.  </summary>
    /// 
    /// <param name="pFunctionAccessPointFunctionRefName">
    /// The name of the function access point function reference.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddFunctionAccessPointFunctionRef(string pFunctionAccessPointFunctionRefName, string pRefPath) {
      // Both strings are wide.
      var pRetVal = SubsystemAddFunctionAccessPointFunctionRefStringWrapper(handle, pFunctionAccessPointFunctionRefName, pRefPath);
      return pRetVal;
    }

    /// <summary>Returns a function access point function reference for requested function reference name. 
    /// </summary>
    /// 
    /// <param name="pFunctionAccessPointFunctionRefName">
    /// The function access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// A reference to the DD object handle. The handle of the function access point function 
    /// reference is returned by this function.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetFunctionAccessPointFunctionRef(string pFunctionAccessPointFunctionRefName, ref uint hDDObject) {
      // The name is passed as LPStr, and hDDObject is always written through out.
      var pRetVal = SubsystemGetFunctionAccessPointFunctionRefHandleWrapper(handle, pFunctionAccessPointFunctionRefName, out hDDObject);
      return pRetVal;
    }

    /// <summary>Returns a function access point function reference for requested function reference name. 
    /// </summary>
    /// 
    /// <param name="pFunctionAccessPointFunctionRefName">
    /// The function access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetFunctionAccessPointFunctionRef(string pFunctionAccessPointFunctionRefName, ref string pRefPath) {
      // The path is returned through CharMarshaler.
      var pRetVal = SubsystemGetFunctionAccessPointFunctionRefStringWrapper(handle, pFunctionAccessPointFunctionRefName, out pRefPath);
      return pRetVal;
    }

    /// <summary>Gets a function access point function reference target for requested function 
    /// reference name. </summary>
    /// 
    /// <param name="pFunctionAccessPointFunctionRefName">
    /// The function access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>object
    /// The new created object </returns>
    public Function GetFunctionAccessPointFunctionRefTarget(string pFunctionAccessPointFunctionRefName, ref ushort wErrorCode) {
      // Wrapped as a Function only on ERR_SUCCESS.
      var pRetVal = SubsystemGetFunctionAccessPointFunctionRefTargetWrapper(handle, pFunctionAccessPointFunctionRefName, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Function(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates the function access point root node if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateAccessPointsFunctionAccessPoints() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateAccessPointsFunctionAccessPointsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the function access point node (list of referenced root functions in the 
    /// Functions tree) object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The function access point root node object handle.  </returns>
    public DDObject GetAccessPointsFunctionAccessPoints(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetAccessPointsFunctionAccessPointsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has  (list of referenced root functions in the Functions tree)  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has access points function access points, otherwise false.  </returns>
    public bool HasAccessPointsFunctionAccessPoints() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasAccessPointsFunctionAccessPointsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds a task access point function reference with given name. </summary>
    /// 
    /// <param name="pTaskAccessPointFunctionRefName">
    /// The name of the task access point function reference.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// The handle of an DD object the task access point function reference should point to.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddTaskAccessPointFunctionRef(string pTaskAccessPointFunctionRefName, uint hDDObject) {
      // Task access point variant of the handle overload.
      var pRetVal = SubsystemAddTaskAccessPointFunctionRefHandleWrapper(handle, pTaskAccessPointFunctionRefName, hDDObject);
      return pRetVal;
    }

    /// <summary>Adds a task access point function reference with given name.  </summary>
    /// 
    /// <param name="pTaskAccessPointFunctionRefName">
    /// The name of the task access point function reference.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort AddTaskAccessPointFunctionRef(string pTaskAccessPointFunctionRefName, string pRefPath) {
      // Both strings are wide.
      var pRetVal = SubsystemAddTaskAccessPointFunctionRefStringWrapper(handle, pTaskAccessPointFunctionRefName, pRefPath);
      return pRetVal;
    }

    /// <summary>Returns a task access point function reference for requested function reference name. 
    /// </summary>
    /// 
    /// <param name="pTaskAccessPointFunctionRefName">
    /// The task access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="hDDObject">
    /// A reference to the DD object handle. The handle of the task access point function 
    /// reference is returned by this function.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetTaskAccessPointFunctionRef(string pTaskAccessPointFunctionRefName, ref uint hDDObject) {
      // The name is passed as LPStr, and hDDObject is always written through out.
      var pRetVal = SubsystemGetTaskAccessPointFunctionRefHandleWrapper(handle, pTaskAccessPointFunctionRefName, out hDDObject);
      return pRetVal;
    }

    /// <summary>Returns a task access point function reference for requested function reference name. 
    /// </summary>
    /// 
    /// <param name="pTaskAccessPointFunctionRefName">
    /// The task access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="pRefPath">
    /// A path string in the format of an LDDXPath. This could be for instance SwFct('"MainFct"', 
    /// Seg) or RootTpl('"MainFctTpl"', Seg, Fct). The target quoted string represents the name 
    /// or template name of a DD object. The target identifier Seg or Fct represent the types of 
    /// DD objects. The two are optionally preceeded by an identifier that represents the DD 
    /// object that owns the target DD object, for instance MpFct('@MpFct', SwFct('"FctCalled"', 
    /// Seg)).
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// 
    public ushort GetTaskAccessPointFunctionRef(string pTaskAccessPointFunctionRefName, ref string pRefPath) {
      // The path is returned through CharMarshaler.
      var pRetVal = SubsystemGetTaskAccessPointFunctionRefStringWrapper(handle, pTaskAccessPointFunctionRefName, out pRefPath);
      return pRetVal;
    }

    /// <summary>Gets a task access point function reference target for requested function reference 
    /// name. </summary>
    /// 
    /// <param name="pTaskAccessPointFunctionRefName">
    /// The task access point function reference name.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>object
    /// The new created object </returns>
    public Function GetTaskAccessPointFunctionRefTarget(string pTaskAccessPointFunctionRefName, ref ushort wErrorCode) {
      // Wrapped as a Function only on ERR_SUCCESS.
      var pRetVal = SubsystemGetTaskAccessPointFunctionRefTargetWrapper(handle, pTaskAccessPointFunctionRefName, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Function(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates the task access point root node if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateAccessPointsTaskAccessPoints() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateAccessPointsTaskAccessPointsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the task access point node (list of referenced root functions in the Functions 
    /// tree) object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The task access point root node object handle.  </returns>
    public DDObject GetAccessPointsTaskAccessPoints(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetAccessPointsTaskAccessPointsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has  (list of referenced root functions in the Functions tree)  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has access points task access points, otherwise false.  </returns>
    public bool HasAccessPointsTaskAccessPoints() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasAccessPointsTaskAccessPointsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates the access point root node if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateAccessPoints() {
      // This creates the parent access points node; the data, function and task access point nodes
      // each have their own Create call.
      var pRetVal = SubsystemCreateAccessPointsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the access point node (list of referenced root functions in the Functions 
    /// tree) object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The access point root node object handle.  </returns>
    public DDObject GetAccessPoints(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetAccessPointsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has  (list of referenced root functions in the Functions tree)  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has access points access points, otherwise false.  </returns>
    public bool HasAccessPoints() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasAccessPointsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested page switching info kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public PageSwitchingInfo AddPageSwitchingInfo(ref ushort wErrorCode) {
      // No name is passed, so each call relies entirely on the native side to decide whether to
      // add or reuse.
      var pRetVal = SubsystemAddPageSwitchingInfoNameWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new PageSwitchingInfo(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates page switching info if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreatePageSwitchingInfos() {
      // Returns the native status code.
      var pRetVal = SubsystemCreatePageSwitchingInfosNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the page switching info object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The page switching info object handle.  </returns>
    public DDObject GetPageSwitchingInfos(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetPageSwitchingInfosHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the model has page switching info  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the model has page switching info, otherwise false.  </returns>
    public bool HasPageSwitchingInfos() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasPageSwitchingInfosWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested requirement info kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public RequirementInfo AddRequirementInfo(ref ushort wErrorCode) {
      // No name is passed; the result is wrapped only on ERR_SUCCESS.
      var pRetVal = SubsystemAddRequirementInfoNameWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new RequirementInfo(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates requirement info if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateRequirementInfos() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateRequirementInfosNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the requirement info object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>DDObject
    /// 
    /// 
    /// The requirement info object handle.  </returns>
    public DDObject GetRequirementInfos(ref ushort wErrorCode) {
      // Exposed as a plain DDObject.
      var pRetVal = SubsystemGetRequirementInfosHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new DDObject(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has requirement info  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has requirement info, otherwise false.  </returns>
    public bool HasRequirementInfos() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasRequirementInfosWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested sw record layout kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pSwRecordLayoutObjectName">
    /// The short name of the requested sw record layout. If it is given as null or an empty 
    /// string, a sw record layout is created using an auto-generated name. If an object with the 
    /// specified name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public SwRecordLayout AddSwRecordLayout(string pSwRecordLayoutObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddSwRecordLayoutNameWrapper(handle, pSwRecordLayoutObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new SwRecordLayout(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested sw record layout group kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pSwRecordLayoutGroupName">
    /// The short name of the requested sw record layout group. If it is given as null or an empty 
    /// string, a sw record layout group is created using an auto-generated name. If an object 
    /// with the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public SwRecordLayoutGroup AddSwRecordLayoutGroup(string pSwRecordLayoutGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddSwRecordLayoutGroupNameWrapper(handle, pSwRecordLayoutGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new SwRecordLayoutGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates sw record layouts if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateSwRecordLayouts() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateSwRecordLayoutsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the sw record layouts object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>SwRecordLayoutGroup
    /// 
    /// 
    /// The sw record layouts object handle.  </returns>
    public SwRecordLayoutGroup GetSwRecordLayouts(ref ushort wErrorCode) {
      // Wrapped as a SwRecordLayoutGroup.
      var pRetVal = SubsystemGetSwRecordLayoutsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new SwRecordLayoutGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has sw record layouts  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has sw record layouts, otherwise false.  </returns>
    public bool HasSwRecordLayouts() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasSwRecordLayoutsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested code generation unit interface kind if it doesn't yet 
    /// exist otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pCodeGenerationUnitInterfaceObjectName">
    /// The short name of the requested CodeGenerationUnitInterface. If it is given as null or an 
    /// empty string, a CodeGenerationUnitInterface is created using an auto-generated name. If 
    /// an object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public CodeGenerationUnitInterface AddCodeGenerationUnitInterface(string pCodeGenerationUnitInterfaceObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddCodeGenerationUnitInterfaceNameWrapper(handle, pCodeGenerationUnitInterfaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeGenerationUnitInterface(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested code generation unit interface group kind if it 
    /// doesn't yet exist otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pCodeGenerationUnitInterfaceGroupName">
    /// The short name of the requested code generation unit interface group. If it is given as 
    /// null or an empty string, a code generation unit interface group is created using an 
    /// auto-generated name. If an object with the specified name exists, the existing object is 
    /// returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public CodeGenerationUnitInterfaceGroup AddCodeGenerationUnitInterfaceGroup(string pCodeGenerationUnitInterfaceGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddCodeGenerationUnitInterfaceGroupNameWrapper(handle, pCodeGenerationUnitInterfaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeGenerationUnitInterfaceGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates code generation unit Interfaces if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateCodeGenerationUnitInterfaces() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateCodeGenerationUnitInterfacesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the code generation unit interfaces object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>CodeGenerationUnitInterfaceGroup
    /// 
    /// 
    /// The code generation unit interfaces object handle.  </returns>
    public CodeGenerationUnitInterfaceGroup GetCodeGenerationUnitInterfaces(ref ushort wErrorCode) {
      // Wrapped as a CodeGenerationUnitInterfaceGroup.
      var pRetVal = SubsystemGetCodeGenerationUnitInterfacesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeGenerationUnitInterfaceGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has code generation unit interfaces  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has code generation unit interfaces, otherwise false.  </returns>
    public bool HasCodeGenerationUnitInterfaces() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasCodeGenerationUnitInterfacesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates AUTOSAR if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateAutosar() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateAutosarNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the AUTOSAR object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>Autosar
    /// 
    /// 
    /// The AUTOSAR object handle.  </returns>
    public Autosar GetAutosar(ref ushort wErrorCode) {
      // Wrapped only on ERR_SUCCESS.
      var pRetVal = SubsystemGetAutosarHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Autosar(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has AUTOSAR  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has AUTOSAR, otherwise false.  </returns>
    public bool HasAutosar() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasAutosarWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an IF_DATA object. </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// The new created object  </returns>
    public IFData AddIF_DATA(ref ushort wErrorCode) {
      // No name is passed; each successful call returns an IFData wrapper.
      var pRetVal = SubsystemAddIF_DATANameWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new IFData(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Get list of IF_DATA objects  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>List&lt;uint&gt;
    /// The list of existing IF_DATA object handles </returns>
    public System.Collections.Generic.List<uint> GetIF_DATA(ref ushort wErrorCode) {
      // The handles come back through UInt32VectorMarshaler, as in GetSubsystemInfo.
      var pRetVal = SubsystemGetIF_DATAHandleWrapper(handle, out wErrorCode);
      // The code is widened to uint to match the uint cast in the comparison below.
      uint wRetVal = wErrorCode;
      if (wRetVal == ((uint)DDUError.ERR_SUCCESS)) {
        // Copies the array into a new list; failure gives null, not an empty list.
        return new System.Collections.Generic.List<uint>(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested user data kind if it doesn't yet exist otherwise returns 
    /// the existing one.  </summary>
    /// 
    /// <param name="pUserDataName">
    /// The short name of the requested user data object. If it is given as null or an empty 
    /// string, a user data object is created using an auto-generated name. If an object with the 
    /// specified name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // User data is wrapped as the Generic type.
      var pRetVal = SubsystemAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Generic(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested code decoration set kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pCodeDecorationSetObjectName">
    /// The short name of the requested CodeDecorationSet. If it is given as null or an empty 
    /// string, a CodeDecorationSet is created using an auto-generated name. If an object with 
    /// the specified name exists, the existing object is returned, otherwise a new object is 
    /// created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public CodeDecorationSet AddCodeDecorationSet(string pCodeDecorationSetObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddCodeDecorationSetNameWrapper(handle, pCodeDecorationSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeDecorationSet(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested code decoration set group kind if it doesn't yet exist 
    /// otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pCodeDecorationSetGroupName">
    /// The short name of the requested code decoration set group. If it is given as null or an 
    /// empty string, a code decoration set group is created using an auto-generated name. If an 
    /// object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public CodeDecorationSetGroup AddCodeDecorationSetGroup(string pCodeDecorationSetGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddCodeDecorationSetGroupNameWrapper(handle, pCodeDecorationSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeDecorationSetGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates code decoration sets if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateCodeDecorationSets() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateCodeDecorationSetsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the code decoration sets object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>CodeDecorationSetGroup
    /// 
    /// 
    /// The code decoration sets object handle.  </returns>
    public CodeDecorationSetGroup GetCodeDecorationSets(ref ushort wErrorCode) {
      // Wrapped as a CodeDecorationSetGroup.
      var pRetVal = SubsystemGetCodeDecorationSetsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeDecorationSetGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has code decoration sets  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has code decoration sets, otherwise false.  </returns>
    public bool HasCodeDecorationSets() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasCodeDecorationSetsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested namespace kind if it doesn't yet exist otherwise returns 
    /// the existing one.  </summary>
    /// 
    /// <param name="pNamespaceObjectName">
    /// The short name of the requested Namespace. If it is given as null or an empty string, a 
    /// Namespace is created using an auto-generated name. If an object with the specified name 
    /// exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public Namespace AddNamespace(string pNamespaceObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddNamespaceNameWrapper(handle, pNamespaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new Namespace(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested namespace group kind if it doesn't yet exist otherwise 
    /// returns the existing one.  </summary>
    /// 
    /// <param name="pNamespaceGroupName">
    /// The short name of the requested namespace group. If it is given as null or an empty 
    /// string, a namespace group is created using an auto-generated name. If an object with the 
    /// specified name exists, the existing object is returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public NamespaceGroup AddNamespaceGroup(string pNamespaceGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddNamespaceGroupNameWrapper(handle, pNamespaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new NamespaceGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates namespaces if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateNamespaces() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateNamespacesNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the namespaces object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>NamespaceGroup
    /// 
    /// 
    /// The namespaces object handle.  </returns>
    public NamespaceGroup GetNamespaces(ref ushort wErrorCode) {
      // Wrapped as a NamespaceGroup.
      var pRetVal = SubsystemGetNamespacesHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new NamespaceGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has namespaces  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has namespaces, otherwise false.  </returns>
    public bool HasNamespaces() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasNamespacesWrapper(handle);
      return pRetVal;
    }

    /// <summary>Creates the code generation unit view object, if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateCodeGenerationUnitView() {
      // Returns the native status code.
      var pRetVal = SubsystemCreateCodeGenerationUnitViewNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the code generation unit view object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>CodeGenerationUnitView
    /// 
    /// 
    /// The code generation unit view object handle.  </returns>
    public CodeGenerationUnitView GetCodeGenerationUnitView(ref ushort wErrorCode) {
      // Wrapped only on ERR_SUCCESS.
      var pRetVal = SubsystemGetCodeGenerationUnitViewHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new CodeGenerationUnitView(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has a code generation unit view  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has a code generation unit view, otherwise false.  </returns>
    public bool HasCodeGenerationUnitView() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasCodeGenerationUnitViewWrapper(handle);
      return pRetVal;
    }

    /// <summary>Adds an object of the requested build environment extensions kind if it doesn't yet 
    /// exist otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pBuildEnvironmentExtensionsObjectName">
    /// The short name of the requested BuildEnvironmentExtensions. If it is given as null or an 
    /// empty string, a BuildEnvironmentExtensions is created using an auto-generated name. If an 
    /// object with the specified name exists, the existing object is returned, otherwise a new 
    /// object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public BuildEnvironmentExtensions AddBuildEnvironmentExtensions(string pBuildEnvironmentExtensionsObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddBuildEnvironmentExtensionsNameWrapper(handle, pBuildEnvironmentExtensionsObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BuildEnvironmentExtensions(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Adds an object of the requested build environment extensions group kind if it doesn't 
    /// yet exist otherwise returns the existing one.  </summary>
    /// 
    /// <param name="pBuildEnvironmentExtensionsGroupName">
    /// The short name of the requested build environment extensions group. If it is given as null 
    /// or an empty string, a build environment extensions group is created using an 
    /// auto-generated name. If an object with the specified name exists, the existing object is 
    /// returned, otherwise a new object is created.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bLeaveExistingObjectUntouched">
    /// Indicates whether the settings of an already existing object should be changed.
    /// 
    /// 
    /// true – Leave existing object's settings as they are.
    /// 
    /// 
    /// false – Change existing object's settings as described for the new
    /// object.
    /// 
    ///</param>
    /// 
    /// 
    /// <returns>object 
    /// - null if the method fails - handle of the existing or newly created object
    ///  </returns>
    public BuildEnvironmentExtensionsGroup AddBuildEnvironmentExtensionsGroup(string pBuildEnvironmentExtensionsGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
      // Follows the shared Add pattern.
      var pRetVal = SubsystemAddBuildEnvironmentExtensionsGroupNameWrapper(handle, pBuildEnvironmentExtensionsGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BuildEnvironmentExtensionsGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Creates build environment extensions if it does not yet exist.  </summary>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort CreateBuildExtensions() {
      // The native entry is named BuildExtensions, while the Add methods use
      // BuildEnvironmentExtensions; both names address the same container type in this wrapper.
      var pRetVal = SubsystemCreateBuildExtensionsNameWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns the build environment extensions object, if available.  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>BuildEnvironmentExtensionsGroup
    /// 
    /// 
    /// The build environment extensions object handle.  </returns>
    public BuildEnvironmentExtensionsGroup GetBuildExtensions(ref ushort wErrorCode) {
      // Wrapped as a BuildEnvironmentExtensionsGroup, the same type
      // AddBuildEnvironmentExtensionsGroup returns.
      var pRetVal = SubsystemGetBuildExtensionsHandleWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new BuildEnvironmentExtensionsGroup(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Checks if the object has build extensions  </summary>
    /// 
    /// 
    /// 
    /// <returns>bool
    /// 
    /// 
    /// True if the object has build extensions, otherwise false.  </returns>
    public bool HasBuildExtensions() {
      // Returns the U1-marshaled native bool.
      var pRetVal = SubsystemHasBuildExtensionsWrapper(handle);
      return pRetVal;
    }

    /// <summary>Returns a list of subsystem info creator options  </summary>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>PropertyValueList
    /// 
    /// 
    /// The subsystem info creator options list  </returns>
    public PropertyValueList GetSubsystemInfoCreatorOptions(ref ushort wErrorCode) {
      // The uint from the native side is passed to the PropertyValueList constructor only on
      // ERR_SUCCESS.
      var pRetVal = SubsystemGetSubsystemInfoCreatorOptionsWrapper(handle, out wErrorCode);
      if (wErrorCode == ((ushort)DDUError.ERR_SUCCESS)) {
        return new PropertyValueList(pRetVal);
      }
      else { return null; }
    }

    /// <summary>Returns the working directory  </summary>
    /// 
    /// <param name="pWorkingDirectory">
    /// The subsystem working directory.
    /// 
    ///</param>
    /// 
    /// 
    /// 
    /// <returns>ushort
    /// 
    /// 
    /// The result of the operation  </returns>
    public ushort GetSubsystemInfoWorkingDirectory(ref string pWorkingDirectory) {
      // The directory comes back through WcharMarshaler as an out string; pWorkingDirectory is
      // always overwritten.
      var pRetVal = SubsystemGetSubsystemInfoWorkingDirectoryWrapper(handle, out pWorkingDirectory);
      return pRetVal;
    }

    /// <summary>Add default children  </summary>
    /// 
    /// 
    /// 
    /// 
    /// 
    public override ushort AddDefaultChildren() {
      // Overrides the base DDObject hook and routes it to the Subsystem-specific native entry, so
      // a call through a DDObject reference reaches this one.
      var pRetVal = SubsystemAddDefaultChildrenWrapper(handle);
      return pRetVal;
    }

    /*********************************************************************************
    ** constructors
    */
    /// <summary>Constructs a subsystem inside the parent node, which should be a subsystem root or 
    /// a subsystem.  </summary>
    /// 
    /// <param name="pObjectName">
    /// The short name of the object. There is no restriction to the length of the name but with 
    /// respect to readability and usability the length of the name should be 
    /// limited to a reasonable size.
    /// 
    /// 
    /// 
    /// If an object with the specified name and kind already exists in the
    /// specified group, the new object can be created in another group if
    /// it is allowed by the TargetLink Data Dictionary or an error message
    /// will be returned.
    /// 
    /// 
    /// 
    /// If the passed object name is empty, an automatic name (beginning with
    /// an exclamation mark and containing a unique number) will be assigned
    /// depending on the object's kind. An automatic name will indicate to
    /// the TargetLink Data Dictionary API that an automatic rename should
    /// take place in cases of name conflicts.
    /// 
    ///</param>
    /// 
    /// <param name="hDDParent">
    /// Specifies the container to which the new object will be added.
    /// 
    /// 
    /// 
    /// Possible parent objects are the DD object itself, an object of some
    /// special kind (e.g. a group), a folder object or the handle of a
    /// group/folder that's member of the object.
    /// 
    /// 
    /// 
    /// The given handle should be used later on to access the object.
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// <param name="bSetSubItemsToDefault">
    /// true-safe the settings of the additional option FunctionObjectLocking.
    /// 
    ///</param>
    /// 
    /// 
    public Subsystem(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)  {
      // A constructor cannot return null, so the object always exists afterwards; callers must
      // check wErrorCode before using handle.
      handle = SubsystemSubsystemFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>Subsystem constructor for an existing DD object handle. </summary>
    /// 
    /// <param name="hDDObject">
    /// A reference to the DD object handle.
    /// 
    ///</param>
    /// 
    /// 
    public Subsystem(uint hDDObject)  {
      // Wraps an existing dictionary handle; there is no error code, so an invalid handle shows up
      // only on later calls.
      handle = SubsystemSubsystemSecondWrapper(hDDObject);
    }

    /// <summary>Subsystem standard constructor to create default object.  </summary>
    /// 
    /// 
    /// 
    /// 
    public Subsystem()  {
      // The native default factory supplies the handle.
      handle = SubsystemSubsystemDefaultWrapper();
    }

    /// <summary>Subsystem standard copy constructor.  </summary>
    /// 
    /// <param name="DOB">
    /// Object.
    /// 
    ///</param>
    /// 
    /// 
    public Subsystem(Subsystem DOB)  {
      // DOB.handle is read before the native call, so a null DOB throws NullReferenceException
      // here and the native copy never runs.
      handle = SubsystemSubsystemThirdWrapper(DOB.handle);
    }

    /// <summary>Create an instance of the Subsystem based on an LDDXPath</summary>
    /// 
    /// <param name="pPath">
    /// LDDXPath. Valid for example: SwFct('"MyStepFunction"', Seg), RootTpl('"MainTemplate"', 
    /// Seg, Fct). Signature [Type Name/TypeName] [Qualified Name], Qualified Name: [Qualified 
    /// Name] [Qualifier] or [Qualifier] [Name]
    /// 
    ///</param>
    /// 
    /// <param name="wErrorCode">
    /// The error code of the operation. Evaluate this parameter only if the operation returned 
    /// null.
    /// 
    ///</param>
    /// 
    /// 
    public Subsystem(string pPath, ref ushort wErrorCode) {
      // The path is marshaled as a wide string. As with the named constructor, the instance is
      // always created, so wErrorCode must be checked.
      handle = SubsystemSubsystemFourthWrapper(pPath, out wErrorCode);
    }

    /*********************************************************************************
    ** methods
    */
    /// <summary>Returns the object kind.  </summary>
    /// 
    /// 
    /// <returns>ObjectKindEnum
    /// The object kind </returns>
    public override ObjectKindEnum GetObjectKindID() {
      // The kind is a constant and makes no native call, so it holds even if handle is invalid.
      return ObjectKindEnum.Subsystem;
    }

  }
}
