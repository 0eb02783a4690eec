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
	/// Changing this GUID or the member order breaks COM clients compiled against this interface.
	/// </summary>
	[Guid("48369ba8-96ad-48e0-9650-e693193f2e03")]
	[ComVisible(true)]
	public interface IDiagnosticValueNeeds : IDiagnosticCapabilityElement, IAutomationEntityBase, IAutomationBase, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
	{
		/// <summary>
		/// A uint length with no sign; check IsDataLengthDefined first, as zero may simply mean
		/// unset.
		/// </summary>
		uint DataLength
		{
			get;
			set;
		}

		bool IsDataLengthDefined
		{
			get;
			set;
		}

		/// <summary>
		/// An enum value with no defined flag, so it cannot be marked absent through this member.
		/// </summary>
		DiagnosticValueAccessEnum DiagnosticValueAccess
		{
			get;
			set;
		}

		/// <summary>
		/// Paired with IsDidNumberDefined, for the same reason as DataLength.
		/// </summary>
		uint DidNumber
		{
			get;
			set;
		}

		bool IsDidNumberDefined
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
		/// Read-only; edit the returned collection instead of replacing it.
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
		/// Read it with IsSecurityAccessLevelDefined, since zero does not prove the level is set.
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
