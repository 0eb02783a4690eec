namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("c296a831-295b-5d28-a2c0-7129875bc368"), ComImport()]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitListTwo : 
        IEcucContainerValue, 
        IIdentifiable, 
        IMultilanguageReferrable, 
        IReferrable, 
        IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        IEcucIndexableValue, 
        IMultiFileSplittable, 
        ISplittable
    {
        IEcuMDriverInitItems4 EcuMDriverInitItems { [return: MarshalAs(UnmanagedType.Interface)] get; }

        IDefinitionInfoAtEcuMDriverInitListTwo DefinitionInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        bool CheckUniqueName([In, MarshalAs(UnmanagedType.Interface)] IReferrable pItem);
        
        bool CheckUniqueNameString(
                    [In, MarshalAs(UnmanagedType.Interface)] IReferrable pItem, 
                    [In, MarshalAs(UnmanagedType.BStr)] string pName);
        
        void Configure();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateNewDefaultName([In, MarshalAs(UnmanagedType.BStr)] string iterationName, [In, MarshalAs(UnmanagedType.BStr)] string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)]
        IAutomationEntityBase[] FindChildElements([In, MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        
        IAdminData AdminData { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IAnnotations Annotations { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string AUTOSARPathName { get; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string AutosarType { get; }
        
        object BswParent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string Category { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IEcucContainerDef DefinitionRef { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefBase { get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefBlueprintValue { get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefDest { get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        IMultiLanguageOverviewParagraph Desc { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string ElementType { get; }
        
        uint Index { get; [param: In] set; }
        
        IDocumentationBlock Introduction { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        bool IsIndexDefined { get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }

        IMultilanguageLongName LongName { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { [return: MarshalAs(UnmanagedType.Interface)] get; }

        IARPackage OwningPackage { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IEcucParameterValues ParameterValues { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IApplication Root { [return: MarshalAs(UnmanagedType.Interface)] get; }

        IAutosar RootAutosar { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        string S { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        string SdDescription { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        string ShortNameBlueprintValue { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        IShortNameFragments ShortNameFragments { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        string ShortNameNamePattern { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        IEcucContainerValues SubContainers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        DateTime T { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        string Uuid { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        IValidationManager Validate { [return: MarshalAs(UnmanagedType.Interface)] get; }

        IVariationPoint VariationPoint { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IEcucContainerValue GetBswAutomationContainer();
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        IReferrable[] GetDirectlyReferencedElementsOfType([In, MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        IARObject[] GetDirectlyReferencingElementsOfType([In, MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        IAutomationEntityBase[] GetElementsByARPath([In, MarshalAs(UnmanagedType.BStr)] string autosarPath);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        IElementReference[] GetReferencedElements([In, MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)]
        IElementReference[] GetReferencingElements([In, MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits([In, MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile([In, MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(
                    [In, MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, 
                    [In, MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(
                    [In, MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, 
                    [In, MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory([In, MarshalAs(UnmanagedType.BStr)] string pValue);
        
        void SetDefinitionRef(
                    [In, MarshalAs(UnmanagedType.Interface)] IEcucContainerDef pValue, 
                    [In] int Index, 
                    [In, MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
        
        void SetDefinitionRefByPath(
                    [In, MarshalAs(UnmanagedType.BStr)] string autosarPath, 
                    [In, MarshalAs(UnmanagedType.BStr)] string pDest, 
                    [In, MarshalAs(UnmanagedType.BStr)] string baseName, 
                    [In] int Index, 
                    [In, MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string SplitKey();
    }
}
