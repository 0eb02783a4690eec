using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{	
	/// <summary>
	/// Interface Definition for EcucVariationResolver
	/// This interface holds parameters and references of
	/// EcucVariationResolver container.
	/// </summary>
	[Guid( "bf248971-745b-57bb-b91b-b5a4631678b9" )]
	[ComVisible( true ) ]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEcucVariationResolver : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
	    IPredefinedVariantRefs PredefinedVariantRefs { get; }
	    IDefinitionInfoAtEcucVariationResolver DefinitionInfo { get; }
	}
}
