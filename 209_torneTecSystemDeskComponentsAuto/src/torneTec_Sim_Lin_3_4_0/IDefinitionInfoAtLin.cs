using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using AUTOSARTypeDefInfoArray = System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0
{

	#region Interface Definitions

	/// <summary>
	/// Interface of the class DefinitionInfoAtLin.
	/// 
	/// This interface provides access to the definition information of 'Lin'. It supports IntelliSense in its implicit
	/// form. The interface 'IDefinitionInfoAtLin' provides access to a list of available parameters in the definition
	/// of the actual module.
	/// 
	/// The same hierarchical structure as the parameter definition has also applies to this interface. The interface is
	/// useful in combination with the method SetParameterValueByXPath(), where the exact value of the XPath is used to
	/// set a parameter. Additionally while setting the XPath by the parameter information interface IntelliSense is
	/// also available 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("96518adc-db9d-58ea-b368-8f0f057b3643")]
	public interface IDefinitionInfoAtLin
	{
		/// <summary>Read property for available container definitions.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinDemEventParameterRefs { get; }
		/// <summary>Read property for available container definitions.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinGeneral { get; }
		/// <summary>Read property for available container definitions.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinGlobalConfig { get; }

		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	#endregion



}//namespace
