namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.ABLPhys;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.XHTML;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueExtractionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueExtractionTemplate.NVDataTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueExtractionTemplate.SupportingArtifactsTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FrParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralApplicationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.AutosarExceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IdentifiableElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MetaDataTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CompilerAbstraction;
    using torneTec.SystemDesk.Components.AutomationFacade.CompilerAbstraction.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Classpaths;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Classpaths.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Language;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Language.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Parsing;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Parsing.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Parsing.Microsoft;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Parsing.Microsoft.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Parsing.Tasking;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Parsing.Tasking.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Qualifiers;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Qualifiers.I;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Vectormapping;
    using torneTec.SystemDesk.Components.AutomationFacade.CortTutorial.Vectormapping.I;
    using torneTec.SystemDesk.Components.AutomationFacade.DescriptionFiles;
    using torneTec.SystemDesk.Components.AutomationFacade.DescriptionFiles.Simplified;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics.ECUCHandlerRegistry;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics.I;
    using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics.VisitorByType;
    using torneTec.SystemDesk.Components.AutomationFacade.ManuallyExtendedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.RTECodeMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.System;
    using torneTec.SystemDesk.Components.AutomationFacade.XilEnvironment;
    using torneTec.SystemDesk.Components.AutomationFacade.XilEnvironment.I;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Implements the container type /torneTec/Platform/PlatformStandardTypes.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPlatformStandardTypes))]
    [Guid("eaf63b31-49dc-5a2f-b396-4ffca9ea25b2")]
    [DefinitionRef("/torneTec/Platform/PlatformStandardTypes")]
    [ContainerType(EnumContainerType.Normal)]
    public class _PlatformStandardTypes : SubContainer, IPlatformStandardTypes
    {
        /// <summary>
        /// Gets/sets the parameter PlatformGenerateStandardTypes.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes")]
        [ParameterType(EnumParameterType.Normal)]
        [ParameterDefaultValue("false")]
        public bool PlatformGenerateStandardTypes
        {
            get
            {
                return this.GetBooleanParameter("/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes");
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", value);
            }
        }

        /// <summary>
        /// Gets definition information.
        /// </summary>
        public IDefinitionInfoAtPlatformStandardTypes DefinitionInfo { get { return new _DefinitionInfoAtPlatformStandardTypes(); } }

        /// <summary>
        /// <see cref="IReferrable.CheckUniqueName" />.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <see cref="IReferrable.CheckUniqueNameString" />.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <see cref="IAutomationEntityBase.Configure" />.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// <see cref="IReferrable.CreateNewDefaultName" />.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <see cref="IAutomationEntityBase.Delete" />.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// <see cref="IARObject.DeleteWithDependencies" />.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <see cref="IAutomationEntityBase.FindChildElements" />.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <see cref="IReferrable.AdminData" />.
        /// </summary>
        public IAdminData AdminData { get { return this.AutomationBase.AdminData; } }

        /// <summary>
        /// <see cref="IARObject.Annotations" />.
        /// </summary>
        public IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }

        /// <summary>
        /// <see cref="ISplittable.AssignNewChildElementsAutosarProjectFile" />.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        /// <summary>
        /// <see cref="ISplittable.AssignNewChildElementsMasterFile" />.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.AUTOSARPathName" />.
        /// </summary>
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }

        /// <summary>
        /// <see cref="IMultiFileSplittable.AutosarProjectFiles" />.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.AutosarType" />.
        /// </summary>
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.BswParent" />.
        /// </summary>
        public object BswParent { get { return this.AutomationBase.BswParent; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.Category" />.
        /// </summary>
        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }

        /// <summary>
        /// <see cref="IMultilanguageReferrable.CustomFileAttributes" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }

        /// <summary>
        /// <see cref="IMultilanguageReferrable.CustomStringAttributes" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.DefinitionRef" />.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.DefinitionRefBase" />.
        /// </summary>
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.DefinitionRefBlueprintValue" />.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.DefinitionRefDest" />.
        /// </summary>
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.DefinitionReference" />.
        /// </summary>
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.DefinitionRefIndex" />.
        /// </summary>
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.DefinitionRefPath" />.
        /// </summary>
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.DefinitionRefState" />.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }

        /// <summary>
        /// <see cref="IReferrable.Desc" />.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.ElementType" />.
        /// </summary>
        public string ElementType { get { return this.AutomationBase.ElementType; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.Index" />.
        /// </summary>
        public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }

        /// <summary>
        /// <see cref="IReferrable.Introduction" />.
        /// </summary>
        public IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.IsIndexDefined" />.
        /// </summary>
        public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }

        /// <summary>
        /// <see cref="IMultiFileSplittable.IsInSplittableRole" />.
        /// </summary>
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.IsTDefined" />.
        /// </summary>
        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }

        /// <summary>
        /// <see cref="IMultilanguageReferrable.LongName" />.
        /// </summary>
        public IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }

        /// <summary>
        /// <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile" />.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        /// <see cref="IMultiFileSplittable.MainSplitMasterFile" />.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        /// <see cref="IMultiFileSplittable.MasterFiles" />.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }

        /// <summary>
        /// <see cref="IReferrable.OwningPackage" />.
        /// </summary>
        public IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.ParameterValues" />.
        /// </summary>
        public IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }

        /// <summary>
        /// <see cref="IReferrable.Parent" />.
        /// </summary>
        public object Parent { get { return this.AutomationBase.Parent; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.ReferenceValues" />.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.Root" />.
        /// </summary>
        public IApplication Root { get { return this.AutomationBase.Root; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.RootAutosar" />.
        /// </summary>
        public IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.S" />.
        /// </summary>
        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.SdDescription" />.
        /// </summary>
        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }

        /// <summary>
        /// <see cref="IReferrable.ShortName" />.
        /// </summary>
        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }

        /// <summary>
        /// <see cref="IEcucIndexableValue.ShortNameBlueprintValue" />.
        /// </summary>
        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        /// <see cref="IReferrable.ShortNameFragments" />.
        /// </summary>
        public IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }

        /// <summary>
        /// <see cref="IIdentifiable.ShortNameNamePattern" />.
        /// </summary>
        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.SubContainers" />.
        /// </summary>
        public IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }

        /// <summary>
        /// <see cref="IEcucContainerValue.T" />.
        /// </summary>
        public DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }

        /// <summary>
        /// <see cref="IIdentifiable.Uuid" />.
        /// </summary>
        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.Validate" />.
        /// </summary>
        public IValidationManager Validate { get { return this.AutomationBase.Validate; } }

        /// <summary>
        /// <see cref="IARObject.VariationPoint" />.
        /// </summary>
        public IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }

        /// <summary>
        /// <see cref="IAutomationEntityBase.GetBswAutomationContainer" />.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <see cref="IReferrable.GetDirectlyReferencedElementsOfType" />.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <see cref="IARObject.GetDirectlyReferencingElementsOfType" />.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <see cref="IAutomationEntityBase.GetElementsByARPath" />.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <see cref="IAutomationEntityBase.GetReferencedElements" />.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <see cref="IAutomationEntityBase.GetReferencingElements" />.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <see cref="ISplittable.MergeAllSplits" />.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <see cref="ISplittable.MergeAllSplitsToAutosarProjectFile" />.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <see cref="ISplittable.MoveAssignedSplits" />.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <see cref="ISplittable.MoveAssignedSplitsToAutosarProjectFile" />.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <see cref="IEcucContainerValue.SetCategory" />.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <see cref="IEcucIndexableValue.SetDefinitionRef" />.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <see cref="IEcucIndexableValue.SetDefinitionRefByPath" />.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <see cref="IMultilanguageReferrable.SetNewAdminData" />.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <see cref="IReferrable.SetNewDesc" />.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <see cref="IReferrable.SetNewIntroduction" />.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <see cref="IMultilanguageReferrable.SetNewLongName" />.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <see cref="IARObject.SetNewVariationPoint" />.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <see cref="IEcucContainerValue.SortValuesAccordingToAutosarSpecification" />.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <see cref="ISplittable.SplitKey" />.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
