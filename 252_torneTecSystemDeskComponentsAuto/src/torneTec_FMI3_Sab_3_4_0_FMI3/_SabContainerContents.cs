#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
using BswAutomationBase = torneTec.SystemDesk.Components.BswAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    /// <summary>
    /// Wrapping class for an Sab container named torneTec_FMI3_Sab_3_4_0_FMI3
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISabContainerContents))]
    [Guid("0ec9f84b-40e3-5941-86af-1659cd016f7c")]
    [DefinitionRef("/torneTec_FMI3/Sab/SabContainerContents")]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_TYPE_ECUCPARAMCONFCONTAINERDEF)]
    public class _SabContainerContents : BswAutomationBase.ExportedTypes.Base.SubContainer, ISabContainerContents
    {
        
        private torneTec_FMI3_Sab_3_4_0_FMI3._SabDependencyOnModules ___SabDependencyOnModule;
        /// <summary>
        /// Accessor for wrapped container(s) SabDependencyOnModule.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Sab/SabContainerContents/SabDependencyOnModule")]
        public ISabDependencyOnModules SabDependencyOnModules
        {
            get
            {
                if (this.___SabDependencyOnModule == null) { this.___SabDependencyOnModule = new torneTec_FMI3_Sab_3_4_0_FMI3._SabDependencyOnModules(this); }
                return this.___SabDependencyOnModule;
            }
        }
        
        private torneTec_FMI3_Sab_3_4_0_FMI3._SabContainedModules ___SabContainedModule;
        /// <summary>
        /// Accessor for wrapped container(s) SabContainedModule.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule")]
        public ISabContainedModules SabContainedModules
        {
            get
            {
                if (this.___SabContainedModule == null) { this.___SabContainedModule = new torneTec_FMI3_Sab_3_4_0_FMI3._SabContainedModules(this); }
                return this.___SabContainedModule;
            }
        }
        
        public IDefinitionInfoAtSabContainerContents DefinitionInfo
        {
            get { return new _DefinitionInfoAtSabContainerContents(); }
        }
        
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }
        
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }
        
        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }
        
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }
        
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }
        
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }
        
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }
        
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }
        
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }
        
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }
        
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }
        
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }
        
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }
        
        public AutomationFacade.IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }
        
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }
        
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }
        
        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        
        public AutomationFacade.IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }
        
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
