#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f8b24c9a-8fe5-5b05-8aa5-1c87cd97878d")]
    public interface ISabMemorySegments : IAutomationBase {
        
        ISabMemorySegment Add(
                    string nameParam);
        
        ISabMemorySegment GetOrAdd(
                    string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISabMemorySegment[] AddNewRange(
                    string[] nameParams);
        
        ISabMemorySegment Item(
                    string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(
                    ISabMemorySegment element);
        
        void RemoveAt(
                    int index);
        
        void Remove(
                    ISabMemorySegment element);
        
        void RemoveRange(
                    ISabMemorySegment[] elementsToRemove);
        
        int IndexOf(
                    ISabMemorySegment element);
        
        ISabMemorySegment[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names { get; }
        
        void SortByIntParameter(
                    string parameterName);
        
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f0003d6a-19b4-5472-aa45-7c2efc015aa3")]
    public interface ISabPostShutdownFunctions {
        
        int Count { get; }
        
        string[] Elements { get; }
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        int Add(
                    string element);
        
        void Clear();
        
        void RemoveAt(
                    int index);
        
        bool Remove(
                    string element);
        
        int IndexOf(
                    string element);
        
        bool Contains(
                    string element);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7288cfb1-4845-5efe-91f1-b1a0fc299482")]
    public interface ISabPreStartupFunctions {
        
        int Count { get; }
        
        string[] Elements { get; }
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        int Add(
                    string element);
        
        void Clear();
        
        void RemoveAt(
                    int index);
        
        bool Remove(
                    string element);
        
        int IndexOf(
                    string element);
        
        bool Contains(
                    string element);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("36d285ca-1bd3-54cf-8afb-300c8b6ed187")]
    public interface ISabStateManagement : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        bool IsSabAutostartDefined { get; }
        
        void ClearSabAutostart();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabAutostart();
        
        bool SabAutostart { get; set; }
        
        bool IsSabShutdownFunctionDefined { get; }
        
        void ClearSabShutdownFunction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabShutdownFunction();
        
        string SabShutdownFunction { get; set; }
        
        string SabStartupFunction { get; set; }
        
        /// <summary>
        /// Use for search child of type "SabPreStartupFunctions".
        /// </summary>
        ISabPreStartupFunctions SabPreStartupFunctions { get; }
        
        /// <summary>
        /// Use for search child of type "SabPostShutdownFunctions".
        /// </summary>
        ISabPostShutdownFunctions SabPostShutdownFunctions { get; }
        
        /// <summary>
        /// Returns the DefinitionInfo object of a SabStateManagement.
        /// </summary>
        IDefinitionInfoAtSabStateManagement DefinitionInfo { get; }
        
        bool CheckUniqueName(
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
                    string pName);
        
        void Configure();
        
        string CreateNewDefaultName(
                    string iterationName, 
                    string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(
                    string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
                    string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
                    string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(
                    string autosarPath);
        
        IElementReference[] GetReferencedElements(
                    bool includeInternals);
        
        IElementReference[] GetReferencingElements(
                    bool includeInternals);
        
        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
                    IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(
                    IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
                    IMasterFile fromMasterFile, 
                    IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(
                    IAutosarProjectFile fromAutosarProjectFile, 
                    IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(
                    string pValue);
        
        void SetDefinitionRef(
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, 
                    int Index, 
                    string BlueprintValue);
        
        void SetDefinitionRefByPath(
                    string autosarPath, 
                    string pDest, 
                    string baseName, 
                    int Index, 
                    string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9bc72674-9aa3-5a0c-800e-fd2323b4ec02")]
    public enum SabContainedModuleName {
        
        Platform_Types,
        
        Std_Types,
        
        Compiler,
        
        MemMap,
        
        ComStack_Types,
        
        Xcp,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8196ed23-213b-5203-b524-37f3d850123d")]
    public enum SabDependencyOnModuleName {
        
        DsCAN,
        
        DsLIN,
        
        DsEthernet,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("552ddb9f-aaa1-51d3-a83c-762002dbe3bf")]
    public interface IDefinitionInfoAtSab {
        
        /// <summary>
        /// Returns the container object of a SabDataTypeConfiguration.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDataTypeConfiguration { get; }
        
        /// <summary>
        /// Returns the container object of a SabMemorySegmentConfiguration.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegmentConfiguration { get; }
        
        /// <summary>
        /// Returns the container object of a SabStateManagement.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabStateManagement { get; }
        
        /// <summary>
        /// Returns the container object of a SabContainerContents.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainerContents { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1d852bca-ed20-55d3-89ff-70112571d034")]
    public interface IDefinitionInfoAtSabContainedModule {
        
        /// <summary>
        /// Returns the string parameter object of a SabContainedModuleRevision.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SabContainedModuleRevision { get; }
        
        /// <summary>
        /// Returns the enumeration parameter object of a SabContainedModuleName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SabContainedModuleName { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fbbfc0e0-cb02-58f8-a6fc-accf2673387e")]
    public interface IDefinitionInfoAtSabContainerContents {

        /// <summary>
        /// Returns the container object of a SabDependencyOnModule.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDependencyOnModule { get; }

        /// <summary>
        /// Returns the container object of a SabContainedModule.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainedModule { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5b3b339e-b0a7-5559-aa42-b9232a7ed642")]
    public interface IDefinitionInfoAtSabDataTypeConfiguration {

        /// <summary>
        /// Returns the boolean parameter object of a Sab_RteTypeContains_Bool_Intxx_Floatxx.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam Sab_RteTypeContains_Bool_Intxx_Floatxx { get; }
        
        /// <summary>
        /// Returns the boolean parameter object of a Sab_RteTypeContains_UIntxx.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam Sab_RteTypeContains_UIntxx { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4eb3d0c3-8124-5082-9cad-0808857eaf74")]
    public interface IDefinitionInfoAtSabDependencyOnModule {

        /// <summary>
        /// Returns the string parameter object of a SabDependencyOnModuleRevision.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SabDependencyOnModuleRevision { get; }
        
        /// <summary>
        /// Returns the enumeration parameter object of a SabDependencyOnModuleName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SabDependencyOnModuleName { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("349f057f-fd0c-507f-b12d-43c76e6680ea")]
    public interface IDefinitionInfoAtSabMemorySegment {

        /// <summary>
        /// Returns the linkersymbol parameter object of a SabMemorySectionName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam SabMemorySectionName { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("304cef64-24fe-5c40-9ed1-249f9781a65b")]
    public interface IDefinitionInfoAtSabMemorySegmentConfiguration {
        
        /// <summary>
        /// Returns the container object of a SabMemorySegment.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegment { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a66eacea-0e56-5b1f-ba3c-40e301d3b939")]
    public interface IDefinitionInfoAtSabStateManagement {

        /// <summary>
        /// Returns the boolean parameter object of a SabAutostart.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SabAutostart { get; }
        
        /// <summary>
        /// Returns the function name parameter object of a SabShutdownFunction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabShutdownFunction { get; }
        
        /// <summary>
        /// Returns the function name parameter object of a SabStartupFunction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabStartupFunction { get; }
        
        /// <summary>
        /// Returns the function name parameter object of a SabPreStartupFunction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabPreStartupFunction { get; }
        
        /// <summary>
        /// Returns the function name parameter object of a SabPostShutdownFunction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabPostShutdownFunction { get; }

        /// <summary>
        /// Returns the ECUC parameter definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC parameter definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the ECUC reference definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC reference definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the ECUC sub container definition descriptor objects
        /// </summary>
        /// <returns>returns an array of the ECUC sub container definitions</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore CS1591
