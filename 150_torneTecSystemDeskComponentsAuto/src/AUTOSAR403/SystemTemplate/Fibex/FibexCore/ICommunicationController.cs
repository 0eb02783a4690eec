/*
 * Declares what COM clients can see of a communication controller as a named, documented model
 * element. This covers its identity (ShortName, Uuid, Category), its multilanguage long name and
 * description, admin data, introduction and annotations, and navigation to Parent and Root, plus
 * Delete. Every member is redeclared with new, so that COM clients reach it on this interface
 * itself rather than only on the base interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// The Guid fixes the COM identity of this interface, and changing it breaks clients bound to
	/// the old identity.
	/// </summary>
	[ComVisible(true)]
	[Guid("41ad800c-f7b2-41f8-83bc-315bfb17541c")]
	public interface ICommunicationController : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		new IValidationManager Validate
		{
			get;
		}

		new string S
		{
			get;
			set;
		}

		new DateTime T
		{
			get;
			set;
		}

		new bool IsTDefined
		{
			get;
			set;
		}

		new string ShortName
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// LongName has no setter, so SetNewLongName is the way to put a new long-name object in
		/// place, and it returns that object.
		/// </summary>
		new IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new string Uuid
		{
			get;
			set;
		}

		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category
		{
			get;
			set;
		}

		new IAdminData AdminData
		{
			get;
		}

		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction
		{
			get;
		}

		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations
		{
			get;
		}

		new object Parent
		{
			get;
		}

		new string ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new bool Delete();
	}
}
