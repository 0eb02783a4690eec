namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    #region AutomationDataInterface
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "5b614def-965c-5403-a090-2ede7d4dde49" )] 	public interface IDefinitionInfoAtCddComIfUpperLayerContribution1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "3dba18c1-cbf8-5570-954b-2500f066a518" )] 	public interface IDefinitionInfoAtCddComIfUpperLayerRxPdu
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddComIfHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComIfPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "1b0f2fdb-0bee-5a0f-ad83-3eb291b47a6b" )] 	public interface IDefinitionInfoAtCddComIfUpperLayerRxPdu1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddComIfHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComIfPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "526a46e0-d447-5047-b409-a6159e744ca3" )] 	public interface IDefinitionInfoAtCddComIfUpperLayerTxPdu
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddComIfHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComIfPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "4829c024-7418-518c-a074-c5f87472cd49" )] 	public interface IDefinitionInfoAtCddComIfUpperLayerTxPdu1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddComIfHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComIfPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "6ef08df3-2d42-5e0a-87a5-d77e8f9ee89b" )] 	public interface IDefinitionInfoAtCddComMLowerLayerChannel
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComMLowerLayerChannelRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "435e6edb-0ba1-5a51-8ee3-d5d48a95d76e" )] 	public interface IDefinitionInfoAtCddComMLowerLayerChannel1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComMLowerLayerChannelRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "a930f8f9-ca97-53be-afc6-0d849f9aa34f" )] 	public interface IDefinitionInfoAtCddComMLowerLayerContribution
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "fef44d54-62e1-548c-9a09-dac5f081901f" )] 	public interface IDefinitionInfoAtCddComMLowerLayerContribution1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "cd447e21-2bff-5291-88d4-d7c3c41f592b" )] 	public interface IDefinitionInfoAtCddComStackContribution
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "95eb3f64-c8d5-5ded-af48-8f3589e5f984" )] 	public interface IDefinitionInfoAtCddComStackContribution1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "19d4f3e9-499e-5049-a8a3-da87aaade3ec" )] 	public interface IDefinitionInfoAtCddConfigSet
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComStackContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddEcucPartitionInteraction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "2a494a81-9d9a-5f21-b077-70871935f8e7" )] 	public interface IDefinitionInfoAtCddEcucPartitionInteraction
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CddPartitionStoppedFunctionName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddEcucPartitionRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "de826ee7-cfdf-5e2d-957b-958832addc09" )] 	public interface IDefinitionInfoAtCddEcucPartitionInteraction1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CddPartitionStoppedFunctionName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddEcucPartitionRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "e471a5bf-74d0-5805-8396-58cf507a0796" )] 	public interface IDefinitionInfoAtCddGenericNmLowerLayerChannel
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddGenericNmComMNetworkHandleRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "a70c644b-77f6-51c0-b586-18610d4bac64" )] 	public interface IDefinitionInfoAtCddGenericNmLowerLayerChannel1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddGenericNmComMNetworkHandleRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "cac04dad-585a-5eba-bfe6-4410b9a82e5b" )] 	public interface IDefinitionInfoAtCddGenericNmLowerLayerContribution
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "9740ac22-b627-509a-afec-d54db845c931" )] 	public interface IDefinitionInfoAtCddGenericNmLowerLayerContribution1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "289d712e-f63e-5851-9140-677b3f3e7b02" )] 	public interface IDefinitionInfoAtCddPduRLowerLayerContribution
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "6294cc2f-9db2-583e-ae09-36925c017b48" )] 	public interface IDefinitionInfoAtCddPduRLowerLayerContribution1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "2bf417e0-d1fe-543b-9867-1a379b93077a" )] 	public interface IDefinitionInfoAtCddPduRLowerLayerRxPdu
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "2edb1fb5-3ff0-5d1e-a5fa-a34a0f801db4" )] 	public interface IDefinitionInfoAtCddPduRLowerLayerRxPdu1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "819f1c14-bdae-5201-9af8-eb2e09232022" )] 	public interface IDefinitionInfoAtCddPduRLowerLayerTxPdu
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "609ebfca-0800-5ec1-9e6a-359def3a70de" )] 	public interface IDefinitionInfoAtCddPduRLowerLayerTxPdu1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRLowerLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRLowerLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "7538636f-3776-5e6a-b6a5-9d88241c88f4" )] 	public interface IDefinitionInfoAtCddPduRUpperLayerContribution
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "eed9e5a0-286e-5cf8-8fc0-32a01acf8b94" )] 	public interface IDefinitionInfoAtCddPduRUpperLayerContribution1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "65567fd6-6731-557e-90a3-c064c197c894" )] 	public interface IDefinitionInfoAtCddPduRUpperLayerRxPdu
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "5c64066c-d165-5bfb-8af1-704597fef4a1" )] 	public interface IDefinitionInfoAtCddPduRUpperLayerRxPdu1
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible( true )] [System.Runtime.InteropServices.Guid( "1fc03512-7902-59ef-b4af-6813204b9669" )] 	public interface IDefinitionInfoAtCddPduRUpperLayerTxPdu
 	{
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CddPduRUpperLayerHandleId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CddPduRApiType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddPduRUpperLayerPduRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam [] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef [] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer [] GetContainers();
	}
    #endregion AutomationDataInterface
}
