/*
 * Declares the COM-visible interface for a named mode switch point. It holds one mode-group
 * instance reference and one variation point. It also carries the naming, documentation, admin and
 * custom-attribute members that the other element interfaces in these files share. Each child part
 * is read through a get-only property, and its matching SetNew method is the only other member
 * that returns that type. IModeSwitchedAckEvent points at objects of this type through its
 * EventSourceRef.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	/// <summary>
	/// The Guid fixes the COM interface identifier, so COM clients bound to this one stop matching
	/// if it changes.
	/// </summary>
	[ComVisible(true)]
	[Guid("701ff62f-3bdb-439f-a942-16c11d5c175d")]
	public interface IModeSwitchPoint : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IPModeGroupInAtomicSwcInstanceRef ModeGroupIref
		{
			get;
		}
		IPModeGroupInAtomicSwcInstanceRef SetNewModeGroupIref();
		IVariationPoint VariationPoint
		{
			get;
		}
		IVariationPoint SetNewVariationPoint();
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		/// <summary>
		/// T is a non-nullable DateTime and so always holds some value. IsTDefined is the separate
		/// settable bool declared beside it.
		/// </summary>
		DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		string ShortName
		{
			get;
			set;
		}
		IMultilanguageLongName LongName
		{
			get;
		}
		IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		string Uuid
		{
			get;
			set;
		}
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}
		IAdminData AdminData
		{
			get;
		}
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction
		{
			get;
		}
		IDocumentationBlock SetNewIntroduction();
		IAnnotations Annotations
		{
			get;
		}
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		bool Delete();
	}
}
