using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using ContainerIfc=torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
using GenParamIfc=torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam;
using GenRefIfc=torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    #region IDefinitionInfoAtCddComIfUpperLayerContribution1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2720e38f-404b-5790-b18a-433015ddf77e")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComIfUpperLayerContribution1
    {
        IContainer CddComIfUpperLayerRxPdu {get;}
        IContainer CddComIfUpperLayerTxPdu {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComIfUpperLayerRxPdu interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2b9e1fed-8183-548f-8a90-67c29cfecc81")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComIfUpperLayerRxPdu
    {
        IIntegerParam CddComIfHandleId {get;}
        IInternalRef CddComIfPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComIfUpperLayerRxPdu1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d84ad6a2-06a1-5e0e-a207-d504343965d9")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComIfUpperLayerRxPdu1
    {
        IIntegerParam CddComIfHandleId {get;}
        IInternalRef CddComIfPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComIfUpperLayerTxPdu interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("10e2f4c3-3f14-54c7-833f-6ac1f991cc88")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComIfUpperLayerTxPdu
    {
        IIntegerParam CddComIfHandleId {get;}
        IInternalRef CddComIfPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComIfUpperLayerTxPdu1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("003a123c-1a97-51a4-a3cc-378ba09454b9")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComIfUpperLayerTxPdu1
    {
        IIntegerParam CddComIfHandleId {get;}
        IInternalRef CddComIfPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComMLowerLayerChannel interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c2c4a1b5-94d0-535b-8f48-6ad0fd9f6e72")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComMLowerLayerChannel
    {
        IInternalRef CddComMLowerLayerChannelRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComMLowerLayerChannel1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d2c444f1-fa22-59ee-bb64-b9331a80c9a3")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComMLowerLayerChannel1
    {
        IInternalRef CddComMLowerLayerChannelRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComMLowerLayerContribution interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5870f36e-016e-5062-9dcb-e98a2826e8fb")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComMLowerLayerContribution
    {
        IContainer CddComMLowerLayerChannel {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComMLowerLayerContribution1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("66145352-4ac5-50c1-ab12-d88ae9014116")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComMLowerLayerContribution1
    {
        IContainer CddComMLowerLayerChannel {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComStackContribution interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("684b4410-3cc6-51f6-b6c2-24a8e940fc67")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComStackContribution
    {
        IContainer CddComIfUpperLayerContribution {get;}
        IContainer CddComMLowerLayerContribution {get;}
        IContainer CddGenericNmLowerLayerContribution {get;}
        IContainer CddPduRLowerLayerContribution {get;}
        IContainer CddPduRUpperLayerContribution {get;}
        IContainer CddSoAdUpperLayerContribution {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddComStackContribution1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8b5eeff3-ab7c-5542-be89-9a8842bcb64d")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddComStackContribution1
    {
        IContainer CddComIfUpperLayerContribution {get;}
        IContainer CddComMLowerLayerContribution {get;}
        IContainer CddGenericNmLowerLayerContribution {get;}
        IContainer CddPduRLowerLayerContribution {get;}
        IContainer CddPduRUpperLayerContribution {get;}
        IContainer CddSoAdUpperLayerContribution {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddConfigSet interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("40c18a67-d1e0-5e63-be5c-d4f5ba468516")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddConfigSet
    {
        IContainer CddComStackContribution {get;}
        IContainer CddEcucPartitionInteraction {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddEcucPartitionInteraction interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3da11eff-9198-5f05-b628-9218c6029813")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddEcucPartitionInteraction
    {
        IFunctionNameParam CddPartitionStoppedFunctionName {get;}
        IInternalRef CddEcucPartitionRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddEcucPartitionInteraction1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9ff488d1-4d28-5c84-a735-c978977df178")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddEcucPartitionInteraction1
    {
        IFunctionNameParam CddPartitionStoppedFunctionName {get;}
        IInternalRef CddEcucPartitionRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddGenericNmLowerLayerChannel interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8f797892-fd40-5c19-9c83-c69af621cf63")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddGenericNmLowerLayerChannel
    {
        IInternalRef CddGenericNmComMNetworkHandleRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddGenericNmLowerLayerChannel1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("db9bb646-228b-5bdb-aafc-2c9b9cbacc96")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddGenericNmLowerLayerChannel1
    {
        IInternalRef CddGenericNmComMNetworkHandleRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddGenericNmLowerLayerContribution interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("64fb29bc-c27c-5a41-b049-43b320bbe4fb")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddGenericNmLowerLayerContribution
    {
        IContainer CddGenericNmLowerLayerChannel {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddGenericNmLowerLayerContribution1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3aa43d58-b189-5efb-a931-08b3d0891b91")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddGenericNmLowerLayerContribution1
    {
        IContainer CddGenericNmLowerLayerChannel {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRLowerLayerContribution interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("530e5cd4-6e21-5f86-a74b-cfcfb2f568be")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRLowerLayerContribution
    {
        IContainer CddPduRLowerLayerRxPdu {get;}
        IContainer CddPduRLowerLayerTxPdu {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRLowerLayerContribution1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3bae112e-d845-5c6e-9019-dab98ef00b35")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRLowerLayerContribution1
    {
        IContainer CddPduRLowerLayerRxPdu {get;}
        IContainer CddPduRLowerLayerTxPdu {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRLowerLayerRxPdu interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("bfaa134b-401d-5fc1-b3fd-e17b8c6506b5")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRLowerLayerRxPdu
    {
        IIntegerParam CddPduRLowerLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRLowerLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRLowerLayerRxPdu1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fd4548d5-e58f-5bc8-8d58-79e284687059")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRLowerLayerRxPdu1
    {
        IIntegerParam CddPduRLowerLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRLowerLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRLowerLayerTxPdu interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8466d26d-962f-526a-88a8-704ccb3ec863")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRLowerLayerTxPdu
    {
        IIntegerParam CddPduRLowerLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRLowerLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRLowerLayerTxPdu1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d407f064-7711-5e6f-b42b-cb9e2b2692b2")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRLowerLayerTxPdu1
    {
        IIntegerParam CddPduRLowerLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRLowerLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRUpperLayerContribution interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5064b539-8f0e-55ea-bf2b-69401f296955")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRUpperLayerContribution
    {
        IContainer CddPduRUpperLayerRxPdu {get;}
        IContainer CddPduRUpperLayerTxPdu {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRUpperLayerContribution1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3720aa43-13c1-52be-831c-3bfd949d553b")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRUpperLayerContribution1
    {
        IContainer CddPduRUpperLayerRxPdu {get;}
        IContainer CddPduRUpperLayerTxPdu {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRUpperLayerRxPdu interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d5b013e5-6e22-5351-b143-83797134b9b9")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRUpperLayerRxPdu
    {
        IIntegerParam CddPduRUpperLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRUpperLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRUpperLayerRxPdu1 interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("bc70d086-5f4b-57fc-b54e-a0554ddc16c1")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRUpperLayerRxPdu1
    {
        IIntegerParam CddPduRUpperLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRUpperLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion

    #region IDefinitionInfoAtCddPduRUpperLayerTxPdu interface
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2bfce3bd-73f0-5b9e-896f-0bdb728385f4")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtCddPduRUpperLayerTxPdu
    {
        IIntegerParam CddPduRUpperLayerHandleId {get;}
        IEnumerationParam CddPduRApiType {get;}
        IInternalRef CddPduRUpperLayerPduRef {get;}
        GenParamIfc[] GetParameters();
        GenRefIfc[] GetReferences();
        ContainerIfc[] GetContainers();
    }
    #endregion
}
