using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.ST)]
    [Guid("14c0fb0a-f89b-5127-953e-347abd6e4893")]
    [ComDefaultInterface(typeof(IWdgSettingsFast))]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _WdgSettingsFast : SubContainer, IWdgSettingsFast
    {
        public IDefinitionInfoAtWdgSettingsFast DefinitionInfo
        {
            get
                => new _DefinitionInfoAtWdgSettingsFast();
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
                => base.AutomationBase.AdminData;
        }
        public IAnnotations Annotations
        {
            get
                => base.AutomationBase.Annotations;
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
                => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;

            set
                => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
                => base.AutomationBase.AssignNewChildElementsMasterFile;

            set
                => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        public string AUTOSARPathName
        {
            get
                => base.AutomationBase.AUTOSARPathName;
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
                => base.AutomationBase.AutosarProjectFiles;
        }
        public string AutosarType
        {
            get
                => base.AutomationBase.AutosarType;
        }
        public object BswParent
        {
            get
                => base.AutomationBase.BswParent;
        }
        public string Category
        {
            get
                => base.AutomationBase.Category;

            set
                => base.AutomationBase.Category = value;
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
                => base.AutomationBase.CustomFileAttributes;
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
                => base.AutomationBase.CustomStringAttributes;
        }
        public IEcucContainerDef DefinitionRef
        {
            get
                => base.AutomationBase.DefinitionRef;

            set
                => base.AutomationBase.DefinitionRef = value;
        }
        public string DefinitionRefBase
        {
            get
                => base.AutomationBase.DefinitionRefBase;
        }
        public string DefinitionRefBlueprintValue
        {
            get
                => base.AutomationBase.DefinitionRefBlueprintValue;
        }
        public string DefinitionRefDest
        {
            get
                => base.AutomationBase.DefinitionRefDest;
        }
        public string DefinitionReference
        {
            get
                => base.AutomationBase.DefinitionReference;
        }
        public int DefinitionRefIndex
        {
            get
                => base.AutomationBase.DefinitionRefIndex;
        }
        public string DefinitionRefPath
        {
            get
                => base.AutomationBase.DefinitionRefPath;
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
                => base.AutomationBase.DefinitionRefState;
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
                => base.AutomationBase.Desc;
        }
        public string ElementType
        {
            get
                => base.AutomationBase.ElementType;
        }
        public UInt32 Index
        {
            get
                => base.AutomationBase.Index;

            set
                => base.AutomationBase.Index = value;
        }
        public IDocumentationBlock Introduction
        {
            get
                => base.AutomationBase.Introduction;
        }
        public Boolean IsIndexDefined
        {
            get
                => base.AutomationBase.IsIndexDefined;

            set
                => base.AutomationBase.IsIndexDefined = value;
        }
        public Boolean IsInSplittableRole
        {
            get
                => base.AutomationBase.IsInSplittableRole;
        }
        public Boolean IsTDefined
        {
            get
                => base.AutomationBase.IsTDefined;

            set
                => base.AutomationBase.IsTDefined = value;
        }
        public IMultilanguageLongName LongName
        {
            get
                => base.AutomationBase.LongName;
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
                => base.AutomationBase.MainSplitAutosarProjectFile;

            set
                => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
                => base.AutomationBase.MainSplitMasterFile;

            set
                => base.AutomationBase.MainSplitMasterFile = value;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
                => base.AutomationBase.MasterFiles;
        }
        public IARPackage OwningPackage
        {
            get
                => base.AutomationBase.OwningPackage;
        }
        public IEcucParameterValues ParameterValues
        {
            get
                => base.AutomationBase.ParameterValues;
        }
        public object Parent
        {
            get
                => base.AutomationBase.Parent;
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
                => base.AutomationBase.ReferenceValues;
        }
        public IApplication Root
        {
            get
                => base.AutomationBase.Root;
        }
        public IAutosar RootAutosar
        {
            get
                => base.AutomationBase.RootAutosar;
        }
        public string S
        {
            get
                => base.AutomationBase.S;

            set
                => base.AutomationBase.S = value;
        }        
        public string SdDescription
        {
            get
                => base.AutomationBase.SdDescription;

            set
                => base.AutomationBase.SdDescription = value;
        }
        public string ShortName
        {
            get
                => base.AutomationBase.ShortName;

            set
                => base.AutomationBase.ShortName = value;
        }
        public string ShortNameBlueprintValue
        {
            get
                => base.AutomationBase.ShortNameBlueprintValue;

            set
                => base.AutomationBase.ShortNameBlueprintValue = value;
        }
        public IShortNameFragments ShortNameFragments
        {
            get
                => base.AutomationBase.ShortNameFragments;
        }
        public string ShortNameNamePattern
        {
            get
                => base.AutomationBase.ShortNameNamePattern;

            set
                => base.AutomationBase.ShortNameNamePattern = value;
        }
        public IEcucContainerValues SubContainers
        {
            get
                => base.AutomationBase.SubContainers;
        }
        public DateTime T
        {
            get
                => base.AutomationBase.T;

            set
                => base.AutomationBase.T = value;
        }
        public string Uuid
        {
            get
                => base.AutomationBase.Uuid;

            set
                => base.AutomationBase.Uuid = value;
        }
        public IValidationManager Validate
        {
            get
                => base.AutomationBase.Validate;
        }
        public IVariationPoint VariationPoint
        {
            get
                => base.AutomationBase.VariationPoint;
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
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
