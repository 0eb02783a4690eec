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
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1c7d0e71-89dd-5845-932d-e82592a6815b")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
    [ContainerType(EnumContainerType.SubContainer)]
    [ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswRequiredModeGroupConnection))]
    public class _RteBswRequiredModeGroupConnection : SubContainer, IRteBswRequiredModeGroupConnection
    {
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef")]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
        public object RteBswProvidedModeGrpModInstRef
		{
			get
			{
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
			}
			set
			{
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", value);
			}
		}

        public void SetRteBswProvidedModeGrpModInstRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", target, path, dest, baseName);
        }

        public void SetRteBswProvidedModeGrpModInstRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", refInfo);
        }

        public IReferenceInformation GetRteBswProvidedModeGrpModInstRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef");
        }

        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef")]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        public IReferrable RteBswProvidedModeGroupRef
		{
			get
			{
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", value);
			}
		}

        public void SetRteBswProvidedModeGroupRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", target, path, dest, baseName);
        }

        public void SetRteBswProvidedModeGroupRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", refInfo);
        }

        public IReferenceInformation GetRteBswProvidedModeGroupRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef");
        }

        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef")]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        public IReferrable RteBswRequiredModeGroupRef
		{
			get
			{
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", value);
			}
		}

        public void SetRteBswRequiredModeGroupRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", target, path, dest, baseName);
        }

        public void SetRteBswRequiredModeGroupRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", refInfo);
        }

        public IReferenceInformation GetRteBswRequiredModeGroupRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef");
        }

        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef")]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        public IReferrable RteModeDeclarationMappingSetRef
		{
			get
			{
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", value);
			}
		}

        public void SetRteModeDeclarationMappingSetRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", target, path, dest, baseName);
        }

        public void SetRteModeDeclarationMappingSetRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", refInfo);
        }

        public IReferenceInformation GetRteModeDeclarationMappingSetRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef");
        }

        public IDefinitionInfoAtRteBswRequiredModeGroupConnection DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBswRequiredModeGroupConnection();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }


        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7b6e3f98-eaf0-57c6-a613-a8415752dc89")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultiContainer)]
    [ContainerType(EnumContainerType.SubContainer)]
    [ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswRequiredModeGroupConnections))]
    public class _RteBswRequiredModeGroupConnections : SubContainers<_RteBswRequiredModeGroupConnection, IRteBswRequiredModeGroupConnection>, IRteBswRequiredModeGroupConnections
    {
        public _RteBswRequiredModeGroupConnections(object parent) : base(parent) { }

        IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteBswRequiredModeGroupConnection[] IRteBswRequiredModeGroupConnections.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteBswRequiredModeGroupConnections.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteBswRequiredModeGroupConnections.Clear()
        {
            base.Clear();
        }

        bool IRteBswRequiredModeGroupConnections.Contains(IRteBswRequiredModeGroupConnection element)
        {
            return base.Contains(element);
        }

        void IRteBswRequiredModeGroupConnections.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteBswRequiredModeGroupConnections.Remove(IRteBswRequiredModeGroupConnection element)
        {
            base.Remove(element);
        }

        void IRteBswRequiredModeGroupConnections.RemoveRange(IRteBswRequiredModeGroupConnection[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteBswRequiredModeGroupConnections.IndexOf(IRteBswRequiredModeGroupConnection element)
        {
            return base.IndexOf(element);
        }

        IRteBswRequiredModeGroupConnection[] IRteBswRequiredModeGroupConnections.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteBswRequiredModeGroupConnections.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteBswRequiredModeGroupConnections.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteBswRequiredModeGroupConnections.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
