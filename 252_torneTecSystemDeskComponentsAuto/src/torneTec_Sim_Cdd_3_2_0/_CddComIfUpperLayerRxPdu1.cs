namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    /// <summary>
    /// The automation facade class for BSW element CddComIfUpperLayerRxPdu1. Entity of type EcucParamConfContainerDef
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddComIfUpperLayerRxPdu1))]
    [Guid("ff863f8e-31af-5e5e-97ec-a5ff62d5fd2f")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
    [ContainerType(EnumContainerType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddComIfUpperLayerRxPdu1 : SubContainer, ICddComIfUpperLayerRxPdu1
    {
        public bool IsCddComIfHandleIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
            }
        }
        public void ClearCddComIfHandleId()
        {
            this.ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
        }
        public IEcucParameterValue SetNewCddComIfHandleId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
        }

        /// <summary>Gets or sets the value of this entity.</summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId")]
        [ParameterType(EnumParameterType.Int)]
        [ParameterDefaultValue("0")]
        public ulong CddComIfHandleId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId", value);
            }
        }

        /// <summary>Gets or sets the value of this entity.</summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddComIfPduRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", value);
            }
        }

        /// <summary>Sets the referenced item (and its base) directly using the given path information</summary>
        public void SetCddComIfPduRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", target, path, dest, baseName);
        }

        /// <summary>Sets the referenced item information using an IReferenceInformation object.</summary>
        public void SetCddComIfPduRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", refInfo);
        }

        /// <summary>Gets the referenced item information.</summary>
        public IReferenceInformation GetCddComIfPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef");
        }

        /// <summary>
        /// Provides information about the definition (limits, default value, ...).
        /// </summary>
        public IDefinitionInfoAtCddComIfUpperLayerRxPdu1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddComIfUpperLayerRxPdu1();
            }
        }

        #region Base class mapping implementations

        public bool CheckUniqueName(IReferrable pItem)
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            return tempBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            return tempBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            tempBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            return tempBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            return tempBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            return tempBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            AutomationFacade.IAutomationBase tempBase = this.AutomationBase;
            return tempBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Category;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRef;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Index;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.IsIndexDefined;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.IsTDefined;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.MainSplitMasterFile;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.MainSplitMasterFile = value;
            }
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.S;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.SdDescription;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ShortName;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.ShortNameNamePattern;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.SubContainers;
            }
        }
        public System.DateTime T
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.T;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Uuid;
            }
            set
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                tempBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
                return tempBase.VariationPoint;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            tempBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            AutomationFacade.IAutomationEntityBase tempBase = this.AutomationBase;
            return tempBase.SplitKey();
        }

        #endregion
    }
}
