namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    #region Attribute decoration

    using System.ComponentModel;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0eebadcd-b3e5-55a3-b8b0-9a42e52b7ddd")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]

	#endregion
	// Derived from BSW class 'AUTOSAR::LinIf::LinIfNodeConfigurationIdentification (LinIfNodeConfigurationIdentification)'
	public interface IDefinitionInfoAtLinIfNodeConfigurationIdentification	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of parameter 'LinIfConfiguredNAD'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfConfiguredNAD { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfFunctionId'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfFunctionId { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfInitialNAD'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfInitialNAD { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfSupplierId'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfSupplierId { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfVariantId'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfVariantId { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfNasTimeout'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IFloatParam LinIfNasTimeout { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("d566e02f-3ded-56dd-927c-43bda0268571")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfNodeType	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of container 'LinIfMaster'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfMaster { get; }
        /// <summary>
        /// Gets the definition information of container 'LinIfSlave'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfSlave { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("a80b4714-1289-5451-9384-e391e308f75f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfPduDirection	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of container 'LinIfInternalPdu'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfInternalPdu { get; }
        /// <summary>
        /// Gets the definition information of container 'LinIfRxPdu'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfRxPdu { get; }
        /// <summary>
        /// Gets the definition information of container 'LinIfSlaveToSlavePdu'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfSlaveToSlavePdu { get; }
        /// <summary>
        /// Gets the definition information of container 'LinIfTxPdu'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfTxPdu { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("e677a4e9-4078-5ebf-9c79-8633c2184266")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfRxPdu	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of parameter 'LinIfRxPduId'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfRxPduId { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfRxTargetPduName'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IStringParam LinIfRxTargetPduName { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfUserRxIndicationUL'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IEnumerationParam LinIfUserRxIndicationUL { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfRxIndicationUL'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfRxIndicationUL { get; }
        /// <summary>
        /// Gets the definition information of reference 'LinIfRxPduRef'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IInternalRef LinIfRxPduRef { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("fce34796-a4f5-5418-a481-ace84465ef56")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfScheduleTable	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of parameter 'LinIfScheduleTableIndex'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfScheduleTableIndex { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfSchedulePriority'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfSchedulePriority { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfResumePosition'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IEnumerationParam LinIfResumePosition { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfRunMode'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IEnumerationParam LinIfRunMode { get; }
        /// <summary>
        /// Gets the definition information of container 'LinIfEntry'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfEntry { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("1f463ec3-21d0-5696-aba4-4581226b1e20")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfSlave	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of parameter 'LinIfLinProtocolVersion'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IEnumerationParam LinIfLinProtocolVersion { get; }
        /// <summary>
        /// Gets the definition information of reference 'LinIfResponseErrorSignal'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IInternalRef LinIfResponseErrorSignal { get; }
        /// <summary>
        /// Gets the definition information of container 'LinIfNodeConfigurationIdentification'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IContainer LinIfNodeConfigurationIdentification { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("4fae80a9-4f31-5c3b-a4c5-6efeb870ad0a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfSlaveToSlavePdu	// interface for MCD definition
	{

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("65535ce0-1d75-5f83-838b-82843c062367")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfSubstitutionFrames	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of parameter 'LinIfFramePriority'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfFramePriority { get; }
        /// <summary>
        /// Gets the definition information of reference 'LinIfSubstitutionFrameRef'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IInternalRef LinIfSubstitutionFrameRef { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("95daf33b-0f23-5134-9990-df13a167cd50")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IDefinitionInfoAtLinIfTxPdu	// interface for MCD definition
	{
        /// <summary>
        /// Gets the definition information of parameter 'LinIfTxPduId'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IIntegerParam LinIfTxPduId { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfTxTargetPduName'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IStringParam LinIfTxTargetPduName { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfUserTxUL'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IEnumerationParam LinIfUserTxUL { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfTxConfirmationUL'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfTxConfirmationUL { get; }
        /// <summary>
        /// Gets the definition information of parameter 'LinIfTxTriggerTransmitUL'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfTxTriggerTransmitUL { get; }
        /// <summary>
        /// Gets the definition information of reference 'LinIfTxPduRef'.
        /// </summary>
        AutomationFacade.DefinitionInformation.IInternalRef LinIfTxPduRef { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
