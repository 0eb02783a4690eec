/*
 * Extends ILinCommunicationController for a LIN master, adding only LinMasterVariants, a get-only
 * ILinMasterConditionals list. Every other member repeats a declaration of
 * ILinCommunicationController. COM interop shows a client only the members declared on the
 * interface itself, so these repeated declarations are what a COM caller of ILinMaster can use.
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
	/// Changing the Guid or the order of declared members changes the interface that COM clients
	/// bind to.
	/// </summary>
	[ComVisible(true)]
	[Guid("bc4d5ada-ce9c-461c-9dbb-8d46ac12f9a7")]
	public interface ILinMaster : ILinCommunicationController, ICommunicationController, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// This property is get-only, so the variants collection cannot be replaced through this
		/// interface.
		/// </summary>
		ILinMasterConditionals LinMasterVariants
		{
			get;
		}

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
		/// Parent is typed as object, so callers cast it to the parent interface they expect.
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

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		IMultiLanguageOverviewParagraph SetNewDesc();

		IAdminData SetNewAdminData();

		IDocumentationBlock SetNewIntroduction();

		bool Delete();
	}
}
