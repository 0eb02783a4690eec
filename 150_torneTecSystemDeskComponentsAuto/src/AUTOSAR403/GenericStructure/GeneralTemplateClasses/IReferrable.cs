/*
 * Describes a model object that carries a settable ShortName. IReferrableRefs holds lists of
 * references to this type and can fetch them by string through Item, and ISingleLanguageReferrable
 * derives from it.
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
	/// Instances of this meta-class represent referrable objects in an Autosar model,
	///  which can be referenced from other places in the model via 
	/// a local identifier (ShortName).
	/// </summary>
	[Guid("f30ac563-1c9c-4a88-a270-229a1690af65")]
	[ComVisible(true)]
	public interface IReferrable: IARObject
	{
		string ShortName { get; set; }
		/// <summary>
		/// Validate is a getter that returns an IValidationManager, so validation goes through that
		/// object rather than through a method on this one.
		/// </summary>
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		/// <summary>
		/// Parent is typed object, so callers must cast it or use late binding to reach the owner;
		/// the interface fixes no parent type.
		/// </summary>
		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
