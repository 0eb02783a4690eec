namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IRfmSaveConfig))]
    [GuidAttribute("8d7ba0f7-aae4-5cb8-9369-9929b5e93a77")]
    [DefinitionRefAttribute("/torneTec_Sim/Rfm/RfmSaveConfig")]
    [ContainerTypeAttribute(EnumContainerType.Parameter)]
    public class _RfmSaveConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRfmSaveConfig
    {
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName")]
        [ParameterTypeAttribute(EnumParameterType.String)]
        [ParameterDefaultValueAttribute("")]
        public string RfmResourceFileName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef")]
        [ParameterTypeAttribute(EnumParameterType.ReferenceToConfigurationContainer)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/torneTec_Sim/Eep/EepGeneral")]
        [DestinationRefAttribute("/torneTec_Sim/Fls/FlsGeneral")]
        [DestinationRefAttribute("/torneTec_Sim/NvM/NvMCommon")]
        [DestinationRefAttribute("/torneTec_Sim/SpiDev25x/SpiDevGeneral")]
        public object RfmMemoryModuleRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", new string[] 
                        {
                            "/torneTec_Sim/Eep/EepGeneral",
                            "/torneTec_Sim/Fls/FlsGeneral",
                            "/torneTec_Sim/NvM/NvMCommon",
                            "/torneTec_Sim/SpiDev25x/SpiDevGeneral"});
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", value);
            }
        }
        
        /// <summary>
        /// Sets the RefParameterInformation of the reference parameter RfmMemoryModuleRef.
        /// </summary>
        /// <param name="target">A AUTOSAR element.</param>
        /// <param name="path">The path in the AUTOSAR file</param>
        /// <param name="dest">The DEST attribute</param>
        /// <param name="baseName">The BASE attribute</param>
        public void SetRfmMemoryModuleRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the RefParameterInformation of the reference parameter RfmMemoryModuleRef.
        /// </summary>
        /// <param name="refInfo">The reference Information.</param>
        public void SetRfmMemoryModuleRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", refInfo);
        }
        
        /// <summary>
        /// Gets the RefParameterInformation of the reference parameter RfmMemoryModuleRef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRfmMemoryModuleRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef");
        }
        
        /// <summary>
        /// This property is the entry point for information about type specific DefinitionElements like Choices or RefChoice
        /// </summary>
        public IDefinitionInfoAtRfmSaveConfig DefinitionInfo
        {
            get
            {
                return (new _DefinitionInfoAtRfmSaveConfig());
            }
        }
        
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IRfmSaveConfigs))]
    [DefinitionRefAttribute("/torneTec_Sim/Rfm/RfmSaveConfig")]
    [GuidAttribute("f046b894-fa2c-559b-8cb0-df77874c6b54")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerTypeAttribute(EnumContainerType.Parameter)]
    public class _RfmSaveConfigs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RfmSaveConfig, IRfmSaveConfig>, IRfmSaveConfigs
    {
        public _RfmSaveConfigs(object parent) : 
                base(parent)
        {
        }

        IRfmSaveConfig IRfmSaveConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRfmSaveConfig IRfmSaveConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRfmSaveConfig[] IRfmSaveConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRfmSaveConfig IRfmSaveConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRfmSaveConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRfmSaveConfigs.Clear()
        {
            base.Clear();
        }

        bool IRfmSaveConfigs.Contains(IRfmSaveConfig element)
        {
            return base.Contains(element);
        }

        void IRfmSaveConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRfmSaveConfigs.Remove(IRfmSaveConfig element)
        {
            base.Remove(element);
        }

        void IRfmSaveConfigs.RemoveRange(IRfmSaveConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRfmSaveConfigs.IndexOf(IRfmSaveConfig element)
        {
            return base.IndexOf(element);
        }

        IRfmSaveConfig[] IRfmSaveConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRfmSaveConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRfmSaveConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRfmSaveConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRfm))]
    [GuidAttribute("1887e6d2-f4fd-571b-a635-5b2ffa0ba3e3")]
    public class _DefinitionInfoAtRfm : IDefinitionInfoAtRfm
    {
        public IContainer RfmLoadConfig
        {
            get
            {
                return new Container("RfmLoadConfig", "/torneTec_Sim/Rfm/RfmLoadConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295, true, false);
            }
        }
        
        public IContainer RfmSaveConfig
        {
            get
            {
                return new Container("RfmSaveConfig", "/torneTec_Sim/Rfm/RfmSaveConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295, true, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return (new IGenericParam[] {});
        }
        
        public IGenericRef[] GetReferences()
        {
            return (new IGenericRef[] {});
        }
        
        public IContainer[] GetContainers()
        {
            return (new IContainer[] {
                    RfmLoadConfig,
                    RfmSaveConfig});
        }
    }
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRfmLoadConfig))]
    [GuidAttribute("de0cb046-ebd9-567e-8e89-7191450713dd")]
    public class _DefinitionInfoAtRfmLoadConfig : IDefinitionInfoAtRfmLoadConfig
    {
        public IStringParam RfmResourceFileName
        {
            get
            {
                return new StringParam("RfmResourceFileName", "/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IChoiceRef RfmMemoryModuleRef
        {
            get
            {
                return new ChoiceRef("RfmMemoryModuleRef", "/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] {
                            "/torneTec_Sim/Eep/EepGeneral",
                            "/torneTec_Sim/Fls/FlsGeneral",
                            "/torneTec_Sim/NvM/NvMCommon",
                            "/torneTec_Sim/SpiDev25x/SpiDevGeneral"});
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return (new IGenericParam[] {
                    RfmResourceFileName});
        }
        
        public IGenericRef[] GetReferences()
        {
            return (new IGenericRef[] {
                    RfmMemoryModuleRef});
        }
        
        public IContainer[] GetContainers()
        {
            return (new IContainer[] {});
        }
    }
}
