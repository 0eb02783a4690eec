/*
 * Gives .NET callers access to one native data-dictionary object of kind Autosar. Each public
 * method passes this.handle, the IntPtr held by the DDObject base, to a single P/Invoke entry
 * point in dsdddmapiWrapper.dll and hands back that entry's result. Scalar settings use Set/Get
 * pairs that return a ushort status. Child objects come back as UInt32 handles, which are wrapped
 * in typed classes only when the out error code is zero and otherwise become null. Every member
 * relies on a constructor having set the handle first. Strings cross the boundary through the
 * WcharMarshaler or CharMarshaler custom marshalers, except one constructor that uses LPStr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec;

namespace torneTec.TargetLink.DDAPI {
	/// <summary>
	/// Autosar adds no fields to DDObject, so all of its state is the inherited handle and every
	/// operation is a one-call shim over the native library. Most child kinds follow the same set
	/// of calls: Add&lt;Kind&gt;, Add&lt;Kind&gt;Group, Create&lt;Kinds&gt;, Get&lt;Kinds&gt; and
	/// Has&lt;Kinds&gt;. A maintainer adding a kind copies that set and pairs each public method
	/// with its own extern.
	/// </summary>
	public class Autosar : DDObject {
      /// <summary>
      /// None of these extern declarations gives an EntryPoint, so each one binds to the native
      /// export whose name matches the C# method name exactly. Renaming a declaration makes its
      /// first call fail with EntryPointNotFoundException. The DLL itself is loaded lazily, on the
      /// first call to any of the declarations.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigAutosarVersionWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
     /// <summary>
     /// The getter's string is built by WcharMarshaler from native memory on return. Because the
     /// parameter is out, nothing the caller held before is sent to the native side.
     /// </summary>
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigAutosarVersionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string  pString);
      /// <summary>
      /// Although the native name ends in String, the platform setting crosses the boundary as an
      /// AutosarPlatformEnum, marshaled as its underlying integer. The numeric values of that enum
      /// must therefore match the values the native side reads and writes.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigAutosarPlatformStringWrapper(IntPtr pDob,AutosarPlatformEnum enumValue);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigAutosarPlatformStringWrapper(IntPtr pDob,out AutosarPlatformEnum enumValue);
      /// <summary>
      /// Bool parameters without a MarshalAs attribute use the default P/Invoke bool marshaling, a
      /// four-byte Win32 BOOL, for both the by-value setter and the out getter. Only the Has*
      /// declarations below ask for a one-byte I1 return.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigRteUsePointerToConstForInArgumentsWrapper(IntPtr pDob,bool b);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigRteUsePointerToConstForInArgumentsWrapper(IntPtr pDob,out bool b);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigRteUsePointerToConstForNonScalarReturnValuesWrapper(IntPtr pDob,bool b);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigRteUsePointerToConstForNonScalarReturnValuesWrapper(IntPtr pDob,out bool b);
      /// <summary>
      /// Optional sub-objects come as a triple. Create*Name returns only a status. Get*Handle
      /// returns a UInt32 handle together with an out error code. Has* reports presence as a
      /// one-byte bool.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateConfigImportExportNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigImportExportHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     /// <summary>
     /// With MarshalAs I1 on the return, the marshaler reads a single byte of the native result,
     /// and any nonzero byte becomes true.
     /// </summary>
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasConfigImportExportWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateConfigFrameModelGenerationNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigFrameModelGenerationHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasConfigFrameModelGenerationWrapper(IntPtr pDob);
      /// <summary>
      /// Add*Name declarations take the child's name through WcharMarshaler, report failure through
      /// wErrorCode and return the child's UInt32 handle. bLeaveExistingObjectUntouched is
      /// forwarded unchanged as a four-byte BOOL, so its effect is decided entirely in native code.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddExportRuleNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pExportRuleName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateConfigExportRulesNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigExportRulesHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasConfigExportRulesWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddAutosarOptionSetNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pAutosarOptionSetName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
      /// <summary>
      /// Each reference property has five entry points: set by handle, set by path string, get as
      /// handle, get as path string, and resolve the target to a handle. The path setter is
      /// declared with WcharMarshaler and the path getter with CharMarshaler.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigDefaultDecorationSetRefHandleWrapper(IntPtr pDob,UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigDefaultDecorationSetRefStringWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string  pRefPath);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigDefaultDecorationSetRefHandleWrapper(IntPtr pDob,out UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigDefaultDecorationSetRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigDefaultDecorationSetRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigAlwaysUseDefaultDecorationSetWrapper(IntPtr pDob,bool b);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigAlwaysUseDefaultDecorationSetWrapper(IntPtr pDob,out bool b);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigARACoreErrorTypeRefHandleWrapper(IntPtr pDob,UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigARACoreErrorTypeRefStringWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string  pRefPath);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigARACoreErrorTypeRefHandleWrapper(IntPtr pDob,out UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigARACoreErrorTypeRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigARACoreErrorTypeRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigCppImplementationDataTypeHeadersModuleGroupRefHandleWrapper(IntPtr pDob,UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigCppImplementationDataTypeHeadersModuleGroupRefStringWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string  pRefPath);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigCppImplementationDataTypeHeadersModuleGroupRefHandleWrapper(IntPtr pDob,out UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigCppImplementationDataTypeHeadersModuleGroupRefStringWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigCppImplementationDataTypeHeadersModuleGroupRefTargetWrapper(IntPtr pDob,out UInt16 wErrorCode);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetConfigGenerateAdaptiveAutosarPlatformIntegrationFilesWrapper(IntPtr pDob,bool b);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetConfigGenerateAdaptiveAutosarPlatformIntegrationFilesWrapper(IntPtr pDob,out bool b);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateConfigNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetConfigHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasConfigWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSetDescriptionWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pString);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarGetDescriptionWrapper(IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSoftwareComponentNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSoftwareComponentObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSoftwareComponentGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSoftwareComponentGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateSoftwareComponentsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetSoftwareComponentsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasSoftwareComponentsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddExecutableNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pExecutableObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddExecutableGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pExecutableGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateExecutablesNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetExecutablesHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasExecutablesWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSenderReceiverInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSenderReceiverInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddClientServerInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pClientServerInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddCalPrmInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pCalPrmInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddModeSwitchInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pModeSwitchInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddNvDataInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pNvDataInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddServiceInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pServiceInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddPersistencyKeyValueDatabaseInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPersistencyKeyValueDatabaseInterfaceObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddInterfaceGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pInterfaceGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddDiagnosticRoutineInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pDiagnosticRoutineInterfaceName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddDiagnosticDataIdentifierInterfaceNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pDiagnosticDataIdentifierInterfaceName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateInterfacesNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetInterfacesHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasInterfacesWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddModeDeclarationGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pModeDeclarationGroupObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddModeDeclarationGroupGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pModeDeclarationGroupGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateModeDeclarationGroupsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetModeDeclarationGroupsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasModeDeclarationGroupsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApplicationDataTypeNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApplicationDataTypeObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApplicationDataTypeGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApplicationDataTypeGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateApplicationDataTypesNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetApplicationDataTypesHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasApplicationDataTypesWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddDataTypeMappingSetNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pDataTypeMappingSetObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddDataTypeMappingSetGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pDataTypeMappingSetGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateDataTypeMappingSetsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetDataTypeMappingSetsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasDataTypeMappingSetsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwAddrMethodNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwAddrMethodObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwAddrMethodGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwAddrMethodGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateSwAddrMethodsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetSwAddrMethodsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasSwAddrMethodsWrapper(IntPtr pDob);
      /// <summary>
      /// Unlike every other Add* declaration, this one takes neither a name nor an overwrite flag.
      /// Only the parent pointer goes in, and a handle plus an error code come out.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddAnnotationNameWrapper(IntPtr pDob,out UInt16 wErrorCode);
     /// <summary>
     /// Here the return value is a collection: UInt32VectorMarshaler turns the native result into a
     /// managed UInt32 array, so one call can report the handles of several annotation children.
     /// </summary>
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
     private static extern UInt32[] AutosarGetAnnotationHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddUserDataNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pUserDataName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddPortInterfaceToDataTypeMappingNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPortInterfaceToDataTypeMappingObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddPortInterfaceToDataTypeMappingGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPortInterfaceToDataTypeMappingGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreatePortInterfaceToDataTypeMappingsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetPortInterfaceToDataTypeMappingsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasPortInterfaceToDataTypeMappingsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApApplicationErrorNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApApplicationErrorObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApApplicationErrorGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApApplicationErrorGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateApApplicationErrorsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetApApplicationErrorsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasApApplicationErrorsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApApplicationErrorSetNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApApplicationErrorSetObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApApplicationErrorSetGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApApplicationErrorSetGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateApApplicationErrorSetsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetApApplicationErrorSetsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasApApplicationErrorSetsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApApplicationErrorDomainNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApApplicationErrorDomainObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddApApplicationErrorDomainGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pApApplicationErrorDomainGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateApApplicationErrorDomainsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetApApplicationErrorDomainsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasApApplicationErrorDomainsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwAxisTypeNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwAxisTypeName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwAxisTypeGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwAxisTypeGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateSwAxisTypesNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetSwAxisTypesHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasSwAxisTypesWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddServiceInterfacePedigreeNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pServiceInterfacePedigreeObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddServiceInterfacePedigreeGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pServiceInterfacePedigreeGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateServiceInterfacePedigreesNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetServiceInterfacePedigreesHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasServiceInterfacePedigreesWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwSystemconstNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwSystemconstObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwSystemconstGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwSystemconstGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateSwSystemconstsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetSwSystemconstsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasSwSystemconstsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwSystemconstantValueSetNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwSystemconstantValueSetObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddSwSystemconstantValueSetGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pSwSystemconstantValueSetGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateSwSystemconstantValueSetsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetSwSystemconstantValueSetsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasSwSystemconstantValueSetsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddPredefinedVariantNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPredefinedVariantObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddPredefinedVariantGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPredefinedVariantGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreatePredefinedVariantsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetPredefinedVariantsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasPredefinedVariantsWrapper(IntPtr pDob);
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddEvaluatedVariantSetNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pEvaluatedVariantSetObjectName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarAddEvaluatedVariantSetGroupNameWrapper(IntPtr pDob,[System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pEvaluatedVariantSetGroupName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateEvaluatedVariantSetsNameWrapper(IntPtr pDob);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt32 AutosarGetEvaluatedVariantSetsHandleWrapper(IntPtr pDob,out UInt16 wErrorCode);
     [DllImport("dsdddmapiWrapper.dll")]
     [return: MarshalAs(UnmanagedType.I1)]
     private static extern bool AutosarHasEvaluatedVariantSetsWrapper(IntPtr pDob);
      /// <summary>
      /// GalmeRexObjectProcessedInfo is passed by ref so native code can write processing results into
      /// it.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob,ref GalmeRexObjectProcessedInfo pResult,bool bForceOverwrite);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(IntPtr pDob,ref GalmeRexObjectProcessedInfo pResult,bool bForceOverwrite);
      /// <summary>
      /// AddDefaultChildren takes only the object pointer and returns a status. No handles of the
      /// added children come back through it.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern UInt16 AutosarAddDefaultChildrenWrapper(IntPtr pDob);
      /// <summary>
      /// The first constructor's export takes the name as an ANSI LPStr, unlike the WcharMarshaler
      /// strings used elsewhere, plus the parent's UInt32 handle. It returns the object pointer
      /// directly and reports problems only through wErrorCode.
      /// </summary>
      [DllImport("dsdddmapiWrapper.dll")]
     private static extern IntPtr AutosarAutosarFirstWrapper([System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)]string pObjectName,UInt32 hDDParent,out UInt16 wErrorCode,bool bSetSubItemsToDefault);
     /// <summary>
     /// The other constructor exports each return an IntPtr. They build it from an existing UInt32
     /// handle, from no arguments, from another object's IntPtr, or from a WcharMarshaler path
     /// string with an error code.
     /// </summary>
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern IntPtr AutosarAutosarSecondWrapper(UInt32 hDDObject);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern IntPtr AutosarAutosarDefaultWrapper();
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern IntPtr AutosarAutosarThirdWrapper(IntPtr DOB);
     [DllImport("dsdddmapiWrapper.dll")]
     private static extern IntPtr AutosarAutosarFourthWrapper([System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]string pPath,out UInt16 wErrorCode);
      /// <summary>
      /// Setters return the native status without looking at it. A caller that discards the ushort
      /// has no other way to learn that a version string was refused.
      /// </summary>
      public ushort SetConfigAutosarVersion(string pString)
		{
		 return AutosarSetConfigAutosarVersionWrapper(this.handle,pString);
		}
     /// <summary>
     /// The caller's ref variable is forwarded as out, so its incoming value is never read. After
     /// the call it holds the string WcharMarshaler produced from the native output.
     /// </summary>
     public ushort GetConfigAutosarVersion(ref string pString)
		{
		 return AutosarGetConfigAutosarVersionWrapper(this.handle,out pString);
		}
     /// <summary>
     /// The enum member is sent as its integer value. Wherever this class checks an error code, it
     /// treats 0 as success and anything else as failure.
     /// </summary>
     public ushort SetConfigAutosarPlatform(AutosarPlatformEnum enumValue)
		{
		 return AutosarSetConfigAutosarPlatformStringWrapper(this.handle,enumValue);
		}
     /// <summary>
     /// The getter writes the platform straight into the caller's enum variable through ref-as-out.
     /// The ushort result is the only indication of whether that value is meaningful.
     /// </summary>
     public ushort GetConfigAutosarPlatform(ref AutosarPlatformEnum enumValue)
		{
		 return AutosarGetConfigAutosarPlatformStringWrapper(this.handle,out enumValue);
		}
     /// <summary>
     /// This pair and the one below each read or write a single boolean flag. Both cross as
     /// four-byte BOOLs and return the raw native status.
     /// </summary>
     public ushort SetConfigRteUsePointerToConstForInArguments(bool b)
		{
		 return AutosarSetConfigRteUsePointerToConstForInArgumentsWrapper(this.handle,b);
		}
     public ushort GetConfigRteUsePointerToConstForInArguments(ref bool b)
		{
		 return AutosarGetConfigRteUsePointerToConstForInArgumentsWrapper(this.handle,out b);
		}
     public ushort SetConfigRteUsePointerToConstForNonScalarReturnValues(bool b)
		{
		 return AutosarSetConfigRteUsePointerToConstForNonScalarReturnValuesWrapper(this.handle,b);
		}
     public ushort GetConfigRteUsePointerToConstForNonScalarReturnValues(ref bool b)
		{
		 return AutosarGetConfigRteUsePointerToConstForNonScalarReturnValuesWrapper(this.handle,out b);
		}
     /// <summary>
     /// Creating the import/export sub-object returns only a status. To work with it, a caller must
     /// follow up with GetConfigImportExport. HasConfigImportExport lets a caller test for it first
     /// instead of relying on a Get error.
     /// </summary>
     public ushort CreateConfigImportExport()
		{
		 return AutosarCreateConfigImportExportNameWrapper(this.handle);
		}
		/// <summary>
		/// The native getter yields a UInt32 handle and an error code, and the handle is wrapped in
		/// AutosarImportExportConfig only when the code is exactly 0. For example, code 0 with
		/// handle 42 gives a wrapper around 42, while code 7 gives null and the handle value is
		/// dropped.
		/// </summary>
		public AutosarImportExportConfig GetConfigImportExport(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigImportExportHandleWrapper(this.handle,out wErrorCode);
		 // The branch reads the ref variable the native call just filled through out. The value
		 // the caller passed in for wErrorCode therefore never influences the result.
		 if(wErrorCode == 0)
		 {
			return new AutosarImportExportConfig(d);
		 }
		 else
		 {
			// Failure is signaled by both null and a nonzero wErrorCode. Using the result without
			// checking either throws NullReferenceException at the caller.
			return null;
		 }
		}
     public bool HasConfigImportExport()
		{
		 return AutosarHasConfigImportExportWrapper(this.handle);
		}
     public ushort CreateConfigFrameModelGeneration()
		{
		 return AutosarCreateConfigFrameModelGenerationNameWrapper(this.handle);
		}
		/// <summary>
		/// This getter follows the same get-then-wrap steps and produces
		/// AutosarFrameModelGenerationConfig. A new managed wrapper is constructed on every
		/// successful call, so two calls give two distinct instances for the same handle value.
		/// </summary>
		public AutosarFrameModelGenerationConfig GetConfigFrameModelGeneration(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigFrameModelGenerationHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new AutosarFrameModelGenerationConfig(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// The answer comes straight from the native one-byte bool. Nothing is cached on the managed
     /// side, so each call asks the native object again.
     /// </summary>
     public bool HasConfigFrameModelGeneration()
		{
		 return AutosarHasConfigFrameModelGenerationWrapper(this.handle);
		}
		/// <summary>
		/// Adds a named export rule under this object. Whether an existing child with the same name
		/// is reused, replaced or reported depends on bLeaveExistingObjectUntouched as interpreted
		/// natively. The managed side only sees the outcome through wErrorCode and the returned
		/// handle.
		/// </summary>
		public ExportRule AddExportRule(string pExportRuleName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddExportRuleNameWrapper(this.handle,pExportRuleName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ExportRule(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// Creating the export rules container only returns a status. Rules are added with
     /// AddExportRule, and the container is read back with GetConfigExportRules.
     /// </summary>
     public ushort CreateConfigExportRules()
		{
		 return AutosarCreateConfigExportRulesNameWrapper(this.handle);
		}
		/// <summary>
		/// Unlike most getters here, the export rules container is returned as a plain DDObject.
		/// Callers get only base-class operations on it unless they build a more specific wrapper
		/// from its handle themselves.
		/// </summary>
		public DDObject GetConfigExportRules(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigExportRulesHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new DDObject(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasConfigExportRules()
		{
		 return AutosarHasConfigExportRulesWrapper(this.handle);
		}
		/// <summary>
		/// The option set handle is wrapped as PropertyValueList. The return type is the only place
		/// on the managed side that fixes which class interprets that handle.
		/// </summary>
		public PropertyValueList AddAutosarOptionSet(string pAutosarOptionSetName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddAutosarOptionSetNameWrapper(this.handle,pAutosarOptionSetName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new PropertyValueList(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// Two overloads set the same reference: this one with the target's UInt32 handle, the next
     /// with a path string. C# picks the overload by argument type, so a uint selects this form and
     /// a string selects the path form.
     /// </summary>
     public ushort SetConfigDefaultDecorationSetRef(UInt32 hDDObject)
		{
		 return AutosarSetConfigDefaultDecorationSetRefHandleWrapper(this.handle,hDDObject);
		}
     public ushort SetConfigDefaultDecorationSetRef(string pRefPath)
		{
		 return AutosarSetConfigDefaultDecorationSetRefStringWrapper(this.handle,pRefPath);
		}
     /// <summary>
     /// The getter overloads mirror the setters. The UInt32 form yields the referenced object's
     /// handle, and the string form yields its path as decoded by CharMarshaler. Both return only a
     /// status and never wrap the target.
     /// </summary>
     public ushort GetConfigDefaultDecorationSetRef(ref UInt32 hDDObject)
		{
		 return AutosarGetConfigDefaultDecorationSetRefHandleWrapper(this.handle,out hDDObject);
		}
     public ushort GetConfigDefaultDecorationSetRef(ref string pRefPath)
		{
		 return AutosarGetConfigDefaultDecorationSetRefStringWrapper(this.handle,out pRefPath);
		}
		/// <summary>
		/// Resolves the reference in native code and wraps the resulting handle as
		/// CodeDecorationSet when the code is 0, returning null otherwise. Use this when a usable
		/// object is needed rather than a raw handle or path.
		/// </summary>
		public CodeDecorationSet GetConfigDefaultDecorationSetRefTarget(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigDefaultDecorationSetRefTargetWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new CodeDecorationSet(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// This flag is stored independently of the decoration set reference above. Setting it neither
     /// checks nor requires that a reference has been set.
     /// </summary>
     public ushort SetConfigAlwaysUseDefaultDecorationSet(bool b)
		{
		 return AutosarSetConfigAlwaysUseDefaultDecorationSetWrapper(this.handle,b);
		}
     public ushort GetConfigAlwaysUseDefaultDecorationSet(ref bool b)
		{
		 return AutosarGetConfigAlwaysUseDefaultDecorationSetWrapper(this.handle,out b);
		}
     /// <summary>
     /// The handle is passed straight through to the native side, which alone decides whether it
     /// names a suitable object. The managed side does no type check.
     /// </summary>
     public ushort SetConfigARACoreErrorTypeRef(UInt32 hDDObject)
		{
		 return AutosarSetConfigARACoreErrorTypeRefHandleWrapper(this.handle,hDDObject);
		}
     public ushort SetConfigARACoreErrorTypeRef(string pRefPath)
		{
		 return AutosarSetConfigARACoreErrorTypeRefStringWrapper(this.handle,pRefPath);
		}
     public ushort GetConfigARACoreErrorTypeRef(ref UInt32 hDDObject)
		{
		 return AutosarGetConfigARACoreErrorTypeRefHandleWrapper(this.handle,out hDDObject);
		}
     public ushort GetConfigARACoreErrorTypeRef(ref string pRefPath)
		{
		 return AutosarGetConfigARACoreErrorTypeRefStringWrapper(this.handle,out pRefPath);
		}
		/// <summary>
		/// This reference has the same five-method shape as the decoration set reference, with the
		/// resolved target wrapped as Typedef when the code is 0.
		/// </summary>
		public Typedef GetConfigARACoreErrorTypeRefTarget(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigARACoreErrorTypeRefTargetWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new Typedef(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// The C++ implementation data type headers reference follows the same overload pattern by
     /// handle and by path. Its target getter below wraps the result as ModuleGroup.
     /// </summary>
     public ushort SetConfigCppImplementationDataTypeHeadersModuleGroupRef(UInt32 hDDObject)
		{
		 return AutosarSetConfigCppImplementationDataTypeHeadersModuleGroupRefHandleWrapper(this.handle,hDDObject);
		}
     public ushort SetConfigCppImplementationDataTypeHeadersModuleGroupRef(string pRefPath)
		{
		 return AutosarSetConfigCppImplementationDataTypeHeadersModuleGroupRefStringWrapper(this.handle,pRefPath);
		}
     public ushort GetConfigCppImplementationDataTypeHeadersModuleGroupRef(ref UInt32 hDDObject)
		{
		 return AutosarGetConfigCppImplementationDataTypeHeadersModuleGroupRefHandleWrapper(this.handle,out hDDObject);
		}
     public ushort GetConfigCppImplementationDataTypeHeadersModuleGroupRef(ref string pRefPath)
		{
		 return AutosarGetConfigCppImplementationDataTypeHeadersModuleGroupRefStringWrapper(this.handle,out pRefPath);
		}
		public ModuleGroup GetConfigCppImplementationDataTypeHeadersModuleGroupRefTarget(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigCppImplementationDataTypeHeadersModuleGroupRefTargetWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ModuleGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// This is a boolean setting with the same four-byte BOOL marshaling and status-only result as
     /// the other flag pairs.
     /// </summary>
     public ushort SetConfigGenerateAdaptiveAutosarPlatformIntegrationFiles(bool b)
		{
		 return AutosarSetConfigGenerateAdaptiveAutosarPlatformIntegrationFilesWrapper(this.handle,b);
		}
     public ushort GetConfigGenerateAdaptiveAutosarPlatformIntegrationFiles(ref bool b)
		{
		 return AutosarGetConfigGenerateAdaptiveAutosarPlatformIntegrationFilesWrapper(this.handle,out b);
		}
     /// <summary>
     /// CreateConfig only reports a status. The Config sub-object read back by GetConfig is a plain
     /// DDObject, and the SetConfig/GetConfig accessors above do not use it, because they all pass
     /// this object's own handle.
     /// </summary>
     public ushort CreateConfig()
		{
		 return AutosarCreateConfigNameWrapper(this.handle);
		}
		public DDObject GetConfig(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetConfigHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new DDObject(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasConfig()
		{
		 return AutosarHasConfigWrapper(this.handle);
		}
     /// <summary>
     /// Description uses WcharMarshaler in both directions, unlike the reference path getters,
     /// which decode with CharMarshaler.
     /// </summary>
     public ushort SetDescription(string pString)
		{
		 return AutosarSetDescriptionWrapper(this.handle,pString);
		}
     public ushort GetDescription(ref string pString)
		{
		 return AutosarGetDescriptionWrapper(this.handle,out pString);
		}
		/// <summary>
		/// For example, AddSoftwareComponent("Comp", ref code, false) sends the name and the flag
		/// and receives a handle. If code comes back 0, the caller gets a SoftwareComponent around
		/// that handle; otherwise it gets null, with code holding the native error.
		/// </summary>
		public SoftwareComponent AddSoftwareComponent(string pSoftwareComponentObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSoftwareComponentNameWrapper(this.handle,pSoftwareComponentObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SoftwareComponent(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// The nested group is wrapped as SoftwareComponentGroup, the same type
		/// GetSoftwareComponents returns. The top container and the nested groups therefore share
		/// one managed API.
		/// </summary>
		public SoftwareComponentGroup AddSoftwareComponentGroup(string pSoftwareComponentGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSoftwareComponentGroupNameWrapper(this.handle,pSoftwareComponentGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SoftwareComponentGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// Creates the software components container and returns only a status. GetSoftwareComponents
     /// then supplies a wrapper for it, and HasSoftwareComponents reports whether it exists.
     /// </summary>
     public ushort CreateSoftwareComponents()
		{
		 return AutosarCreateSoftwareComponentsNameWrapper(this.handle);
		}
		public SoftwareComponentGroup GetSoftwareComponents(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetSoftwareComponentsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new SoftwareComponentGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasSoftwareComponents()
		{
		 return AutosarHasSoftwareComponentsWrapper(this.handle);
		}
		/// <summary>
		/// Executables mirror software components: a named child wrapped as Executable, nested
		/// groups as ExecutableGroup, and a container reached through Create/Get/Has.
		/// </summary>
		public Executable AddExecutable(string pExecutableObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddExecutableNameWrapper(this.handle,pExecutableObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new Executable(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ExecutableGroup AddExecutableGroup(string pExecutableGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddExecutableGroupNameWrapper(this.handle,pExecutableGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ExecutableGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateExecutables()
		{
		 return AutosarCreateExecutablesNameWrapper(this.handle);
		}
		/// <summary>
		/// The executables container is wrapped as ExecutableGroup, the same type
		/// AddExecutableGroup returns, so code written against groups works on the container too.
		/// </summary>
		public ExecutableGroup GetExecutables(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetExecutablesHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ExecutableGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasExecutables()
		{
		 return AutosarHasExecutablesWrapper(this.handle);
		}
		/// <summary>
		/// Nine Add* methods create interface children of different kinds. The kind is chosen by
		/// which native entry is called, not by a parameter, so supporting another kind needs both
		/// a new extern and a new method.
		/// </summary>
		public SenderReceiverInterface AddSenderReceiverInterface(string pSenderReceiverInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSenderReceiverInterfaceNameWrapper(this.handle,pSenderReceiverInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SenderReceiverInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ClientServerInterface AddClientServerInterface(string pClientServerInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddClientServerInterfaceNameWrapper(this.handle,pClientServerInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ClientServerInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public CalPrmInterface AddCalPrmInterface(string pCalPrmInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddCalPrmInterfaceNameWrapper(this.handle,pCalPrmInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new CalPrmInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ModeSwitchInterface AddModeSwitchInterface(string pModeSwitchInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddModeSwitchInterfaceNameWrapper(this.handle,pModeSwitchInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ModeSwitchInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public NvDataInterface AddNvDataInterface(string pNvDataInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddNvDataInterfaceNameWrapper(this.handle,pNvDataInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new NvDataInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// The service interface follows the same steps as its siblings. Only the native entry and
		/// the ServiceInterface wrapper type differ.
		/// </summary>
		public ServiceInterface AddServiceInterface(string pServiceInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddServiceInterfaceNameWrapper(this.handle,pServiceInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ServiceInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public PersistencyKeyValueDatabaseInterface AddPersistencyKeyValueDatabaseInterface(string pPersistencyKeyValueDatabaseInterfaceObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddPersistencyKeyValueDatabaseInterfaceNameWrapper(this.handle,pPersistencyKeyValueDatabaseInterfaceObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new PersistencyKeyValueDatabaseInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// An interface group is a named child like the interfaces themselves. Its InterfaceGroup
		/// type is also what GetInterfaces returns for the top container.
		/// </summary>
		public InterfaceGroup AddInterfaceGroup(string pInterfaceGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddInterfaceGroupNameWrapper(this.handle,pInterfaceGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new InterfaceGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// The two diagnostic interface kinds take parameter names without the ObjectName suffix
		/// used by their siblings. The calls themselves follow the same pattern.
		/// </summary>
		public DiagnosticRoutineInterface AddDiagnosticRoutineInterface(string pDiagnosticRoutineInterfaceName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddDiagnosticRoutineInterfaceNameWrapper(this.handle,pDiagnosticRoutineInterfaceName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new DiagnosticRoutineInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public DiagnosticDataIdentifierInterface AddDiagnosticDataIdentifierInterface(string pDiagnosticDataIdentifierInterfaceName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddDiagnosticDataIdentifierInterfaceNameWrapper(this.handle,pDiagnosticDataIdentifierInterfaceName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new DiagnosticDataIdentifierInterface(d);
		 }
		 else
		 {
			return null;
		 }
		}
     /// <summary>
     /// Creating the interfaces container returns a status only. Interfaces added through the Add*
     /// methods are reported by the native side through their own handles, not through this call.
     /// </summary>
     public ushort CreateInterfaces()
		{
		 return AutosarCreateInterfacesNameWrapper(this.handle);
		}
		public InterfaceGroup GetInterfaces(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetInterfacesHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new InterfaceGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasInterfaces()
		{
		 return AutosarHasInterfacesWrapper(this.handle);
		}
		/// <summary>
		/// The handle is wrapped as ModeDeclarationGroup. The companion method below returns
		/// ModeDeclarationGroupGroup, the same type GetModeDeclarationGroups uses for the
		/// container.
		/// </summary>
		public ModeDeclarationGroup AddModeDeclarationGroup(string pModeDeclarationGroupObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddModeDeclarationGroupNameWrapper(this.handle,pModeDeclarationGroupObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ModeDeclarationGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ModeDeclarationGroupGroup AddModeDeclarationGroupGroup(string pModeDeclarationGroupGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddModeDeclarationGroupGroupNameWrapper(this.handle,pModeDeclarationGroupGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ModeDeclarationGroupGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateModeDeclarationGroups()
		{
		 return AutosarCreateModeDeclarationGroupsNameWrapper(this.handle);
		}
		public ModeDeclarationGroupGroup GetModeDeclarationGroups(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetModeDeclarationGroupsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ModeDeclarationGroupGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasModeDeclarationGroups()
		{
		 return AutosarHasModeDeclarationGroupsWrapper(this.handle);
		}
		/// <summary>
		/// Application data types follow the Kind/KindGroup/container pattern, with
		/// ApplicationDataType for items and ApplicationDataTypeGroup for both nested groups and
		/// the container.
		/// </summary>
		public ApplicationDataType AddApplicationDataType(string pApplicationDataTypeObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApplicationDataTypeNameWrapper(this.handle,pApplicationDataTypeObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApplicationDataType(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ApplicationDataTypeGroup AddApplicationDataTypeGroup(string pApplicationDataTypeGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApplicationDataTypeGroupNameWrapper(this.handle,pApplicationDataTypeGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApplicationDataTypeGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateApplicationDataTypes()
		{
		 return AutosarCreateApplicationDataTypesNameWrapper(this.handle);
		}
		public ApplicationDataTypeGroup GetApplicationDataTypes(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetApplicationDataTypesHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ApplicationDataTypeGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasApplicationDataTypes()
		{
		 return AutosarHasApplicationDataTypesWrapper(this.handle);
		}
		/// <summary>
		/// Data type mapping sets use the same pattern. The same name with a different
		/// bLeaveExistingObjectUntouched value may lead to different native outcomes, visible only
		/// through wErrorCode.
		/// </summary>
		public DataTypeMappingSet AddDataTypeMappingSet(string pDataTypeMappingSetObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddDataTypeMappingSetNameWrapper(this.handle,pDataTypeMappingSetObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new DataTypeMappingSet(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public DataTypeMappingSetGroup AddDataTypeMappingSetGroup(string pDataTypeMappingSetGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddDataTypeMappingSetGroupNameWrapper(this.handle,pDataTypeMappingSetGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new DataTypeMappingSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateDataTypeMappingSets()
		{
		 return AutosarCreateDataTypeMappingSetsNameWrapper(this.handle);
		}
		public DataTypeMappingSetGroup GetDataTypeMappingSets(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetDataTypeMappingSetsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new DataTypeMappingSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasDataTypeMappingSets()
		{
		 return AutosarHasDataTypeMappingSetsWrapper(this.handle);
		}
		/// <summary>
		/// SwAddrMethod children and their groups are added by name. The container is read back as
		/// SwAddrMethodGroup.
		/// </summary>
		public SwAddrMethod AddSwAddrMethod(string pSwAddrMethodObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwAddrMethodNameWrapper(this.handle,pSwAddrMethodObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwAddrMethod(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public SwAddrMethodGroup AddSwAddrMethodGroup(string pSwAddrMethodGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwAddrMethodGroupNameWrapper(this.handle,pSwAddrMethodGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwAddrMethodGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateSwAddrMethods()
		{
		 return AutosarCreateSwAddrMethodsNameWrapper(this.handle);
		}
		public SwAddrMethodGroup GetSwAddrMethods(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetSwAddrMethodsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new SwAddrMethodGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasSwAddrMethods()
		{
		 return AutosarHasSwAddrMethodsWrapper(this.handle);
		}
		/// <summary>
		/// No name and no flag are sent, so two calls cannot refer to one child by name. Each
		/// successful call gives a new Annotation wrapper for whatever handle the native side
		/// returns.
		/// </summary>
		public Annotation AddAnnotation(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarAddAnnotationNameWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new Annotation(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// Returns raw handles rather than Annotation objects. The marshaled array is copied into a
		/// new List, so later edits to the list do not touch the array. For example, handles {5, 9}
		/// with code 0 give a two-element list, and each can be wrapped with new Annotation(h), as
		/// AddAnnotation does. A null array with code 0 would make the List constructor throw
		/// ArgumentNullException.
		/// </summary>
		public List<UInt32> GetAnnotation(ref ushort wErrorCode)
		{
		 UInt32[] d= AutosarGetAnnotationHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new List<UInt32>(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// User data is added by name like the other children, but its handle is wrapped in the
		/// Generic class rather than a dedicated type.
		/// </summary>
		public Generic AddUserData(string pUserDataName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddUserDataNameWrapper(this.handle,pUserDataName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new Generic(d);
		 }
		 else
		 {
			return null;
		 }
		}
		/// <summary>
		/// Port-interface-to-data-type mappings follow the same pattern of item, group and
		/// container. Both the group method and the container getter yield
		/// PortInterfaceToDataTypeMappingGroup.
		/// </summary>
		public PortInterfaceToDataTypeMapping AddPortInterfaceToDataTypeMapping(string pPortInterfaceToDataTypeMappingObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddPortInterfaceToDataTypeMappingNameWrapper(this.handle,pPortInterfaceToDataTypeMappingObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new PortInterfaceToDataTypeMapping(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public PortInterfaceToDataTypeMappingGroup AddPortInterfaceToDataTypeMappingGroup(string pPortInterfaceToDataTypeMappingGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddPortInterfaceToDataTypeMappingGroupNameWrapper(this.handle,pPortInterfaceToDataTypeMappingGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new PortInterfaceToDataTypeMappingGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreatePortInterfaceToDataTypeMappings()
		{
		 return AutosarCreatePortInterfaceToDataTypeMappingsNameWrapper(this.handle);
		}
		public PortInterfaceToDataTypeMappingGroup GetPortInterfaceToDataTypeMappings(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetPortInterfaceToDataTypeMappingsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new PortInterfaceToDataTypeMappingGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasPortInterfaceToDataTypeMappings()
		{
		 return AutosarHasPortInterfaceToDataTypeMappingsWrapper(this.handle);
		}
		/// <summary>
		/// Three related families follow: application errors, error sets and error domains. Each
		/// has its own Add, AddGroup and Create/Get/Has calls, and none of these calls links one
		/// family to another.
		/// </summary>
		public ApApplicationError AddApApplicationError(string pApApplicationErrorObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApApplicationErrorNameWrapper(this.handle,pApApplicationErrorObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationError(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ApApplicationErrorGroup AddApApplicationErrorGroup(string pApApplicationErrorGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApApplicationErrorGroupNameWrapper(this.handle,pApApplicationErrorGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateApApplicationErrors()
		{
		 return AutosarCreateApApplicationErrorsNameWrapper(this.handle);
		}
		public ApApplicationErrorGroup GetApApplicationErrors(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetApApplicationErrorsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasApApplicationErrors()
		{
		 return AutosarHasApApplicationErrorsWrapper(this.handle);
		}
		/// <summary>
		/// Error sets are added independently of errors. Any association between the two is not
		/// made by this call.
		/// </summary>
		public ApApplicationErrorSet AddApApplicationErrorSet(string pApApplicationErrorSetObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApApplicationErrorSetNameWrapper(this.handle,pApApplicationErrorSetObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorSet(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ApApplicationErrorSetGroup AddApApplicationErrorSetGroup(string pApApplicationErrorSetGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApApplicationErrorSetGroupNameWrapper(this.handle,pApApplicationErrorSetGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateApApplicationErrorSets()
		{
		 return AutosarCreateApApplicationErrorSetsNameWrapper(this.handle);
		}
		public ApApplicationErrorSetGroup GetApApplicationErrorSets(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetApApplicationErrorSetsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasApApplicationErrorSets()
		{
		 return AutosarHasApApplicationErrorSetsWrapper(this.handle);
		}
		/// <summary>
		/// Error domains follow the same steps, with ApApplicationErrorDomain for items and
		/// ApApplicationErrorDomainGroup for groups and the container.
		/// </summary>
		public ApApplicationErrorDomain AddApApplicationErrorDomain(string pApApplicationErrorDomainObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApApplicationErrorDomainNameWrapper(this.handle,pApApplicationErrorDomainObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorDomain(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ApApplicationErrorDomainGroup AddApApplicationErrorDomainGroup(string pApApplicationErrorDomainGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddApApplicationErrorDomainGroupNameWrapper(this.handle,pApApplicationErrorDomainGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorDomainGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateApApplicationErrorDomains()
		{
		 return AutosarCreateApApplicationErrorDomainsNameWrapper(this.handle);
		}
		public ApApplicationErrorDomainGroup GetApApplicationErrorDomains(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetApApplicationErrorDomainsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ApApplicationErrorDomainGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasApApplicationErrorDomains()
		{
		 return AutosarHasApApplicationErrorDomainsWrapper(this.handle);
		}
		/// <summary>
		/// SwAxisType uses the parameter name pSwAxisTypeName rather than an ObjectName suffix. The
		/// behaviour is the same as its siblings: a wrapper on code 0, null otherwise.
		/// </summary>
		public SwAxisType AddSwAxisType(string pSwAxisTypeName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwAxisTypeNameWrapper(this.handle,pSwAxisTypeName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwAxisType(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public SwAxisTypeGroup AddSwAxisTypeGroup(string pSwAxisTypeGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwAxisTypeGroupNameWrapper(this.handle,pSwAxisTypeGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwAxisTypeGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateSwAxisTypes()
		{
		 return AutosarCreateSwAxisTypesNameWrapper(this.handle);
		}
		public SwAxisTypeGroup GetSwAxisTypes(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetSwAxisTypesHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new SwAxisTypeGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasSwAxisTypes()
		{
		 return AutosarHasSwAxisTypesWrapper(this.handle);
		}
		/// <summary>
		/// Service interface pedigrees are a separate family from the service interfaces above.
		/// They have their own native entries and their own container.
		/// </summary>
		public ServiceInterfacePedigree AddServiceInterfacePedigree(string pServiceInterfacePedigreeObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddServiceInterfacePedigreeNameWrapper(this.handle,pServiceInterfacePedigreeObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ServiceInterfacePedigree(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public ServiceInterfacePedigreeGroup AddServiceInterfacePedigreeGroup(string pServiceInterfacePedigreeGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddServiceInterfacePedigreeGroupNameWrapper(this.handle,pServiceInterfacePedigreeGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new ServiceInterfacePedigreeGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateServiceInterfacePedigrees()
		{
		 return AutosarCreateServiceInterfacePedigreesNameWrapper(this.handle);
		}
		public ServiceInterfacePedigreeGroup GetServiceInterfacePedigrees(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetServiceInterfacePedigreesHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new ServiceInterfacePedigreeGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasServiceInterfacePedigrees()
		{
		 return AutosarHasServiceInterfacePedigreesWrapper(this.handle);
		}
		/// <summary>
		/// System constants and system constant value sets are two separate families, each with its
		/// own container. Adding a value set does not require a constant to exist on the managed
		/// side.
		/// </summary>
		public SwSystemconst AddSwSystemconst(string pSwSystemconstObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwSystemconstNameWrapper(this.handle,pSwSystemconstObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwSystemconst(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public SwSystemconstGroup AddSwSystemconstGroup(string pSwSystemconstGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwSystemconstGroupNameWrapper(this.handle,pSwSystemconstGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwSystemconstGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateSwSystemconsts()
		{
		 return AutosarCreateSwSystemconstsNameWrapper(this.handle);
		}
		public SwSystemconstGroup GetSwSystemconsts(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetSwSystemconstsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new SwSystemconstGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasSwSystemconsts()
		{
		 return AutosarHasSwSystemconstsWrapper(this.handle);
		}
		/// <summary>
		/// The value set's handle is wrapped as SwSystemconstantValueSet when the code is 0. As
		/// everywhere in this class, a nonzero code discards the returned handle.
		/// </summary>
		public SwSystemconstantValueSet AddSwSystemconstantValueSet(string pSwSystemconstantValueSetObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwSystemconstantValueSetNameWrapper(this.handle,pSwSystemconstantValueSetObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwSystemconstantValueSet(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public SwSystemconstantValueSetGroup AddSwSystemconstantValueSetGroup(string pSwSystemconstantValueSetGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddSwSystemconstantValueSetGroupNameWrapper(this.handle,pSwSystemconstantValueSetGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new SwSystemconstantValueSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateSwSystemconstantValueSets()
		{
		 return AutosarCreateSwSystemconstantValueSetsNameWrapper(this.handle);
		}
		public SwSystemconstantValueSetGroup GetSwSystemconstantValueSets(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetSwSystemconstantValueSetsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new SwSystemconstantValueSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasSwSystemconstantValueSets()
		{
		 return AutosarHasSwSystemconstantValueSetsWrapper(this.handle);
		}
		/// <summary>
		/// Predefined variants and evaluated variant sets close the list of child families. Each
		/// has the usual item, group and container calls.
		/// </summary>
		public PredefinedVariant AddPredefinedVariant(string pPredefinedVariantObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddPredefinedVariantNameWrapper(this.handle,pPredefinedVariantObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new PredefinedVariant(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public PredefinedVariantGroup AddPredefinedVariantGroup(string pPredefinedVariantGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddPredefinedVariantGroupNameWrapper(this.handle,pPredefinedVariantGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new PredefinedVariantGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreatePredefinedVariants()
		{
		 return AutosarCreatePredefinedVariantsNameWrapper(this.handle);
		}
		public PredefinedVariantGroup GetPredefinedVariants(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetPredefinedVariantsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new PredefinedVariantGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasPredefinedVariants()
		{
		 return AutosarHasPredefinedVariantsWrapper(this.handle);
		}
		/// <summary>
		/// Evaluated variant sets use the same error handling: the wrapper is built only on code 0,
		/// and the caller's wErrorCode is overwritten on every call.
		/// </summary>
		public EvaluatedVariantSet AddEvaluatedVariantSet(string pEvaluatedVariantSetObjectName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddEvaluatedVariantSetNameWrapper(this.handle,pEvaluatedVariantSetObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new EvaluatedVariantSet(d);
		 }
		 else
		 {
			return null;
		 }
		}
		public EvaluatedVariantSetGroup AddEvaluatedVariantSetGroup(string pEvaluatedVariantSetGroupName,ref ushort wErrorCode,bool bLeaveExistingObjectUntouched)
		{
		 UInt32 d= AutosarAddEvaluatedVariantSetGroupNameWrapper(this.handle,pEvaluatedVariantSetGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
		 if(wErrorCode == 0)
		 {
			return new EvaluatedVariantSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public ushort CreateEvaluatedVariantSets()
		{
		 return AutosarCreateEvaluatedVariantSetsNameWrapper(this.handle);
		}
		public EvaluatedVariantSetGroup GetEvaluatedVariantSets(ref ushort wErrorCode)
		{
		 UInt32 d= AutosarGetEvaluatedVariantSetsHandleWrapper(this.handle,out wErrorCode);
		 if(wErrorCode == 0)
		 {
			return new EvaluatedVariantSetGroup(d);
		 }
		 else
		 {
			return null;
		 }
		}
     public bool HasEvaluatedVariantSets()
		{
		 return AutosarHasEvaluatedVariantSetsWrapper(this.handle);
		}
		/// <summary>
		/// pResult is the caller's variable, and the native call writes into it through ref.
		/// </summary>
		public ushort CreateModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult,bool bForceOverwrite)
		{
		 return AutosarCreateModulesForAdaptiveAutosarInterfaceTypesWrapper(this.handle,ref pResult,bForceOverwrite);
		}
		/// <summary>
		/// Synchronize differs from CreateModulesForAdaptiveAutosarInterfaceTypes only in the
		/// native entry it calls. Both forward bForceOverwrite as a four-byte BOOL and return the
		/// raw status alongside whatever was written into pResult.
		/// </summary>
		public ushort SynchronizeModulesForAdaptiveAutosarInterfaceTypes(ref GalmeRexObjectProcessedInfo pResult,bool bForceOverwrite)
		{
		 return AutosarSynchronizeModulesForAdaptiveAutosarInterfaceTypesWrapper(this.handle,ref pResult,bForceOverwrite);
		}
     /// <summary>
     /// Overrides the DDObject version, so a call made through a DDObject reference still reaches
     /// the Autosar-specific native entry. The status is returned unchanged.
     /// </summary>
     public override  ushort AddDefaultChildren()
		{
		 return AutosarAddDefaultChildrenWrapper(this.handle);
		}
     /// <summary>
     /// Obtains the native object for pObjectName under the parent handle hDDParent. The handle
     /// field is assigned whatever pointer comes back, even when wErrorCode is nonzero, so callers
     /// must check the code before using the new instance.
     /// </summary>
     public Autosar(string pObjectName,UInt32 hDDParent,ref ushort wErrorCode,bool bSetSubItemsToDefault)
		{
		 this.handle= AutosarAutosarFirstWrapper(pObjectName,hDDParent,out wErrorCode,bSetSubItemsToDefault);
		}

     /// <summary>
     /// Turns a UInt32 handle, such as one returned by a parent's Get* or Add* methods, into an
     /// Autosar wrapper. This form reports no error code, so any problem can only appear through
     /// later calls.
     /// </summary>
     public  Autosar(UInt32 hDDObject)
		{
		 this.handle= AutosarAutosarSecondWrapper(hDDObject);
		}

		/// <summary>
		/// The parameterless form takes its handle from a native default constructor and reports no
		/// error code.
		/// </summary>
		public Autosar()
		{
		 this.handle= AutosarAutosarDefaultWrapper();
		}

		/// <summary>
		/// DOB must not be null, because its handle is read before the native call and a null
		/// argument throws NullReferenceException in managed code. The new instance holds the
		/// IntPtr returned for DOB's handle, not DOB's pointer itself.
		/// </summary>
		public Autosar(Autosar DOB)
		{
		 this.handle= AutosarAutosarThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Locates the object by path through WcharMarshaler and reports failure through
		/// wErrorCode. As with the named constructor, the handle is assigned before the caller can
		/// inspect the code.
		/// </summary>
		public Autosar(string pPath,ref ushort wErrorCode)
		{
		 this.handle= AutosarAutosarFourthWrapper(pPath,out wErrorCode);
		}
     	/// <summary>
     	/// Returns ObjectKindEnum.Autosar, so code holding a DDObject reference can tell that it
     	/// wraps an Autosar object without a type test.
     	/// </summary>
     	public override ObjectKindEnum GetObjectKindID() { return ObjectKindEnum.Autosar; }
	}
}
