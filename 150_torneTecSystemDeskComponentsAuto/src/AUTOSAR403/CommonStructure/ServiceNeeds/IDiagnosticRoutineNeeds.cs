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
	/// COM identity of the interface; keep this GUID and the member order stable, since existing
	/// clients depend on both.
	/// </summary>
	[ComVisible(true)]
	[Guid("c53b7268-5e71-434e-aa5a-573646cd3248")]
	public interface IDiagnosticRoutineNeeds : IDiagnosticCapabilityElement, IAutomationEntityBase, IAutomationBase, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
	{
		/// <summary>
		/// Not paired with a defined flag, unlike RidNumber, so this member offers no way to mark
		/// the routine type as absent.
		/// </summary>
		DiagnosticRoutineTypeEnum DiagRoutineType
		{
			get;
			set;
		}

		/// <summary>
		/// A uint, never negative; read it with IsRidNumberDefined to tell an unset number from
		/// zero.
		/// </summary>
		uint RidNumber
		{
			get;
			set;
		}

		/// <summary>
		/// Companion flag for RidNumber, following the same value-plus-flag pattern used for every
		/// optional number here.
		/// </summary>
		bool IsRidNumberDefined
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
		/// Read-only collection, changed through its own members rather than by assignment.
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
