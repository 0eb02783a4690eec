namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("3c2f0780-f495-5f17-a8f5-3e7acb6eb384")]
    public interface IDefinitionInfoAtEthCtrlConfigEgressFifo
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigEgressFifoBufLenByte
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufLenByte
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufLenByte { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigEgressFifoBufTotal
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufTotal
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufTotal { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigEgressFifoIdx
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoIdx
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoIdx { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigEgressFifoPriorityAssignment
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoPriorityAssignment { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("ce1814a0-675f-529e-84eb-b404a3aaf68a")]
    public interface IDefinitionInfoAtEthCtrlConfigIngress
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigIngressFifo
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigIngress/EthCtrlConfigIngressFifo
        /// <para/>Multiplicity:  1
        /// <para/>Type: CONTAINER_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigIngressFifo { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("78e771b5-109b-5b89-8f35-68e2d6d2fbee")]
    public interface IDefinitionInfoAtEthCtrlConfigIngressFifo
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigIngressFifoBufLenByte
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoBufLenByte { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigIngressFifoBufTotal
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoBufTotal { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigIngressFifoIdx
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoIdx { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigIngressFifoPriorityAssignment
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoPriorityAssignment { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("626e14b2-a033-57d6-b133-f325e3882642")]
    public interface IDefinitionInfoAtEthCtrlConfigScheduler
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigSchedulerPredecessor
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor
        /// <para/>Multiplicity:  *
        /// <para/>Type: CONTAINER_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigSchedulerPredecessor { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("fa205a1f-73b2-53ae-a9b5-5f93c66afc1a")]
    public interface IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigSchedulerPredecessorOrder
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigSchedulerPredecessorOrder { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigSchedulerPredecessorRef
        /// <para/>No documentation found.
        /// <para/>Client: CHOICE-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef
        /// <para/>Multiplicity:  1
        /// <para/>Type: CHOICE_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef EthCtrlConfigSchedulerPredecessorRef { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("688bd265-4a1c-582a-af99-4d54d9e31a76")]
    public interface IDefinitionInfoAtEthCtrlConfigShaper
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigShaperIdleSlope
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigShaperIdleSlope { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlConfigShaperPredecessorFifoRef
        /// <para/>No documentation found.
        /// <para/>Client: INTERNAL-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: INTERNAL_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EthCtrlConfigShaperPredecessorFifoRef { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8aa05dd1-5c2d-5afd-8573-c2c7267623b0")]
    public interface IDefinitionInfoAtEthCtrlOffloading
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthCtrlEnableOffloadChecksumICMP
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigSet/EthCtrlCfg/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumICMP { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlEnableOffloadChecksumIPv4
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigSet/EthCtrlCfg/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumIPv4 { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlEnableOffloadChecksumTCP
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigSet/EthCtrlCfg/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumTCP { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlEnableOffloadChecksumUDP
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthCtrlConfigSet/EthCtrlCfg/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumUDP { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("e0b1d565-e86d-5b44-83cd-fe7e8808a21a")]
    public interface IDefinitionInfoAtEthDemEventParameterRefs
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference ETH_E_ACCESS
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_ACCESS
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_ACCESS { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_ALIGNMENT
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_ALIGNMENT
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_ALIGNMENT { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_CRC
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_CRC
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_CRC { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_LATECOLLISION
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_LATECOLLISION
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_LATECOLLISION { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_MULTIPLECOLLISION
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_MULTIPLECOLLISION
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_MULTIPLECOLLISION { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_OVERSIZEFRAME
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_OVERSIZEFRAME
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_OVERSIZEFRAME { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_RX_FRAMES_LOST
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_RX_FRAMES_LOST
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_RX_FRAMES_LOST { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_SINGLECOLLISION
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_SINGLECOLLISION
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_SINGLECOLLISION { get; }
        
        /// <summary>
        /// Provides access at parameter/reference ETH_E_UNDERSIZEFRAME
        /// <para/>No documentation found.
        /// <para/>Client: SYMBOLIC-NAME-REFERENCE-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/DemEventParameterRefs/ETH_E_UNDERSIZEFRAME
        /// <para/>Multiplicity:  0..1
        /// <para/>Type: SYMBOLIC_NAME_REFERENCE_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_UNDERSIZEFRAME { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("70478c5f-a3f0-527f-b0d3-469e4052ae26")]
    public interface IDefinitionInfoAtEthGeneral
    {
        
        #region Properties
        /// <summary>
        /// Provides access at parameter/reference EthIndex
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthIndex
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthIndex { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthMaxCtrlsSupported
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthMaxCtrlsSupported
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthMaxCtrlsSupported { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthDevErrorDetect
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthDevErrorDetect
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthDevErrorDetect { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthGetDropCountApi
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthGetDropCountApi
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetDropCountApi { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthGetEtherStatsApi
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthGetEtherStatsApi
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetEtherStatsApi { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthGetTxErrorCounterValuesApi
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthGetTxErrorCounterValuesApi
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetTxErrorCounterValuesApi { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthGetTxStatsApi
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthGetTxStatsApi
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetTxStatsApi { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthGlobalTimeSupport
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthGlobalTimeSupport
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGlobalTimeSupport { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthUpdatePhysAddrFilter
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthUpdatePhysAddrFilter
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthUpdatePhysAddrFilter { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthVersionInfoApi
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthVersionInfoApi
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthVersionInfoApi { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthMainFunctionPeriod
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthMainFunctionPeriod
        /// <para/>Multiplicity:  1
        /// <para/>Type: PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EthMainFunctionPeriod { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthIfARVersion
        /// <para/>No documentation found.
        /// <para/>Client: ENUMERATION-PARAM-DEF
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthIfARVersion
        /// <para/>Multiplicity:  *
        /// <para/>Type: ENUMERATION_PARAM_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EthIfARVersion { get; }
        
        /// <summary>
        /// Provides access at parameter/reference EthCtrlOffloading
        /// <para/>No documentation found.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ETHConfigSet/EthGeneral/EthCtrlOffloading
        /// <para/>Multiplicity:  1
        /// <para/>Type: CONTAINER_DEF
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlOffloading { get; }
        #endregion
        
        #region Methods
        /// <summary>
        ///  Returns a list with all parameter and value definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        ///  Returns a list with all references to external AUTOSAR elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns a list with all containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("809d5b47-5bb1-5534-b6b4-9b8a29f3398b")]
    public interface IEth : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        #region Properties
        /// <summary>
        /// Type-specific subelement EthConfigSet  (EthConfigSet).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "EthConfigSet"
        /// <para/>Multiplicity:  1
        /// </summary>
        IEthConfigSet EthConfigSet { get; }
        
        /// <summary>
        /// Type-specific subelement EthGeneral  (EthGeneral).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "EthGeneral"
        /// <para/>Multiplicity:  1
        /// </summary>
        IEthGeneral EthGeneral { get; }
        
        /// <summary>
        /// High level description of the definition of this template element.
        /// </summary>
        IDefinitionInfoAtEth DefinitionInfo { get; }
        
        /// <summary>
        /// The name of the Python enumerations file for this element.
        /// </summary>
        string PythonEnumerationFile { get; }
        #endregion
        
        #region Methods
        /// <summary>
        /// Searches in all directly linked build action manifest files for a matching definition of 
        /// 'Eth' and assigns the found definition to the property ECUCModuleConfigurationValues's 'definitionRef'.
        /// <para/>This method will modify the model!
        /// <para/>Returns an enumeration that can be used for further investigations.
        /// </summary>
        /// <returns>An enumeration containing information about BSWMD files in which a matching definition was found; maybe empty.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        /// Checks whether the given item's name conforms to the Autosar requirement of an unique
        /// name. When creating new objects that are IReferrables the name has to be checked.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether the given name conforms to the Autosar requirement of an unique
        /// name. When creating new objects that are IReferrables the name has to be checked.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the plugin.
        /// <para/>The method requires that the referenced ECUC definition element for the module description (BSWMD file)
        /// is available. Please ensure this; if not, the method may not work as expected.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Performs a shallow copy of this instance to another IARPackage. Does not assign an AUTOSAR-SHORTNAME if it should be a Referable.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Creates a unique default name based on a given name to be used for auto generated artifacts (e.g. AUTOSAR ShortNames)
        /// <para/>The upper CaseCharacter-number-Sequence of the proposalName is repleaced with the iteratoname e.g.
        /// say proposalname = MyFunctionPrototype1 and iteratorName = 2, then after the method the file name will be MyFunctionPrototype2
        /// if MyFunctionProtype2 exists then the iterator is increased untill the first unused name is found
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>
        /// Deletes the current instance and unlink all references
        /// <para/>returns false in case of e.g. that the automation object is read-only or a dangling object
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the current instance and unlink all references to and from the object (dependency exclusive),
        /// <para/>returns false in case of e.g. that the automation object is read-only or a dangling object
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all subelements of a specific AUTOSAR type
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        
        #region Element Properties
        /// <summary>
        /// Type-specific subelement AdminData  (AdminData).
        /// <para/>Client: REFERENCE-RESET
        /// <para/>Server: NONE
        /// <para/>Element: "ADMIN-DATA"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Type-specific subelement Annotations  (Annotations).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "ANNOTATIONS"
        /// <para/>Multiplicity:  *
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Property with context information.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Property with context information. (Obsolete)
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Path and shortname below this element. 
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Collection of all .arxml-files related to the automation element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Human-readable element type name.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Provides access to the collection of build action manifests related to the current BSW module configuration.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }
        
        /// <summary>
        /// Type-specific subelement Category  (Category).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "CATEGORY"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Type-specific subelement Containers  (Containers).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "CONTAINERS"
        /// <para/>Multiplicity:  1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        
        /// <summary>
        /// Type-specific subelement CustomFileAttributes  (CustomFileAttributes).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "CUSTOM-FILE-ATTRIBUTES"
        /// <para/>Multiplicity:  1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Type-specific subelement CustomStringAttributes  (CustomStringAttributes).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "CUSTOM-STRING-ATTRIBUTES"
        /// <para/>Multiplicity:  1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Name of the PYTHON file with the BSW module's configuration value definition parameters. (Pattern '%BSWMD%' can be used, replaced with the configured build action manifest package tag.)
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: REFERENCE-VALUE
        /// <para/>Element: "DEFINITION-FILENAME"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }
        
        /// <summary>
        /// The read-only module with which the ECU Configuration Value Description is associated with.
        /// <para/>Client: INDEXABLE-SELF-REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "DEFINITION-REF"
        /// <para/>Multiplicity:  1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        
        /// <summary>
        /// The unqualified reference to the origin AUTOSAR version of the AUTOSAR referrable.For example: STD, NV_STD_ON_XCP.
        /// <para/>Client: INDEXABLE-SELF-REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "DEFINITION-REF[@base=]"
        /// <para/>Multiplicity:  1
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Blueprint value for subelement DefinitionRef  (DefinitionRef).
        /// <para/>Client: INDEXABLE-SELF-REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "DEFINITION-REF[@blueprintRef]"
        /// <para/>Multiplicity:  1
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// dest-attribute (umlClass) of the target reference
        /// </summary>
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Type-specific subelement Desc  (Desc).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "DESC"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Type-specific subelement EcucDefEdition  (EcucDefEdition).
        /// <para/>Client: REFERENCE-RESET
        /// <para/>Server: REFERENCE-VALUE
        /// <para/>Element: "ECUC-DEF-EDITION"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        string EcucDefEdition { get; set; }
        
        /// <summary>
        /// Element type.
        /// <para/>Client: NONE
        /// <para/>Server: NONE
        /// <para/>Element: ""
        /// <para/>Multiplicity:  1
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Type-specific subelement ImplementationConfigVariant  (ImplementationConfigVariant).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "IMPLEMENTATION-CONFIG-VARIANT"
        /// <para/>Multiplicity:  1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// Type-specific subelement InactiveModuleConfigurations  (InactiveModuleConfigurations).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "INACTIVE-MODULE-CONFIGURATIONS"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        
        /// <summary>
        /// Type-specific subelement Introduction  (Introduction).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "INTRODUCTION"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Value of the property InSplittableRole .
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Type-specific subelement IsPostBuildVariantUsedDefined  (IsPostBuildVariantUsedDefined).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "IS-POST-BUILD-VARIANT-USED-DEFINED"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }
        
        /// <summary>
        /// Type-specific subelement IsTDefined  (IsTDefined).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "IS-T-DEFINED"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Type-specific subelement LongName  (LongName).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "LONG-NAME"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Property with context information.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Property with context information. (Obsolete)
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// The AutosarProjectFile element of the main split. (Obsolete)
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// Collection of all .arxml-files related to the automation element. (Obsolete)
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Type-specific subelement ModuleDescriptionRef  (ModuleDescriptionRef).
        /// <para/>Client: INDEXABLE-SELF-REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "MODULE-DESCRIPTION-REF"
        /// <para/>Multiplicity:  1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        
        /// <summary>
        /// The unqualified reference to the origin AUTOSAR version of the AUTOSAR referrable.For example: STD, NV_STD_ON_XCP.
        /// <para/>Client: INDEXABLE-SELF-REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "MODULE-DESCRIPTION-REF[@base=]"
        /// <para/>Multiplicity:  1
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        
        /// <summary>
        /// Blueprint value for subelement ModuleDescriptionRef  (ModuleDescriptionRef).
        /// <para/>Client: INDEXABLE-SELF-REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "MODULE-DESCRIPTION-REF[@blueprintRef]"
        /// <para/>Multiplicity:  1
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        
        /// <summary>
        /// dest-attribute (umlClass) of the target reference
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        
        int ModuleDescriptionRefIndex { get; }
        
        string ModuleDescriptionRefPath { get; }
        
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        
        /// <summary>
        /// Parent element, instance of IARPackage
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Parent element, instance of IAutomation-domain-specific interfaces representing AUTOSAR instances
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Type-specific subelement PostBuildVariantUsed  (PostBuildVariantUsed).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "POST-BUILD-VARIANT-USED"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        
        /// <summary>
        /// Type-specific subelement RefinedModuleDefinition  (RefinedModuleDefinition).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "REFINED-MODULE-DEFINITION"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        string RefinedModuleDefinition { get; }
        
        IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Type-specific subelement S  (S).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "S"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Type-specific subelement Description  (Description).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "DESCRIPTION"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Property with context information.
        /// </summary>
        IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// The ShortName of this referrable within the AUTOSAR repository.
        /// The ShortName of a referrable is part of its path and is unique
        /// inside its parent namespace.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// The ShortName/@blueprintValue indicates whether and how a ShortName was caused by a shortName blueprint in the blueprint model or
        /// the base-model.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Collection of short-names which make up the short-name of this referrable
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Type-specific subelement ShortNameNamePattern  (ShortNameNamePattern).
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "SHORT-NAME-NAME-PATTERN"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Type-specific subelement T  (T) - Time stamp information.
        /// <para/>Client: REFERENCE-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "T"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        /// <summary>
        /// Provides the possibility to validate the AUTOSAR setup of an automation object.
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Type-specific subelement VariationPoint  (VariationPoint).
        /// <para/>Client: CONTAINER-COLLECTION-VALUE
        /// <para/>Server: NONE
        /// <para/>Element: "VARIATION-POINT"
        /// <para/>Multiplicity:  0..1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Used package/working directory to resolve the location of file path macros.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }
        #endregion
        
        #region Other AUTOSAR Generic Methods
        /// <summary>
        /// Gets a list of all plugin options which are available for the plugin.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>
        /// Gets a list of all BSW configuration plugins which references this BSW module.
        /// </summary>
        string[] GetBswPlugins();
        
        /// <summary>
        /// Gets all directly referenced automation elements of special type made by Refs within the current instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets all automation elements of special type which reference this instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the elements (own or external) located at the specified AutosarPath.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>
        /// Returns the option for the plugin.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);
        
        /// <summary>
        /// Gets all element references by this instance.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all element references to this instance.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Imports and links all build action manifest files, which files names are matching to the supported name pattern of the referenced module's definition.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        /// <summary>
        /// Merges all splits of this element to the given autosarProjectFile. 
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of this element to the given autosarProjectFile. 
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all assigned splits of this element from the fromMasterFile to the given toMasterFile. 
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits of this element from the fromAutosarProjectFile to the given toAutosarProjectFile. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        bool RegisterForCOMInterop();
        
        /// <summary>
        /// Executes a plugin of this instance.
        /// </summary>
        IMessage RunBswPlugin(string plugin);
        
        /// <summary>
        /// Exexutes a plugin with parameters, you can pass anything as parameter.
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        /// <summary>
        /// Setter for the element Category (Category).
        /// Client: REFERENCE-VALUE
        /// Server: NONE
        /// Element: "CATEGORY"
        /// Multiplicity:  0..1
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Setter for 'DefinitionRef'.
        /// Argument pValue: instance of the object which were referenced,
        /// Arguments Index: if the reference has maximal multiplicity 'many' (= *)
        /// Arguments BlueprintValue: value of the attribute 'blueprintValue'
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// You can use the setter method for 'DefinitionRef' but define the target per path.
        /// <para/>
        /// The target element is the element addressed by autosarPath. 
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Setter for 'ModuleDescriptionRef'.
        /// Argument pValue: instance of the object which were referenced,
        /// Arguments Index: if the reference has maximal multiplicity 'many' (= *)
        /// Arguments BlueprintValue: value of the attribute 'blueprintValue'
        /// </summary>
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// You can use the setter method for 'ModuleDescriptionRef' but define the target per path.
        /// <para/>
        /// The target element is the element addressed by autosarPath. 
        /// </summary>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Clears any existing ADMIN-DATA and creates a new elements. Call member functions of the returned object to fill it with content.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Clears any existing DESC and creates a new elements. Call member functions of the returned object to fill it with content.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Clears any existing INTRODUCTION and creates a new elements. Call member functions of the returned object to fill it with content.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Clears any existing LONG-NAME and creates a new elements. Call member functions of the returned object to fill it with content.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Clears any existing VARIATION-POINT and creates a new elements. Call member functions of the returned object to fill it with content.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sets the option for the plugin.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        /// <summary>
        /// Sorts all subelements and refs in XML according to the AUTOSAR standard.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets a string (identifier) that describes uniquely a model split element with given AUTOSAR path and owner.
        /// </summary>
        string SplitKey();
        
        bool UnregisterForCOMInterop();
        #endregion
    }
}
