using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// COM clients bind by this GUID, so keep it stable. Unlike the diagnostic needs interfaces,
	/// this one does not derive from IDiagnosticCapabilityElement, so it has no Audiences,
	/// DiagRequirement or SecurityAccessLevel. All members here are inherited and only redeclared
	/// so that COM clients see them on this single interface.
	/// </summary>
	[ComVisible(true)]
	[Guid("4ddc41dc-f9ba-4d5d-b096-f1f6ece6c3c4")]
	public interface IDltUserNeeds : IAutomationEntityBase, IAutomationBase, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
	{
		// Inherited from IAutomationEntityBase.
		IValidationManager Validate
		{
			// Get-only: scripts read the validation manager but cannot assign one.
			get;
		}

		// Inherited from IAutomationEntityBase.
		string S
		{
			get;
			set;
		}

		// Inherited from IAutomationEntityBase.
		DateTime T
		{
			get;
			set;
		}

		// Inherited from IAutomationEntityBase.
		bool IsTDefined
		{
			get;
			set;
		}

		// Inherited from IReferrable.
		string ShortName
		{
			get;
			set;
		}

		// Inherited from IMultilanguageReferrable.
		IMultilanguageLongName LongName
		{
			get;
		}

		// Inherited from IMultilanguageReferrable.
		IMultilanguageLongName SetNewLongName();

		// Inherited from IMultilanguageReferrable.
		void SetCategory(string value);

		// Inherited from IARObject.
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		// Inherited from IARObject.
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		// Inherited from IIdentifiable.
		string Uuid
		{
			get;
			set;
		}

		// Inherited from IIdentifiable.
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		// Inherited from IIdentifiable.
		IMultiLanguageOverviewParagraph SetNewDesc();

		// Inherited from IIdentifiable.
		string Category
		{
			get;
			set;
		}

		// Inherited from IIdentifiable.
		IAdminData AdminData
		{
			get;
		}

		// Inherited from IIdentifiable.
		IAdminData SetNewAdminData();

		// Inherited from IIdentifiable.
		IDocumentationBlock Introduction
		{
			get;
		}

		// Inherited from IIdentifiable.
		IDocumentationBlock SetNewIntroduction();

		// Inherited from IIdentifiable.
		IAnnotations Annotations
		{
			get;
		}

		// Inherited from IAutomationBase.
		object Parent
		{
			get;
		}

		// Inherited from IAutomationBase.
		string ElementType
		{
			get;
		}

		// Inherited from IAutomationBase.
		IApplication Root
		{
			get;
		}

		// Inherited from IAutomationBase.
		bool Delete();
	}
}
