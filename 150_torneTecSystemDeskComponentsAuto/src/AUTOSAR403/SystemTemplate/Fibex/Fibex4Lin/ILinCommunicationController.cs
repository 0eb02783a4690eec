/*
 * Defines the COM-visible surface of a LIN communication controller with only identity,
 * documentation, validation and tree-navigation members and no LIN-specific fields of its own;
 * ILinMaster builds on it.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	/// <summary>
	/// The Guid is this interface's COM identity, and COM clients bind to the order of the members
	/// declared below.
	/// </summary>
	[ComVisible(true)]
	[Guid("5ab9bbb3-4065-4d5a-b3e4-2aabf0e443f0")]
	public interface ILinCommunicationController : ICommunicationController, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate
		{
			get;
		}

		string S
		{
			get;
			set;
		}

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

		string Category
		{
			get;
			set;
		}

		IAdminData AdminData
		{
			get;
		}

		IDocumentationBlock Introduction
		{
			get;
		}

		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Parent is typed as object, so callers must cast it to whatever parent interface they
		/// expect.
		/// </summary>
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

		/// <summary>
		/// LongName has no setter, so this call is the only member here that hands out an
		/// IMultilanguageLongName other than the property read. SetNewDesc, SetNewAdminData and
		/// SetNewIntroduction pair the same way with Desc, AdminData and Introduction.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Takes a string like the Category setter above, giving a method-call route beside the
		/// property.
		/// </summary>
		void SetCategory(string value);

		IMultiLanguageOverviewParagraph SetNewDesc();

		IAdminData SetNewAdminData();

		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Reports its outcome as a bool, the only result signal this member gives a caller.
		/// </summary>
		bool Delete();
	}
}
