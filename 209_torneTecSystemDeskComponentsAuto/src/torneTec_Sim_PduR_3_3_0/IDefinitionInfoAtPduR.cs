using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    /// <summary>
    /// IDefinitionInfoAtPduR interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c84f9f50-c79b-5f73-8117-920436f6cdfc")]
    public interface IDefinitionInfoAtPduR
    {
        
        #region Properties
        
        /// <summary>
        /// PduRBswModules definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRBswModules
        {
            get;
        }
        
        /// <summary>
        /// PduRGeneral definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRGeneral
        {
            get;
        }
        
        /// <summary>
        /// PduRRoutingTables definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingTables
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRBswModules interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b7aefe23-7201-54a3-b753-c06cff4f88a2")]
    public interface IDefinitionInfoAtPduRBswModules
    {
        
        #region Properties
        
        /// <summary>
        /// PduRCancelReceive definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRCancelReceive
        {
            get;
        }
        
        /// <summary>
        /// PduRCancelTransmit definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRCancelTransmit
        {
            get;
        }
        
        /// <summary>
        /// PduRChangeParameterApi definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRChangeParameterApi
        {
            get;
        }
        
        /// <summary>
        /// PduRCommunicationInterface definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRCommunicationInterface
        {
            get;
        }
        
        /// <summary>
        /// PduRLowerModule definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRLowerModule
        {
            get;
        }
        
        /// <summary>
        /// PduRRetransmission definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRRetransmission
        {
            get;
        }
        
        /// <summary>
        /// PduRTransportProtocol definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRTransportProtocol
        {
            get;
        }
        
        /// <summary>
        /// PduRTriggertransmit definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRTriggertransmit
        {
            get;
        }
        
        /// <summary>
        /// PduRTxConfirmation definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRTxConfirmation
        {
            get;
        }
        
        /// <summary>
        /// PduRUpperModule definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRUpperModule
        {
            get;
        }
        
        /// <summary>
        /// PduRUseTag definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRUseTag
        {
            get;
        }
        
        /// <summary>
        /// PduRBswModuleRef definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef PduRBswModuleRef
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRDefaultValue interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d0cd08be-a388-565a-a320-63b7eb859bc2")]
    public interface IDefinitionInfoAtPduRDefaultValue
    {
        
        #region Properties
        
        /// <summary>
        /// PduRDefaultValueElement definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRDefaultValueElement
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRDefaultValueElement interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a7e14a05-9d79-52a1-90e4-453c2796cbc3")]
    public interface IDefinitionInfoAtPduRDefaultValueElement
    {
        
        #region Properties
        
        /// <summary>
        /// PduRDefaultValueElement definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRDefaultValueElement
        {
            get;
        }
        
        /// <summary>
        /// PduRDefaultValueElementBytePosition definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRDefaultValueElementBytePosition
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRDestPdu interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e5bd149f-028e-5bde-b4e3-db2ce3d868fd")]
    public interface IDefinitionInfoAtPduRDestPdu
    {
        
        #region Properties
        
        /// <summary>
        /// PduRDestPduHandleId definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRDestPduHandleId
        {
            get;
        }
        
        /// <summary>
        /// PduRTransmissionConfirmation definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRTransmissionConfirmation
        {
            get;
        }
        
        /// <summary>
        /// DestLayerPduName definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DestLayerPduName
        {
            get;
        }
        
        /// <summary>
        /// PduRDestPduDataProvision definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PduRDestPduDataProvision
        {
            get;
        }
        
        /// <summary>
        /// PduRDestPduRef definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRDestPduRef
        {
            get;
        }
        
        /// <summary>
        /// PduRLayerTypeRef definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRLayerTypeRef
        {
            get;
        }
        
        /// <summary>
        /// PduRDefaultValue definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRDefaultValue
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRGeneral interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fea5c43e-2cc0-56a3-ae7f-5b42b08ad5f4")]
    public interface IDefinitionInfoAtPduRGeneral
    {
        
        #region Properties
        
        /// <summary>
        /// PduRDevErrorDetect definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRDevErrorDetect
        {
            get;
        }
        
        /// <summary>
        /// PduRMetaDataSupport definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRMetaDataSupport
        {
            get;
        }
        
        /// <summary>
        /// PduRVersionInfoApi definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRVersionInfoApi
        {
            get;
        }
        
        /// <summary>
        /// PduRZeroCostOperation definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRZeroCostOperation
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRRoutingPath interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d227d5f8-bbb2-5b3e-b279-d46a77ae4660")]
    public interface IDefinitionInfoAtPduRRoutingPath
    {
        
        #region Properties
        
        /// <summary>
        /// PduRDestPdu definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRDestPdu
        {
            get;
        }
        
        /// <summary>
        /// PduRSrcPdu definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRSrcPdu
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRRoutingTable interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("88966a6c-146e-53fa-8529-ed6f32319792")]
    public interface IDefinitionInfoAtPduRRoutingTable
    {
        
        #region Properties
        
        /// <summary>
        /// PduRRoutingPath definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingPath
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRRoutingTables interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("428b3fd5-ce89-5a1e-9d45-58d1215cc509")]
    public interface IDefinitionInfoAtPduRRoutingTables
    {
        
        #region Properties
        
        /// <summary>
        /// PduRConfigurationId definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRConfigurationId
        {
            get;
        }
        
        /// <summary>
        /// PduRMaxRoutingPathCnt definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRMaxRoutingPathCnt
        {
            get;
        }
        
        /// <summary>
        /// PduRMaxRoutingPathGroupCnt definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRMaxRoutingPathGroupCnt
        {
            get;
        }
        
        /// <summary>
        /// PduRMaxRoutingTableCnt definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRMaxRoutingTableCnt
        {
            get;
        }
        
        /// <summary>
        /// PduRRoutingTable definition information container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingTable
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
    
    /// <summary>
    /// IDefinitionInfoAtPduRSrcPdu interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b517e611-208a-5a12-8cde-33b4d5fec3bf")]
    public interface IDefinitionInfoAtPduRSrcPdu
    {
        
        #region Properties
        
        /// <summary>
        /// PduRSourcePduHandleId definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduRSourcePduHandleId
        {
            get;
        }
        
        /// <summary>
        /// PduRSrcPduUpTxConf definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PduRSrcPduUpTxConf
        {
            get;
        }
        
        /// <summary>
        /// PduRSrcPduRef definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRSrcPduRef
        {
            get;
        }
        
        /// <summary>
        /// PduRLayerTypeRef definition information element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduRLayerTypeRef
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets the directly assigned information items
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }
}
