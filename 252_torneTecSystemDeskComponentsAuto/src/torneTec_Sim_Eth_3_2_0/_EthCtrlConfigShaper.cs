#pragma warning disable 109, 114, 472, 628, 649, 1591, 1587

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.BuildActions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Units;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandling.LimitationConditions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.ApplicationSwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.AtomicSwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.AtomicSwComponentType.AbstractBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.AtomicSwComponentType.AbstractBehaviorElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.AtomicSwComponentType.Events;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.AtomicSwComponentType.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.AtomicSwComponentType.SoftwareClusterDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.CalibrationParameters;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.Common;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.ComponentDataPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.DiagnosticExtracts;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.DiagnosticMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.InternalBehavior.Events;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.Mappings;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.PerInstanceMemory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.PhmComponents;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.PortGroups;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.PortInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.MappingConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.NonAutosarExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEthCtrlConfigShaper))]
    [System.Runtime.InteropServices.GuidAttribute("85845f90-0648-5bf2-88e0-b5225145ccf7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    public class _EthCtrlConfigShaper : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEthCtrlConfigShaper, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        public bool IsEthCtrlConfigShaperIdleSlopeDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope") ;
            }
        }
        
        public void ClearEthCtrlConfigShaperIdleSlope()
        {
            base.ClearParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEthCtrlConfigShaperIdleSlope()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfi" +
            "gShaperIdleSlope")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ECUC_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong EthCtrlConfigShaperIdleSlope
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfi" +
            "gShaperPredecessorFifoRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ECUC_REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
        public object EthCtrlConfigShaperPredecessorFifoRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", "/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", value);
            }
        }
        
        public void SetEthCtrlConfigShaperPredecessorFifoRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", target, path, dest, baseName);
        }
        
        public void SetEthCtrlConfigShaperPredecessorFifoRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEthCtrlConfigShaperPredecessorFifoRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef");
        }
        
        public IDefinitionInfoAtEthCtrlConfigShaper DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEthCtrlConfigShaper();
            }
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
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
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
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEthCtrlConfigShapers))]
    [System.Runtime.InteropServices.GuidAttribute("b80fd095-09db-5139-b77d-a518f4129d00")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ECUCABSTRACTREFERENCECONTEXT)]
    public class _EthCtrlConfigShapers : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EthCtrlConfigShaper, IEthCtrlConfigShaper>, IEthCtrlConfigShapers, 
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _EthCtrlConfigShapers(object parent) : 
                base(parent)
        {
        }
        IEthCtrlConfigShaper IEthCtrlConfigShapers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IEthCtrlConfigShaper IEthCtrlConfigShapers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IEthCtrlConfigShaper[] IEthCtrlConfigShapers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IEthCtrlConfigShaper IEthCtrlConfigShapers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IEthCtrlConfigShapers.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IEthCtrlConfigShapers.Clear()
        {
            base.Clear();
        }
        bool IEthCtrlConfigShapers.Contains(IEthCtrlConfigShaper element)
        {
            return base.Contains(element);
        }
        void IEthCtrlConfigShapers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IEthCtrlConfigShapers.Remove(IEthCtrlConfigShaper element)
        {
            base.Remove(element);
        }
        void IEthCtrlConfigShapers.RemoveRange(IEthCtrlConfigShaper[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IEthCtrlConfigShapers.IndexOf(IEthCtrlConfigShaper element)
        {
            return base.IndexOf(element);
        }
        IEthCtrlConfigShaper[] IEthCtrlConfigShapers.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IEthCtrlConfigShapers.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IEthCtrlConfigShapers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IEthCtrlConfigShapers.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
