using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


//  This code was automatically generated. Do not edit, because your changes will be lost.
//
//  Autodetect BASE class/interface: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    /// <summary> 
    /// This class represents a SubContainer named EthDemEventParameterRefs  
    ///  
    /// Destination path of this SubContainer:  /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs  
    /// Container Type: Node  
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("a75722c1-0fd2-5aba-8806-e8ef23275667")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEthDemEventParameterRefs))]
    [ContainerType(EnumContainerType.eNODE)]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EthDemEventParameterRefs : SubContainer, IEthDemEventParameterRefs
    {
        /// <summary> This property represents the optional Parameter named ETH_E_ACCESS with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_ACCESS
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_ACCESS(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_ACCESSInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_ACCESSInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_ALIGNMENT with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_ALIGNMENT
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_ALIGNMENT(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_ALIGNMENTInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_ALIGNMENTInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_CRC with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_CRC
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_CRC(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_CRCInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_CRCInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_LATECOLLISION with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_LATECOLLISION
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_LATECOLLISION(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_LATECOLLISIONInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_LATECOLLISIONInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_MULTIPLECOLLISION with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_MULTIPLECOLLISION
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_MULTIPLECOLLISION(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_MULTIPLECOLLISIONInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_MULTIPLECOLLISIONInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_OVERSIZEFRAME with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_OVERSIZEFRAME
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_OVERSIZEFRAME(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_OVERSIZEFRAMEInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_OVERSIZEFRAMEInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_RX_FRAMES_LOST with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_RX_FRAMES_LOST
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_RX_FRAMES_LOST(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_RX_FRAMES_LOSTInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_RX_FRAMES_LOSTInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_SINGLECOLLISION with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_SINGLECOLLISION
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_SINGLECOLLISION(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_SINGLECOLLISIONInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_SINGLECOLLISIONInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION");
        }

        /// <summary> This property represents the optional Parameter named ETH_E_UNDERSIZEFRAME with the destination type /AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME")]
        [OptionalParameterAttribute(true)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.eReferenceDef)]
        public System.Object ETH_E_UNDERSIZEFRAME
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }

            set
            {
                 SetRefParameter("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", value);
            }
        }
        
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_UNDERSIZEFRAME(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", target, path, dest, baseName);
        }
        /// <summary> This method sets the complete reference information at a time </summary>
        public void SetETH_E_UNDERSIZEFRAMEInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", refInfo);
        }
        /// <summary> Returns the reference informaton </summary> 
        public IReferenceInformation GetETH_E_UNDERSIZEFRAMEInfo()
        {
          return GetRefParameterInformation("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME");
        }

        public IDefinitionInfoAtEthDemEventParameterRefs DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEthDemEventParameterRefs();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public System.Object BswParent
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

        public IEcucContainerDef DefinitionRef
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

        public ORTargetAccessErrorKind DefinitionRefState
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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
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

        public System.Object Parent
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

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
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


}
