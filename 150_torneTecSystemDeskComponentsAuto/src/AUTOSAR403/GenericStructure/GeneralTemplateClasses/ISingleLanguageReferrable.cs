/*
 * Extends IReferrable with a single-language long name through LongName1 and SetNewLongName1. The
 * getter has no setter, so SetNewLongName1 is the only member here that yields an
 * ISingleLanguageLongName. The members of IReferrable, ShortName included, are declared again here
 * in a different order.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	/// <summary>
	/// Instances of this meta-class represent referrable objects in an Autosar model, which can be referenced from other places in the model via 
	/// a local identifier (ShortName).
	/// </summary>
	[Guid("adc412e3-7aa9-47ce-975f-12617379efe9")]
	[ComVisible(true)]
	public interface ISingleLanguageReferrable: IReferrable
	{
		/// <summary>
		/// The 1 suffix sets these apart from the LongName and SetNewLongName on
		/// IEvaluatedVariantSet and IPostBuildVariantCriterion, which return
		/// IMultilanguageLongName.
		/// </summary>
		ISingleLanguageLongName LongName1 { get; }
		ISingleLanguageLongName SetNewLongName1();
		/// <summary>
		/// An interface exported to COM carries only the members declared on it, so the inherited
		/// members repeated here stay reachable by clients bound to this interface; removing one
		/// hides it from them.
		/// </summary>
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
