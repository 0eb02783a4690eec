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
	/// COM clients bind to this interface by this GUID, so changing it breaks every compiled script
	/// that uses it; adding or reordering members changes the vtable layout those clients rely on.
	/// </summary>
	[Guid("9122859f-aa3f-4333-8564-9d1b5ce482f2")]
	[ComVisible(true)]
	public interface IDiagnosticIoControlNeeds : IDiagnosticCapabilityElement, IAutomationEntityBase, IAutomationBase, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
	{
		/// <summary>
		/// A uint, so it cannot hold a negative value; read it together with IsDidNumberDefined,
		/// since the value alone cannot tell an unset number from a real zero.
		/// </summary>
		uint DidNumber
		{
			get;
			set;
		}

		/// <summary>
		/// Companion flag for DidNumber: the pattern of pairing each optional value with an
		/// Is...Defined flag lets a script tell "absent" apart from "set to zero or false".
		/// </summary>
		bool IsDidNumberDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Optional; its meaning depends on IsFreezeCurrentStateSupportedDefined, because false
		/// here is also what an unset value reads as.
		/// </summary>
		bool FreezeCurrentStateSupported
		{
			get;
			set;
		}

		bool IsFreezeCurrentStateSupportedDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Optional in the same way, paired with IsShortTermAdjustmentSupportedDefined.
		/// </summary>
		bool ShortTermAdjustmentSupported
		{
			get;
			set;
		}

		bool IsShortTermAdjustmentSupportedDefined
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
		/// Read-only: scripts edit the returned collection in place rather than replacing it.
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
		/// A uint paired with IsSecurityAccessLevelDefined, so zero alone does not mean the level
		/// is absent.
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
