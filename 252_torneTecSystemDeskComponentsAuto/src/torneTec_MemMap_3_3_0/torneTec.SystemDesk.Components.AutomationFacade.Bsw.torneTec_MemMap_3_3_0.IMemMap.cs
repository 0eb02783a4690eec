using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ExportEvaluation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using EcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f034007d-9a08-5ea9-a3c2-ffaa8b2799e1")]
    [ContainerType(EnumContainerType.ECUCSubContainerDef)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IMemMapSectionSpecificMapping))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")]
    public class _MemMapSectionSpecificMapping : SubContainer, IMemMapSectionSpecificMapping
    {

        public IDefinitionInfoAtMemMapSectionSpecificMapping DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMemMapSectionSpecificMapping();
            }
        }



        [DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet")]
        public Object MemMapAddressingModeSetRef
        {
            get
            {
                return GetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet");
            }
            set
            {
                SetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", value);
            }
        }
        public void SetMemMapAddressingModeSetRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", target, path, dest, baseName);
        }
        public void SetMemMapAddressingModeSetRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", refInfo);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapAddressingModeSetRefInfo()
        {
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef");
        }



        [DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.EcucForeignReferenceDef)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable MemMapMemorySectionRef
        {
            get
            {
                return GetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", value);
            }
        }
        public void SetMemMapMemorySectionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", target, path, dest, baseName);
        }
        public void SetMemMapMemorySectionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", refInfo);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapMemorySectionRefInfo()
        {
            return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef");
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            set { AutomationBase.Category = value; }
            get { return AutomationBase.Category; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            set { AutomationBase.DefinitionRef = value; }
            get { return AutomationBase.DefinitionRef; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            set { AutomationBase.Index = value; }
            get { return AutomationBase.Index; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            set { AutomationBase.IsIndexDefined = value; }
            get { return AutomationBase.IsIndexDefined; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            set { AutomationBase.IsTDefined = value; }
            get { return AutomationBase.IsTDefined; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
            get { return AutomationBase.MainSplitAutosarProjectFile; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            set { AutomationBase.MainSplitMasterFile = value; }
            get { return AutomationBase.MainSplitMasterFile; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            set { AutomationBase.S = value; }
            get { return AutomationBase.S; }
        }

        public string SdDescription
        {
            set { AutomationBase.SdDescription = value; }
            get { return AutomationBase.SdDescription; }
        }

        public string ShortName
        {
            set { AutomationBase.ShortName = value; }
            get { return AutomationBase.ShortName; }
        }

        public string ShortNameBlueprintValue
        {
            set { AutomationBase.ShortNameBlueprintValue = value; }
            get { return AutomationBase.ShortNameBlueprintValue; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            set { AutomationBase.ShortNameNamePattern = value; }
            get { return AutomationBase.ShortNameNamePattern; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            set { AutomationBase.T = value; }
            get { return AutomationBase.T; }
        }

        public string Uuid
        {
            set { AutomationBase.Uuid = value; }
            get { return AutomationBase.Uuid; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b068c583-7ad1-5bb4-9153-5a92cce468d4")]
    [ContainerType(EnumContainerType.ECUCSubContainerDef)]
    [ContainerType(EnumContainerType.ECUCModuleConfigurationValues)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IMemMapSectionSpecificMappings))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")]
    public class _MemMapSectionSpecificMappings : SubContainers<_MemMapSectionSpecificMapping, IMemMapSectionSpecificMapping>, IMemMapSectionSpecificMappings, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _MemMapSectionSpecificMappings(object parent) : base(parent)
        {
        }


        #region IMemMapSectionSpecificMappings Members

        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IMemMapSectionSpecificMapping[] IMemMapSectionSpecificMappings.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IMemMapSectionSpecificMapping IMemMapSectionSpecificMappings.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IMemMapSectionSpecificMappings.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IMemMapSectionSpecificMappings.Clear()
        {
            base.Clear();
        }

        bool IMemMapSectionSpecificMappings.Contains(IMemMapSectionSpecificMapping element)
        {
            return base.Contains(element);
        }

        void IMemMapSectionSpecificMappings.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IMemMapSectionSpecificMappings.Remove(IMemMapSectionSpecificMapping element)
        {
            base.Remove(element);
        }

        void IMemMapSectionSpecificMappings.RemoveRange(IMemMapSectionSpecificMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IMemMapSectionSpecificMappings.IndexOf(IMemMapSectionSpecificMapping element)
        {
            return base.IndexOf(element);
        }

        IMemMapSectionSpecificMapping[] IMemMapSectionSpecificMappings.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IMemMapSectionSpecificMappings.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IMemMapSectionSpecificMappings.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IMemMapSectionSpecificMappings.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
