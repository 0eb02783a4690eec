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
	/// COM clients use this GUID; keep it stable along with the member order.
	/// </summary>
	[ComVisible(true)]
	[Guid("272e07f5-0660-4336-8d8b-626f4deb0cf7")]
	public interface IObdControlServiceNeeds : IDiagnosticCapabilityElement, IAutomationEntityBase, IAutomationBase, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
	{
		/// <summary>
		/// A uint, paired with IsTestIdDefined so an unset id can be told apart from zero.
		/// </summary>
		uint TestId
		{
			get;
			set;
		}

		bool IsTestIdDefined
		{
			get;
			set;
		}

		// Inherited from IAutomationEntityBase.
		IValidationManager Validate
		{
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

		/// <summary>
		/// Read-only; change the contents of the returned collection rather than replacing it.
		/// </summary>
		IDiagnosticAudienceEnums Audiences
		{
			get;
		}

		string DiagRequirement
		{
			get;
			set;
		}

		/// <summary>
		/// Paired with IsSecurityAccessLevelDefined, since zero is also the unset reading.
		/// </summary>
		uint SecurityAccessLevel
		{
			get;
			set;
		}

		bool IsSecurityAccessLevelDefined
		{
			get;
			set;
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
