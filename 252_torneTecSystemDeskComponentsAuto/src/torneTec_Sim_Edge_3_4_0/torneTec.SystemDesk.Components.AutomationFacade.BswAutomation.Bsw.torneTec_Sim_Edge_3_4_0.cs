using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// Wrapper class for interface IEdgeConfigSet<BR/>
    /// In the tooltip you find the name of the underlying MMR definition reference.
    /// </summary>
    [Guid("c17a92d3-5766-54a1-9655-5314cadb1bf5")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet")]
    [ContainerType(EnumContainerType.Container)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEdgeConfigSet))]
    public class _EdgeConfigSet : SubContainer, IEdgeConfigSet
    {
        private _EdgeChannels ___EdgeChannel;
        /// <nodoc/>
        #region Definition Info Start
        [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
        #endregion Definition Info End
        public IEdgeChannels EdgeChannels
        {
            get
            {
              if(___EdgeChannel == null)
              {
                ___EdgeChannel = new _EdgeChannels(this);
              }
              return ___EdgeChannel;
            }
          }

        /// <nodoc/>
        public IDefinitionInfoAtEdgeConfigSet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEdgeConfigSet();
            }
        }

    public bool CheckUniqueName(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
      string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure() => this.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    public bool Delete() => this.AutomationBase.Delete();

    public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);

    public IAdminData AdminData => this.AutomationBase.AdminData;

    public IAnnotations Annotations => this.AutomationBase.Annotations;

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => this.AutomationBase.AssignNewChildElementsMasterFile;
      set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

    public string AutosarType => this.AutomationBase.AutosarType;

    public object BswParent => this.AutomationBase.BswParent;

    public string Category
    {
      get => this.AutomationBase.Category;
      set => this.AutomationBase.Category = value;
    }

    public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

    public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

    public IEcucContainerDef DefinitionRef
    {
      get => this.AutomationBase.DefinitionRef;
      set => this.AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

    public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

    public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

    public string DefinitionReference => this.AutomationBase.DefinitionReference;

    public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

    public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

    public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

    public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

    public string ElementType => this.AutomationBase.ElementType;

    public uint Index
    {
      get => this.AutomationBase.Index;
      set => this.AutomationBase.Index = value;
    }

    public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

    public bool IsIndexDefined
    {
      get => this.AutomationBase.IsIndexDefined;
      set => this.AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

    public bool IsTDefined
    {
      get => this.AutomationBase.IsTDefined;
      set => this.AutomationBase.IsTDefined = value;
    }

    public IMultilanguageLongName LongName => this.AutomationBase.LongName;

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => this.AutomationBase.MainSplitAutosarProjectFile;
      set => this.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => this.AutomationBase.MainSplitMasterFile;
      set => this.AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

    public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;
        /// <nodoc/>
      public object Parent => this.AutomationBase.Parent;

    public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

    public IApplication Root => this.AutomationBase.Root;

    public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

    public string S
    {
      get => this.AutomationBase.S;
      set => this.AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => this.AutomationBase.SdDescription;
      set => this.AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => this.AutomationBase.ShortName;
      set => this.AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => this.AutomationBase.ShortNameBlueprintValue;
      set => this.AutomationBase.ShortNameBlueprintValue = value;
    }

    public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => this.AutomationBase.ShortNameNamePattern;
      set => this.AutomationBase.ShortNameNamePattern = value;
    }

    public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

    public DateTime T
    {
      get => this.AutomationBase.T;
      set => this.AutomationBase.T = value;
    }

    public string Uuid
    {
      get => this.AutomationBase.Uuid;
      set => this.AutomationBase.Uuid = value;
    }

    public IValidationManager Validate => this.AutomationBase.Validate;

    public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

    public IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

    public IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

    public IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    public void SetDefinitionRefByPath(
      string autosarPath,
      string pDest,
      string baseName,
      int Index,
      string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

    public IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

    public IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

    public IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

    public IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

    public string SplitKey() => this.AutomationBase.SplitKey();
  }
}
