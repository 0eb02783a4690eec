using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// TD-Event that refers to an PortPrototype
	/// </summary>
	[Guid("A017278E-A753-4AEB-AD3F-E79CDE55773B")]
	[ComVisible(true)]
	public interface ITDEventVfb : ITimingDescriptionEvent
	{
		/// <summary>
		/// Gets current componentIref value.
		/// </summary>
		IComponentInCompositionInstanceRef ComponentIref { get; }

		/// <summary>
		/// Sets new componentIref.
		/// </summary>
		IComponentInCompositionInstanceRef SetNewComponentIref();

		/// <summary>
		/// Gets current IsExternal value or sets new one.
		/// </summary>		
		bool IsExternal { get; set; }

		/// <summary>
		/// Checks whether IsExternal was defined.
		/// </summary>
		bool IsIsExternalDefined { get; set; }

		/// <summary>
		/// Gets current PortRef value or sets new one. AppliedPortGroup value are "PortPrototype" or "UnknownObjectType".
		/// </summary>		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype PortRef { get; set; }

		/// <summary>
		/// Sets current PortRef value by executing configuration of reference values. AppliedPortGroup value are "PortPrototype" or "UnknownObjectType".
		/// </summary>		
		void SetPortRefByPath(string autosarPath, string dest, string baseName);

		/// <summary>
		/// Gets the reference path part of current PortRef. 
		/// </summary>
		string PortRefPath { get; }

		/// <summary>
		/// Gets the reference base part of current PortRef. 
		/// </summary>
		string PortRefBase { get; }

		/// <summary>
		/// Gets the reference destination part of current PortRef. 
		/// </summary>
		string PortRefDest { get; }

		/// <summary>
		/// Gets current state of PortRef. Values are "IncorrectConfiguration", "NoReferenceCreated", "ReferenceTargetNotFound" or "WrongReferenceType".
		/// </summary>
		ORTargetAccessErrorKind PortRefState { get; }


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
		/// Gets current OccurrenceExpression value or sets new one.
		/// </summary>		
		ITDEventOccurrenceExpression OccurrenceExpression { get; }

		/// <summary>
		/// Sets new OccurrenceExpression.
		/// </summary>
		ITDEventOccurrenceExpression SetNewOccurrenceExpression();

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
