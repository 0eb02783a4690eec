using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3eb32691-41c6-57e0-8c86-59e0a9152c08")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMemMapAddressingModeSet))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecOwnChildValue)]
    public class _MemMapAddressingModeSet : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMemMapAddressingModeSet, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, ISplittable
    {
        #region Members
        private _MemMapAddressingModes ___MemMapAddressingMode;
        #endregion //Members

        #region IMemMapAddressingModeSet Members
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IMemMapAddressingModes MemMapAddressingModes
        {
            get
            {
                if (this.___MemMapAddressingMode == null)
                {
                    this.___MemMapAddressingMode = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0._MemMapAddressingModes(
                      this);
                }
                return this.___MemMapAddressingMode;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0.IDefinitionInfoAtMemMapAddressingModeSet DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0._DefinitionInfoAtMemMapAddressingModeSet();
            }
        }
        #endregion //IMemMapAddressingModeSet Members

        #region IMemMapAddressingModeSet functions
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            => AutomationBase.CheckUniqueName(pItem);
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            => AutomationBase.CheckUniqueNameString(pItem, pName);
        public void Configure()
            => AutomationBase.Configure();
        public string CreateNewDefaultName(string iterationName, string proposalName)
            => AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        public bool Delete()
            => AutomationBase.Delete();
        public bool DeleteWithDependencies()
            => AutomationBase.DeleteWithDependencies();
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            => AutomationBase.FindChildElements(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        public string AutosarType => AutomationBase.AutosarType;
        public object BswParent => AutomationBase.BswParent;
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        public string DefinitionReference => AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        public string ElementType => AutomationBase.ElementType;
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
        public object Parent => AutomationBase.Parent;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;
        public System.DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            => AutomationBase.GetBswAutomationContainer();
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            => AutomationBase.GetElementsByARPath(autosarPath);
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            => AutomationBase.GetReferencedElements(includeInternals);
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            => AutomationBase.GetReferencingElements(includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => AutomationBase.MergeAllSplits(toMasterFile);
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        public void SetCategory(string pValue)
            => AutomationBase.SetCategory(pValue);
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            => AutomationBase.SetNewAdminData();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            => AutomationBase.SetNewDesc();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            => AutomationBase.SetNewIntroduction();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            => AutomationBase.SetNewLongName();
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            => AutomationBase.SetNewVariationPoint();
        public void SortValuesAccordingToAutosarSpecification()
            => AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey()
            => AutomationBase.SplitKey();
        #endregion //IMemMapAddressingModeSet functions
    } // class _MemMapAddressingModeSet

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16e424c6-af8f-5c73-a210-fb4cf15e028b")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMemMapAddressingModeSets))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecOwnMultichoiceParameter)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecOwnChildValue)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _MemMapAddressingModeSets : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_MemMapAddressingModeSet, IMemMapAddressingModeSet>, IMemMapAddressingModeSets, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _MemMapAddressingModeSets(
          object parent) : base(parent)
        {

        }

        #region IMemMapAddressingModeSets Members
        IMemMapAddressingModeSet IMemMapAddressingModeSets.Add(string nameParam) => base.Add(nameParam);
        IMemMapAddressingModeSet IMemMapAddressingModeSets.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);
        IMemMapAddressingModeSet[] IMemMapAddressingModeSets.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);
        IMemMapAddressingModeSet IMemMapAddressingModeSets.Item(string nameParam) => base.Item(nameParam);
        int IMemMapAddressingModeSets.Count => base.Count;
        void IMemMapAddressingModeSets.Clear() => base.Clear();
        bool IMemMapAddressingModeSets.Contains(IMemMapAddressingModeSet element) => base.Contains(element);
        void IMemMapAddressingModeSets.RemoveAt(int index) => base.RemoveAt(index);
        void IMemMapAddressingModeSets.Remove(IMemMapAddressingModeSet element) => base.Remove(element);
        void IMemMapAddressingModeSets.RemoveRange(IMemMapAddressingModeSet[] elementsToRemove) => base.RemoveRange(elementsToRemove);
        int IMemMapAddressingModeSets.IndexOf(IMemMapAddressingModeSet element) => base.IndexOf(element);
        IMemMapAddressingModeSet[] IMemMapAddressingModeSets.Elements => base.Elements;
        string[] IMemMapAddressingModeSets.Names => base.Names;
        void IMemMapAddressingModeSets.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);
        object IMemMapAddressingModeSets.Parent => base.Parent;
        #endregion //IMemMapAddressingModeSets Members

    } // Class _MemMapAddressingModeSets
}
