using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    // The native entry points of DDObject in dsdddmapiWrapper.dll that its methods call (DDObject*.cs); the block of
    // declarations was missing. Each signature follows its call: pDob is the wrapper object, strings cross as wide
    // strings (WcharMarshaler) like those of the other object kinds, bool as one byte.
    public partial class DDObject
    {
        /// <summary>Releases a buffer that the native side allocated (vectors, matrices, strings).</summary>
        [DllImport(libName)]
        public static extern void FreeMem(IntPtr pMem);

[DllImport(libName)]
        private static extern System.IntPtr AddChildWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string childObjectName, torneTec.TargetLink.DDAPI.ObjectKindEnum objectKind, int nChildIdx);

        [DllImport(libName)]
        private static extern ushort AddDefaultChildrenWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr AddSiblingWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string siblingName, torneTec.TargetLink.DDAPI.ObjectKindEnum objectKind, int nChildIdx);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool AncestorIsWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.ObjectKindEnum objectKind);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool AnyPropertyHasVariantsWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern void CheckAccessOfChildObjectsWrapper(System.IntPtr pDob, out System.IntPtr ptrForRO, out int nCntRO, out System.IntPtr ptrForNA, out int nCntNA);

        [DllImport(libName)]
        private static extern torneTec.TargetLink.DDAPI.ObjectAccessRightsEnum CheckAccessWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort CheckIfRefIsOutsideContextWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string refPath);

        [DllImport(libName)]
        private static extern ushort ConnectToDDObjectHandleWrapper(System.IntPtr pDob, uint hDDObject, [MarshalAs(UnmanagedType.I1)] bool bNoObjectNotFoundMessages);

        [DllImport(libName)]
        private static extern ushort ConnectToDDObjectPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string objectPath, [MarshalAs(UnmanagedType.I1)] bool bNoObjectNotFoundMessages);

        [DllImport(libName)]
        private static extern ushort ConnectToObjectOnDefaultPathIdxWrapper(System.IntPtr pDob, int nDDIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string relPath);

        [DllImport(libName)]
        private static extern ushort ConnectToObjectOnDefaultPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string relPath);

        [DllImport(libName)]
        private static extern ushort CopyPropertyWrapper(System.IntPtr pDob, uint p1, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.I1)] bool bAutoRename);

        [DllImport(libName)]
        private static extern uint CopyTreeWrapper(System.IntPtr pDob, uint hDDParent, out ushort wErrorCode);

        [DllImport(libName)]
        private static extern ushort CopyVariantWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort wCurVariant, ushort wNewVariant);

        [DllImport(libName)]
        private static extern uint CopyWrapper(System.IntPtr pDob, uint hDDParent, out ushort wErrorCode);

        [DllImport(libName)]
        private static extern ushort CreateWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string objectName, uint hDdParent, [MarshalAs(UnmanagedType.I1)] bool bSetSubItemsToDefault);

        [DllImport(libName)]
        private static extern void DDObjectDelete(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr DDObjectWrapper1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pObjectName, uint hDDParent, out ushort wErrorCode, [MarshalAs(UnmanagedType.I1)] bool bDeleteSubitems);

        [DllImport(libName)]
        private static extern System.IntPtr DDObjectWrapper2(uint p0);

        [DllImport(libName)]
        private static extern System.IntPtr DDObjectWrapper3();

        [DllImport(libName)]
        private static extern ushort DeleteAllSubItemsWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort DeletePropertyIdxWrapper(System.IntPtr pDob, int nPropIdx);

        [DllImport(libName)]
        private static extern ushort DeletePropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        private static extern ushort DeleteWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern uint FindNextObjectByObjectKindWrapper(System.IntPtr pDob, uint pPrev, torneTec.TargetLink.DDAPI.ObjectKindEnum eObjectKind);

        [DllImport(libName)]
        private static extern System.IntPtr FindNextWrapper(System.IntPtr pDob, System.IntPtr p1);

        [DllImport(libName)]
        private static extern System.IntPtr FindRefsWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.FindRefStruct pRefStruct, out int size);

        [DllImport(libName)]
        private static extern int GetAccessRightsWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))]
        private static extern System.Collections.Generic.List<string> GetAllDataModelPropertiesWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetAutoRenameChildIndicesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string childObjectName, out int size);

        [DllImport(libName)]
        private static extern torneTec.TargetLink.DDAPI.AutosarPlatformEnum GetAutosarPlatformWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetChildbyIdxWrapper(System.IntPtr pDob, int nChildIdx);

        [DllImport(libName)]
        private static extern System.IntPtr GetChildByPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string path, [MarshalAs(UnmanagedType.I1)] bool noObjectNotFoundMessages);

        [DllImport(libName)]
        private static extern uint GetChildHandleByPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string path);

        [DllImport(libName)]
        private static extern int GetChildIdxWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetChildrenByObjectKindWrapper(System.IntPtr pDob, out int size, torneTec.TargetLink.DDAPI.ObjectKindEnum objectKind, out ushort errorCode);

        [DllImport(libName)]
        private static extern System.IntPtr GetChildrenByRegExpWrapper(System.IntPtr pDob, out int size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string regExpString, torneTec.TargetLink.DDAPI.ObjectKindEnum objectKind, out ushort errorCode);

        [DllImport(libName)]
        private static extern ushort GetCodeVariantItemIDWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out ushort wErrorCode);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
        private static extern string GetDataModelPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        private static extern uint GetFirstChildByKindHandleWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.ObjectKindEnum objKind);

        [DllImport(libName)]
        private static extern uint GetFirstChildHandleWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetFirstChildWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern int GetFirstPropIdxWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern uint GetHandleWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetIndicesOfAutoRenamePropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out int size);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))]
        private static extern System.Collections.Generic.List<string> GetListOfPropertyNamesWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort GetListOfVariantsWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr ptr, out byte nVars);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool GetModifiedWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort GetNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string name);

        [DllImport(libName)]
        private static extern uint GetNextSiblingByKindHandleWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.ObjectKindEnum objKind);

        [DllImport(libName)]
        private static extern uint GetNextSiblingHandleWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetNextSiblingWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort GetNormalizedPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string normalizedPath);

        [DllImport(libName)]
        private static extern int GetNumOfChildrenByObjKindWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.ObjectKindEnum eObjectKind);

        [DllImport(libName)]
        private static extern int GetNumOfChildrenWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern int GetNumOfPropertiesWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern byte GetNumOfVariantsWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
        private static extern string GetObjectKindNameWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern torneTec.TargetLink.DDAPI.ObjectKindEnum GetObjectKindWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern uint GetParentHandleWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetParentWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
        private static extern string GetPathWithoutRootWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
        private static extern string GetPathWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern uint GetPrevSiblingHandleWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern System.IntPtr GetPrevSiblingWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort GetPropertyNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string propertyName, int propIdx);

        [DllImport(libName)]
        private static extern uint GetPropertySizeWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant, out ushort wErrorCode);

        [DllImport(libName)]
        private static extern ushort GetPropertyValueFlipDirSepWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string propertyValue, ushort variant);

        [DllImport(libName)]
        private static extern ushort GetPropertyValueWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string propertyValue, ushort variant);

        [DllImport(libName)]
        private static extern ushort GetRelativePathToDefaultPathWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string path);

        [DllImport(libName)]
        private static extern ushort GetRelativePathWrapper(System.IntPtr pDob, uint hDDParent, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string path);

        [DllImport(libName)]
        private static extern uint GetRootWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern uint GetTargetOfRefPropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out ushort wErrorCode, ushort wVariant);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool GetTemporaryWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool GetTreeModifiedWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern int GetTreeWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))]
        private static extern System.Collections.Generic.List<string> GetUnsetDataModelPropertiesWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool HandleRefsToStringRefsWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.GalmeRexObjectProcessedInfo pResult);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool HasPropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool InCgTmpDataWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsComponentWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsCustomPropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsEmptyRefPropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsHiddenWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsPointOfInclusionWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsPredefinedWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsPropertyAutoRenameCapableWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        private static extern ushort IsRefPropertyWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, int autoRenameIdx);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsRootOfFirstDDWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool IsRootWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort LoadWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pFileName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pChildObjectName, torneTec.TargetLink.DDAPI.FileReadEnum fr, [MarshalAs(UnmanagedType.I1)] bool bSkipObjectKindCheck);

        [DllImport(libName)]
        private static extern ushort MayBeCopiedWrapper(System.IntPtr pDob, uint p1, [MarshalAs(UnmanagedType.I1)] bool bAutoRename, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string newChildObjectName);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool MayBeDeletedWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort MayBeMovedWrapper(System.IntPtr pDob, uint p1, [MarshalAs(UnmanagedType.I1)] bool bAutoRename);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool MayHaveUserPropsWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool MayHaveVariantsWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        private static extern ushort MoveInSiblingListWrapper(System.IntPtr pDob, int nOffset);

        [DllImport(libName)]
        private static extern ushort MoveWrapper(System.IntPtr pDob, uint hDDParent);

        [DllImport(libName)]
        private static extern torneTec.TargetLink.DDAPI.ArbNameEnum NameIsArbitraryWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool NoEmbeddedChildWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ParentIsWrapper(System.IntPtr pDob, torneTec.TargetLink.DDAPI.ObjectKindEnum objectKind);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PropertyIsOptionalWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName);

        [DllImport(libName)]
        private static extern ushort ReadAccessFunctionAccessFunctionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AccessFunctionAccessFunctionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAccessFunctionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AccessFunctionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAccessFunctionPassVariableEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AccessFunctionPassVariableEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ReadAccessWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort ReadActionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ActionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadActivationTriggerEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ActivationTriggerEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAddFileModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AddFileModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAddFileVisibilityEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AddFileVisibilityEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAddressModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AddressModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAlarmKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AlarmKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAlignmentEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AlignmentEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadApiPrincipleEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ApiPrincipleEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadApplicationDataTypeKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ApplicationDataTypeKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadArchiveObjectFileHandlingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ArchiveObjectFileHandlingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadArrayImplementationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ArrayImplementationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadArrayImplPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ArrayImplPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAutosarAddTriggerPortEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AutosarAddTriggerPortEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAutosarExportStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AutosarExportStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAutosarImplicitWriteAccessEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AutosarImplicitWriteAccessEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAutosarImportStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AutosarImportStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAutosarModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AutosarModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAutosarPlatformEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AutosarPlatformEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadAxisKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.AxisKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBaseTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BaseTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBelongsToAPIEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BelongsToAPIEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBindingTimeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BindingTimeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBitWidthCategoryEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BitWidthCategoryEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBlockTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BlockTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBlockVariableKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BlockVariableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBooleanWithDefaultEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadBOOLScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, [MarshalAs(UnmanagedType.I1)] out bool value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadBOOLScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.I1)] out bool value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadBuildTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.BuildTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadByteOrderEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ByteOrderEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCalibrationAccessEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CalibrationAccessEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCalprmAxisCategoryEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CalprmAxisCategoryEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCodeClassificationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CodeClassificationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCodeCommentPlacementEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CodeCommentPlacementEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCodeCoverageLevelEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CodeCoverageLevelEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCodeGenerationBasisEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CodeGenerationBasisEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCommonRestartSectionPlacementEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CommonRestartSectionPlacementEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCommonTerminateSectionPlacementEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CommonTerminateSectionPlacementEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCommunicationKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CommunicationKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCommunicationModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CommunicationModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCompareResultEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CompareResultEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadComponentTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ComponentTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadConfigurableMessageSeverityEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ConfigurableMessageSeverityEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadConstrLevelEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ConstrLevelEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadConversionTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ConversionTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCreateLocalValueCopyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CreateLocalValueCopyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadCustomCommandTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.CustomCommandTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadDataFilterKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.DataFilterKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadDataTransformationErrorHandlingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.DataTransformationErrorHandlingEnum value, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadDataTransformationStatusForwardingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.DataTransformationStatusForwardingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadDDHandleFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out uint hDDObject, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadDeliveryFormatEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.DeliveryFormatEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadDisplayPresentationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.DisplayPresentationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadDSMClassicAutosarCommunicationModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.DSMClassicAutosarCommunicationModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadElementKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ElementKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadElementSourceEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ElementSourceEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadEmitFileEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.EmitFileEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadEnumImplementationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.EnumImplementationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFileInfoFileKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FileInfoFileKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFileKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FileKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFileTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FileTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFilterConditionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FilterConditionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFindServiceModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FindServiceModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFloat32MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out float[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat32MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out float[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat32ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out float value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat32ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out float value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat32VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat32VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64ArrayFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, out System.IntPtr pDims, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out double[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out double[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out double value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out double value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFloat64VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadFunctionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FunctionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadFunctionReuseEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.FunctionReuseEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadHandleInvalidEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.HandleInvalidEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadImplementationPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ImplementationPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadInitializeStatesEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.InitializeStatesEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadInstanceIdentificationKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.InstanceIdentificationKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadInt16MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out short[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt16MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out short[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt16ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out short value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt16ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out short value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt16VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt16VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt32MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out int[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt32MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out int[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt32ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out int value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt32ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out int value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt32VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt32VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt64MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out long[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt64MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out long[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt64ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out long value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt64ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out long value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt64VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt64VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt8MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out sbyte[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt8MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out sbyte[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt8ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out sbyte value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt8ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out sbyte value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt8VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadInt8VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadIntendedForEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.IntendedForEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadInterfaceVariableKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.InterfaceVariableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadISRCategoryEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ISRCategoryEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadKindOfStructSpecificationForRootBusEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.KindOfStructSpecificationForRootBusEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadLoggingModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.LoggingModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadLogicalOperatorEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.LogicalOperatorEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadLogVariableValueKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.LogVariableValueKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadLookupMethodEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.LookupMethodEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMemoryAllocationKeywordPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MemoryAllocationKeywordPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMemoryContentEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MemoryContentEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMemoryLocationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MemoryLocationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMemorySectionTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MemorySectionTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMemoryTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MemoryTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMergeFilterEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MergeFilterEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMergeResultEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MergeResultEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMessageKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MessageKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMessageTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MessageTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadModeErrorReactionPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ModeErrorReactionPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadModelPortKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ModelPortKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadModuleOwnerShipEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ModuleOwnerShipEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadMonotonyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.MonotonyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadNumericMatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out double[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadNumericScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out double value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadNumericVectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadObjectKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ObjectKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadOILEntryKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.OILEntryKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadOperationArgumentKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.OperationArgumentKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadOutOfRangeBehaviourEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.OutOfRangeBehaviourEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadOutOfRangeStatusEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.OutOfRangeStatusEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadOutputModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.OutputModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadPersistencyCollectionLevelUpdateStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.PersistencyCollectionLevelUpdateStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadPersistencyElementLevelUpdateStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.PersistencyElementLevelUpdateStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadPersistencyRedundancyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.PersistencyRedundancyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadPortKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.PortKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadProcessExistingSystemEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ProcessExistingSystemEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadProgrammingLanguageEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ProgrammingLanguageEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadPropagationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.PropagationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadProtectionMechanismKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ProtectionMechanismKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadRasterVisibilityEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.RasterVisibilityEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadRecordLayoutKeywordEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.RecordLayoutKeywordEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadRefPathFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string refPath, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadRelationalOperatorEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.RelationalOperatorEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadResetTriggerTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ResetTriggerTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadResourceKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ResourceKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadRteApiReturnValueProvisionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.RteApiReturnValueProvisionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadRteEventKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.RteEventKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadRunnableKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.RunnableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSampleRateUnitEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SampleRateUnitEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSaveModeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SaveModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadScopeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ScopeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSearchIntentionEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SearchIntentionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSearchMethodEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SearchMethodEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSectionInitializationPolicyEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SectionInitializationPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSectionTypeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SectionTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSelectionCriteriaEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SelectionCriteriaEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadServiceKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.ServiceKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSignaturePortKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SignaturePortKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSignaturePortSynchronizationCriterionEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SignaturePortSynchronizationCriterionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSimulinkEnumerationBaseClassEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SimulinkEnumerationBaseClassEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSimulinkSystemTypeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SimulinkSystemTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadStateflowObjectKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.StateflowObjectKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadStorageClassEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.StorageClassEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadStringFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadStringFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadStringListFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] out System.Collections.Generic.List<string> listOfStrings, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadSupportBufferLockingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SupportBufferLockingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSwitchCriteriaEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SwitchCriteriaEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSwRecordLayoutContentKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SwRecordLayoutContentKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadSyncSystemSignatureConfigSyncModeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.SyncSystemSignatureConfigSyncModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadTableDataSourceEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.TableDataSourceEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadTaskTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.TaskTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadTerminationAndRestartEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.TerminationAndRestartEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadTimeoutBehaviourEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.TimeoutBehaviourEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadTransmissionModeDefinitionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.TransmissionModeDefinitionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadTriggerTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.TriggerTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadUInt16MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out ushort[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt16MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out ushort[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt16ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out ushort value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt16ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out ushort value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt16VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt16VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt32MatrixFromDDKIdxWrapper(System.IntPtr pDob, int propIdx, out uint[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt32MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out uint[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt32ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out uint value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt32ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out uint value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt32VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt32VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt64MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out ulong[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt64MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out ulong[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt64ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out ulong value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt64ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out ulong value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt64VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt64VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt8MatrixFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out byte[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt8MatrixFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out byte[,] pMat, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt8ScalarFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out byte value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt8ScalarFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out byte value, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt8VectorFromDDKIdxWrapper(System.IntPtr pDob, int nPropIdx, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUInt8VectorFromDDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out System.IntPtr pVec, out int nLength, ushort variant);

        [DllImport(libName)]
        private static extern ushort ReadUnitTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.UnitTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadVariableAccessScopeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.VariableAccessScopeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadVariableClassInfoEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.VariableClassInfoEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadVariableKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.VariableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadVariableWidthDefinitionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.VariableWidthDefinitionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort ReadVariantCodingStyleEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, out torneTec.TargetLink.DDAPI.VariantCodingStyleEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort RenameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string name, [MarshalAs(UnmanagedType.I1)] bool autoRename);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ResidesInSubTreeWrapper(System.IntPtr pDob, uint hDDObject);

        [DllImport(libName)]
        private static extern ushort SaveWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pFileName);

        [DllImport(libName)]
        private static extern void SetAccessWrapper(System.IntPtr pDob, byte p1, torneTec.TargetLink.DDAPI.TraverseModeEnum traverseMode);

        [DllImport(libName)]
        private static extern ushort SetChildIdxWrapper(System.IntPtr pDob, int nChildIdx);

        [DllImport(libName)]
        private static extern ushort SetModifiedWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.I1)] bool bModified);

        [DllImport(libName)]
        private static extern void SetNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string value);

        [DllImport(libName)]
        private static extern void SetTemporaryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.I1)] bool value);

        [DllImport(libName)]
        private static extern ushort SetTreeModifiedWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.I1)] bool bModified);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SetUuidsWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.GalmeRexObjectProcessedInfo pResult);

        [DllImport(libName)]
        private static extern ushort SetVariantIDWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort curVariant, ushort newVariant);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SetVisibilityWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.I1)] bool visible);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SyncAutosarWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.GalmeRexObjectProcessedInfo pResult);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SyncTypesWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.GalmeRexObjectProcessedInfo pResult);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ValidateTreeWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.ValidationInfo pVI);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ValidateWrapper(System.IntPtr pDob, ref torneTec.TargetLink.DDAPI.ValidationInfo pVI);

        [DllImport(libName)]
        private static extern ushort WriteAccessFunctionAccessFunctionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AccessFunctionAccessFunctionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAccessFunctionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AccessFunctionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAccessFunctionPassVariableEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AccessFunctionPassVariableEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool WriteAccessWrapper(System.IntPtr pDob);

        [DllImport(libName)]
        private static extern ushort WriteActionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ActionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteActivationTriggerEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ActivationTriggerEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAddFileModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AddFileModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAddFileVisibilityEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AddFileVisibilityEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAddressModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AddressModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAlarmKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AlarmKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAlignmentEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AlignmentEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteApiPrincipleEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ApiPrincipleEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteApplicationDataTypeKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ApplicationDataTypeKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteArchiveObjectFileHandlingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ArchiveObjectFileHandlingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteArrayImplementationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ArrayImplementationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteArrayImplPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ArrayImplPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAutosarAddTriggerPortEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AutosarAddTriggerPortEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAutosarExportStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AutosarExportStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAutosarImplicitWriteAccessEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AutosarImplicitWriteAccessEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAutosarImportStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AutosarImportStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAutosarModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AutosarModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAutosarPlatformEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AutosarPlatformEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteAxisKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.AxisKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBaseTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BaseTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBelongsToAPIEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BelongsToAPIEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBindingTimeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BindingTimeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBitWidthCategoryEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BitWidthCategoryEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBlockTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BlockTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBlockVariableKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BlockVariableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBooleanWithDefaultEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BooleanWithDefaultEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteBOOLScalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, [MarshalAs(UnmanagedType.I1)] bool value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteBOOLScalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.I1)] bool value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteBuildTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.BuildTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteByteOrderEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ByteOrderEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCalibrationAccessEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CalibrationAccessEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCalprmAxisCategoryEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CalprmAxisCategoryEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCodeClassificationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CodeClassificationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCodeCommentPlacementEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CodeCommentPlacementEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCodeCoverageLevelEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CodeCoverageLevelEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCodeGenerationBasisEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CodeGenerationBasisEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCommonRestartSectionPlacementEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CommonRestartSectionPlacementEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCommonTerminateSectionPlacementEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CommonTerminateSectionPlacementEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCommunicationKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CommunicationKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCommunicationModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CommunicationModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCompareResultEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CompareResultEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteComponentTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ComponentTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteConfigurableMessageSeverityEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ConfigurableMessageSeverityEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteConstrLevelEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ConstrLevelEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteConversionTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ConversionTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCreateLocalValueCopyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CreateLocalValueCopyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteCustomCommandTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.CustomCommandTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteDataFilterKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.DataFilterKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteDataTransformationErrorHandlingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.DataTransformationErrorHandlingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteDataTransformationStatusForwardingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.DataTransformationStatusForwardingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteDDHandle2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, uint hDDObject, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteDeliveryFormatEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.DeliveryFormatEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteDisplayPresentationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.DisplayPresentationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteDSMClassicAutosarCommunicationModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.DSMClassicAutosarCommunicationModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteElementKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ElementKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteElementSourceEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ElementSourceEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteEmitFileEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.EmitFileEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteEnumImplementationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.EnumImplementationEnum eValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteExecutionStateReportingBehaviorEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ExecutionStateReportingBehaviorEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFileInfoFileKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FileInfoFileKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFileKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FileKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFileTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FileTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFilterConditionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FilterConditionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFindServiceModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FindServiceModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, float[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, float[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, float value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, float val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, float[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat32Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, float[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Array2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, double[] arr, int p3, int[] nDimLengths, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, double[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, double[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, double value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, double value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, double[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFloat64Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, double[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteFunctionKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FunctionKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteFunctionReuseEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.FunctionReuseEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteHandleInvalidEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.HandleInvalidEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteImplementationPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ImplementationPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteInitializeStatesEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.InitializeStatesEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteInstanceIdentificationKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.InstanceIdentificationKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, short[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, short[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, short value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, short val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, short[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt16Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, short[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, int[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, int[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, int value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, int value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, int[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt32Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, int[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, long[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, long[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, long value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, long value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, long[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt64Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, long[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, sbyte[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, sbyte[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, sbyte val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, sbyte val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, sbyte[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteInt8Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, sbyte[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteIntendedForEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.IntendedForEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteInterfaceVariableKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.InterfaceVariableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteISRCategoryEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ISRCategoryEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteKindOfStructSpecificationForRootBusEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.KindOfStructSpecificationForRootBusEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteLoggingModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.LoggingModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteLogicalOperatorEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.LogicalOperatorEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteLogVariableValueKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.LogVariableValueKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteLookupMethodEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.LookupMethodEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMemoryAllocationKeywordPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MemoryAllocationKeywordPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMemoryContentEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MemoryContentEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMemoryLocationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MemoryLocationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMemorySectionTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MemorySectionTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMemoryTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MemoryTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMergeFilterEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MergeFilterEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMergeResultEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MergeResultEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMessageKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MessageKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMessageTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MessageTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteModeErrorReactionPolicyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ModeErrorReactionPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteModelPortKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ModelPortKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteModuleOwnerShipEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ModuleOwnerShipEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteMonotonyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.MonotonyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteObjectKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ObjectKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteOILEntryKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.OILEntryKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteOperationArgumentKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.OperationArgumentKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteOutOfRangeBehaviourEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.OutOfRangeBehaviourEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteOutOfRangeStatusEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.OutOfRangeStatusEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteOutputModeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.OutputModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WritePersistencyCollectionLevelUpdateStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.PersistencyCollectionLevelUpdateStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WritePersistencyElementLevelUpdateStrategyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.PersistencyElementLevelUpdateStrategyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WritePersistencyRedundancyEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.PersistencyRedundancyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WritePortKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.PortKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteProcessExistingSystemEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ProcessExistingSystemEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteProgrammingLanguageEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ProgrammingLanguageEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WritePropagationEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.PropagationEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteProtectionMechanismKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ProtectionMechanismKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteRasterVisibilityEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.RasterVisibilityEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteRecordLayoutKeywordEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.RecordLayoutKeywordEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteRefPath2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string refPath, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteRelationalOperatorEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.RelationalOperatorEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteResetTriggerTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ResetTriggerTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteResourceKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ResourceKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteRteApiReturnValueProvisionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.RteApiReturnValueProvisionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteRteEventKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.RteEventKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteRunnableKindEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.RunnableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSampleRateUnitEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SampleRateUnitEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSaveModeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SaveModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteScopeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ScopeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSearchIntentionEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SearchIntentionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSearchMethodEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SearchMethodEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSectionInitializationPolicyEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SectionInitializationPolicyEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSectionTypeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SectionTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSelectionCriteriaEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SelectionCriteriaEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteServiceKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.ServiceKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSignaturePortKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SignaturePortKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSignaturePortSynchronizationCriterionEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SignaturePortSynchronizationCriterionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSimulinkEnumerationBaseClassEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SimulinkEnumerationBaseClassEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSimulinkSystemTypeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SimulinkSystemTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteStateflowObjectKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.StateflowObjectKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteStorageClassEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.StorageClassEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteString2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteString2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteStringList2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] System.Collections.Generic.List<string> listOfStrings, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteStringList2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WchartListMarshaler))] System.Collections.Generic.List<string> listOfStrings, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteSupportBufferLockingEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SupportBufferLockingEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSwitchCriteriaEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SwitchCriteriaEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSwRecordLayoutContentKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SwRecordLayoutContentKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteSyncSystemSignatureConfigSyncModeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.SyncSystemSignatureConfigSyncModeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteTableDataSourceEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.TableDataSourceEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteTaskTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.TaskTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteTerminationAndRestartEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.TerminationAndRestartEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteTimeoutBehaviourEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.TimeoutBehaviourEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteTransmissionModeDefinitionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.TransmissionModeDefinitionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteTriggerTypeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.TriggerTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Empty2DDKIdxWrapper(System.IntPtr pDob, int propIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt16Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, uint[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, uint[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, uint value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, uint value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, uint[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt32Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, uint[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ulong[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ulong[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ulong val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ulong[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt64Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ulong[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Empty2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Empty2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Matrix2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, byte[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Matrix2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, byte[,] mat, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Scalar2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, byte val, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Scalar2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, byte value, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Vector2DDKIdxWrapper(System.IntPtr pDob, int nPropIdx, byte[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUInt8Vector2DDKWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, byte[] vec, int p3, ushort variant);

        [DllImport(libName)]
        private static extern ushort WriteUnitTypeEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.UnitTypeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteVariableAccessScopeEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.VariableAccessScopeEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteVariableClassInfoEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.VariableClassInfoEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteVariableKindEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.VariableKindEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteVariableWidthDefinitionEnumEnumWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.VariableWidthDefinitionEnum enumValue, ushort wVariant);

        [DllImport(libName)]
        private static extern ushort WriteVariantCodingStyleEnumEnumWrapper(System.IntPtr p0, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string propertyName, torneTec.TargetLink.DDAPI.VariantCodingStyleEnum enumValue, ushort wVariant);
    }
}
