#pragma warning disable 1591

// -------------------------------------------------------------------------
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    using System;

    /// <summary>
    ///   Bsw automation interface of a <i>ShutdownCause</i>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("ab47b3dd-b752-5fd1-8f51-8187259489e3")]
    public interface IEcuMShutdownCause :
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        ulong EcuMShutdownCauseId { get; set; }

        ulong SymbolicNameValue { get; set; }


        IDefinitionInfoAtEcuMShutdownCause DefinitionInfo { get; }


        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);



        bool CheckUniqueNameString(
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);



        void Configure();



        string CreateNewDefaultName(
            string iterationName,
            string proposalName);



        bool Delete();



        bool DeleteWithDependencies();



        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }


        string AUTOSARPathName { get; }


        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        string AutosarType { get; }


        object BswParent { get; }


        string Category { get; set; }


        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }


        string DefinitionRefBase { get; }


        string DefinitionRefBlueprintValue { get; }


        string DefinitionRefDest { get; }


        string DefinitionReference { get; }


        int DefinitionRefIndex { get; }


        string DefinitionRefPath { get; }


        ORTargetAccessErrorKind DefinitionRefState { get; }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }


        string ElementType { get; }

        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }


        bool IsIndexDefined { get; set; }


        bool IsInSplittableRole { get; }



        bool IsTDefined { get; set; }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }



        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }


        object Parent { get; }


        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }


        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }



        string S { get; set; }

        string SdDescription { get; set; }


        string ShortName { get; set; }


        string ShortNameBlueprintValue { get; set; }


        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }



        string ShortNameNamePattern { get; set; }


        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }
        IValidationManager Validate { get; }


        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }



        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();



        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);



        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);



        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);



        IElementReference[] GetReferencedElements(bool includeInternals);



        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);



        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile);



        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);



        void SetCategory(string pValue);



        void SetDefinitionRef(
            AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
            int Index,
            string BlueprintValue);



        void SetDefinitionRefByPath(
            string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue);



        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();



        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();



        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();



        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();



        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();



        void SortValuesAccordingToAutosarSpecification();


        string SplitKey();
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("3782946f-7659-50c8-afd8-1284cee17822")]
    public interface IEcuMShutdownCauses :

        IAutomationBase
    {
        IEcuMShutdownCause Add(string nameParam);


        IEcuMShutdownCause GetOrAdd(string nameParam);


        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEcuMShutdownCause[] AddNewRange(string[] nameParams);


        IEcuMShutdownCause Item(string nameParam);


        int Count { get; }


        void Clear();


        bool Contains(IEcuMShutdownCause element);


        void RemoveAt(int index);


        void Remove(IEcuMShutdownCause element);


        void RemoveRange(IEcuMShutdownCause[] elementsToRemove);


        int IndexOf(IEcuMShutdownCause element);

        IEcuMShutdownCause[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }


        string[] Names { get; }


        void SortByIntParameter(string parameterName);

        object Parent { get; }


        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }


    /// <summary>
    ///   Bsw automation interface of a <i>SleepMode</i>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("b9974c09-ac2e-568b-9f17-e4f09ff025f7")]
    public interface IEcuMSleepMode :
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        ulong EcuMSleepModeId { get; set; }

        ulong SymbolicNameValue { get; set; }


        /// <summary>
        ///   Parameter <i>EcuMSleepModeSuspend</i>.
        /// </summary>
        bool EcuMSleepModeSuspend { get; set; }



        object EcuMSleepModeMcuModeRef { get; set; }



        void SetEcuMSleepModeMcuModeRef(
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
            string path,
            string dest,
            string baseName);



        void SetEcuMSleepModeMcuModeRefInfo(
            IReferenceInformation refInfo);



        IReferenceInformation GetEcuMSleepModeMcuModeRefInfo();


        IEcuMWakeupSourceMasks EcuMWakeupSourceMasks { get; }


        IDefinitionInfoAtEcuMSleepMode DefinitionInfo { get; }


        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);



        bool CheckUniqueNameString(
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);



        void Configure();



        string CreateNewDefaultName(
            string iterationName,
            string proposalName);



        bool Delete();



        bool DeleteWithDependencies();



        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }


        string AUTOSARPathName { get; }


        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        string AutosarType { get; }


        object BswParent { get; }


        string Category { get; set; }


        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }


        string DefinitionRefBase { get; }


        string DefinitionRefBlueprintValue { get; }


        string DefinitionRefDest { get; }


        string DefinitionReference { get; }


        int DefinitionRefIndex { get; }


        string DefinitionRefPath { get; }


        ORTargetAccessErrorKind DefinitionRefState { get; }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }


        string ElementType { get; }

        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }


        bool IsIndexDefined { get; set; }


        bool IsInSplittableRole { get; }



        bool IsTDefined { get; set; }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }



        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }


        object Parent { get; }


        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }


        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }



        string S { get; set; }

        string SdDescription { get; set; }


        string ShortName { get; set; }


        string ShortNameBlueprintValue { get; set; }


        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }



        string ShortNameNamePattern { get; set; }


        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }
        IValidationManager Validate { get; }


        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }



        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();



        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);



        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);



        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);



        IElementReference[] GetReferencedElements(bool includeInternals);



        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);



        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile);



        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);



        void SetCategory(string pValue);



        void SetDefinitionRef(
            AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
            int Index,
            string BlueprintValue);



        void SetDefinitionRefByPath(
            string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue);



        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();



        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();



        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();



        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();



        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();



        void SortValuesAccordingToAutosarSpecification();


        string SplitKey();
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("2c99bdbd-9fc0-5168-8107-c583baf27de9")]
    public interface IEcuMSleepModes :

        IAutomationBase
    {
        IEcuMSleepMode Add(string nameParam);


        IEcuMSleepMode GetOrAdd(string nameParam);


        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEcuMSleepMode[] AddNewRange(string[] nameParams);


        IEcuMSleepMode Item(string nameParam);


        int Count { get; }


        void Clear();


        bool Contains(IEcuMSleepMode element);


        void RemoveAt(int index);


        void Remove(IEcuMSleepMode element);


        void RemoveRange(IEcuMSleepMode[] elementsToRemove);


        int IndexOf(IEcuMSleepMode element);

        IEcuMSleepMode[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }


        string[] Names { get; }


        void SortByIntParameter(string parameterName);

        object Parent { get; }


        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}

#pragma warning restore 1591
