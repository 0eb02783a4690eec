using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
	[ComVisible(true)]
	[Guid("359bc859-a3a7-4688-926e-f44dfded6ca2")]
	public interface IClassTailoring
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiplicityRestrictionWithSeverity MultiplicityRestriction { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiplicityRestrictionWithSeverity SetNewMultiplicityRestriction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationRestrictionWithSeverity VariationRestriction { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationRestrictionWithSeverity SetNewVariationRestriction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClassContentConditionals ClassContents { get; }
	}
}
