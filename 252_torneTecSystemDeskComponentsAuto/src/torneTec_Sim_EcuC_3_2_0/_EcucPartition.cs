using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAMETER_CONTAINER)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("e373cb97-680d-5a24-ae79-ad8669e31001")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcucPartition))]
    public class _EcucPartition : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucPartition
    {
       
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool EcucPartitionBswModuleExecution
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution", value);
            }
        }

       
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool EcucPartitionQmBswModuleExecution
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution", value);
            }
        }

       
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PartitionCanBeRestarted
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted", value);
            }
        }

       
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._EcucPartitionSoftwareComponentInstanceRefs ___EcucPartitionSoftwareComponentInstanceRefs;
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef")]
        public IEcucPartitionSoftwareComponentInstanceRefs EcucPartitionSoftwareComponentInstanceRefs
        {
            get
            {
                if (___EcucPartitionSoftwareComponentInstanceRefs == null)
                {
                    ___EcucPartitionSoftwareComponentInstanceRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._EcucPartitionSoftwareComponentInstanceRefs(this);
                }
                return ___EcucPartitionSoftwareComponentInstanceRefs;
            }
        }


       
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._EcucPartitionBswModuleDistinguishedPartitions ___EcucPartitionBswModuleDistinguishedPartitions;
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition")]
        public IEcucPartitionBswModuleDistinguishedPartitions EcucPartitionBswModuleDistinguishedPartitions
        {
            get
            {
                if (___EcucPartitionBswModuleDistinguishedPartitions == null)
                {
                    ___EcucPartitionBswModuleDistinguishedPartitions = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._EcucPartitionBswModuleDistinguishedPartitions(this);
                }
                return ___EcucPartitionBswModuleDistinguishedPartitions;
            }
        }

       

        public IDefinitionInfoAtEcucPartition DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcucPartition();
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
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile 
        {
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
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
            set
            {
                this.AutomationBase.Category = value;
            }
            get
            {
                return this.AutomationBase.Category;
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
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
            get
            {
                return this.AutomationBase.DefinitionRef;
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
            set
            {
                this.AutomationBase.Index = value;
            }
            get
            {
                return this.AutomationBase.Index;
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
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
            get
            {
                return this.AutomationBase.IsIndexDefined;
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
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
            get
            {
                return this.AutomationBase.IsTDefined;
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
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile 
        {
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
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
            set
            {
                this.AutomationBase.S = value;
            }
            get
            {
                return this.AutomationBase.S;
            }
        }
        public string SdDescription 
        {
            set
            {
                this.AutomationBase.SdDescription = value;
            }
            get
            {
                return this.AutomationBase.SdDescription;
            }
        }
        public string ShortName 
        {
            set
            {
                this.AutomationBase.ShortName = value;
            }
            get
            {
                return this.AutomationBase.ShortName;
            }
        }
        public string ShortNameBlueprintValue 
        {
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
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
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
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
            set
            {
                this.AutomationBase.T = value;
            }
            get
            {
                return this.AutomationBase.T;
            }
        }
        public string Uuid 
        {
            set
            {
                this.AutomationBase.Uuid = value;
            }
            get
            {
                return this.AutomationBase.Uuid;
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
}
