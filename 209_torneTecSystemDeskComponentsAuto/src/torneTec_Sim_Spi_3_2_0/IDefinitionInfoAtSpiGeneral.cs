/*
 * Describes the SpiGeneral container definition, which has only parameter definitions and no
 * sub-container getters: two integers, six booleans, a float and a string, each behind its own
 * read-only getter grouped by kind. The generic methods at the end return the definition as
 * untyped arrays for callers that walk it without naming members. With ComVisible and a fixed
 * Guid, this interface's member list and order are a contract with COM clients, so new members
 * belong at the end.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to SpiGeneral.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("96fec4f8-12f0-5da3-9d29-7646231c1ff4")]
	public interface IDefinitionInfoAtSpiGeneral 
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelBuffersAllowed { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiLevelDelivered { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiCancelApi { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiDevErrorDetect { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiHwStatusApi { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiInterruptibleSeqAllowed { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiSupportConcurrentSyncTransmit { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiVersionInfoApi { get;}
		/// <summary>
		/// The only float and string definitions here, read through IFloatParam and IStringParam
		/// respectively.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiMainFunctionPeriod { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiUserCallbackHeaderFile { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
