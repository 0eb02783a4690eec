using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// Base type for all event description types
	/// </summary>
	[Guid("0CC36D53-C94D-4E9B-ADC3-307AF982CD44")]
	[ComVisible(true)]
	public interface ITimingDescriptionEvent : ITimingDescription
	{
		/// <summary>
		/// Gets current OccurrenceExpression value or sets new one.
		/// </summary>		
		ITDEventOccurrenceExpression OccurrenceExpression { get; }

		/// <summary>
		/// Sets new OccurrenceExpression.
		/// </summary>
		ITDEventOccurrenceExpression SetNewOccurrenceExpression();

		/// <summary>
		/// Checks the element against all validation rules. 
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets S value.
		/// </summary>		
		string S { get; set; }

		/// <summary>
		/// Gets T value.
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// Checks whether T was defined.
		/// </summary>
		bool IsTDefined { get; set; }


		/// <summary>
		/// Gets current ShortName value or sets new one.
		/// </summary>		
		string ShortName { get; set; }

		/// <summary>
		/// Gets current LongName value.
		/// </summary>		
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Sets new LongName.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets new Category.
		/// </summary>
		void SetCategory(string value);


		/// <summary>
		/// Gets the knowledge about additional file system based attributes.
		/// </summary>		
		ICustomFileAttributes CustomFileAttributes { get; }


		/// <summary>
		/// Gets the collection of custom string attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }


		/// <summary>
		/// Gets current Uuid value or sets new one.
		/// </summary>		
		string Uuid { get; set; }

		/// <summary>
		/// Gets current Desc value.
		/// </summary>		
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets new Desc.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets current Category value or sets new one.
		/// </summary>		
		string Category { get; set; }

		/// <summary>
		/// Gets current AdminData value.
		/// </summary>		
		IAdminData AdminData { get; }

		/// <summary>
		/// Sets new AdminData.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Gets current Introduction value.
		/// </summary>		
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets new Introduction.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Gets current Annotations value.
		/// </summary>		
		IAnnotations Annotations { get; }


		/// <summary>
		/// Gets current VariationPoint value.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets new VariationPoint.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets the value of the element's parent element. Returns null if there is no parent element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the qualified element type.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Gets the top level object an element belongs to. Access is top down.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element form its container.
		/// </summary>
		bool Delete();
	}
}
