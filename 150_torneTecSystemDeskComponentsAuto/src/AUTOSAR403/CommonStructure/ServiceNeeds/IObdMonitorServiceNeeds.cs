#region Using directives

using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;


#endregion


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	#region Interface
	/// <summary>
	/// COM-visible OBD monitor service need. The GUID and the member order are part of the binary
	/// contract with scripting clients.
	/// </summary>
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid("DDA3D2A4-9B39-485c-9E49-68B603A3A4A3")]
	public interface IObdMonitorServiceNeeds: IDiagnosticCapabilityElement
	{
		/// <summary>
		/// Gets and sets the 'OnBoardMonitorId' attribute
		/// </summary>
		uint OnBoardMonitorId { get; set; }
		/// <summary>
		/// Each uint identifier has an Is...Defined flag, because zero is a valid value and cannot
		/// mean "absent".
		/// </summary>
		bool IsOnBoardMonitorIdDefined { get; set; }
		/// <summary>
		/// Gets and sets the 'TestId' attribute
		/// </summary>
		uint TestId { get; set; }
		/// <summary>
		/// Separates an unset TestId from a TestId of zero.
		/// </summary>
		bool IsTestIdDefined { get; set; }
		/// <summary>
		/// Gets and sets the 'UnitAndScalingId' attribute
		/// </summary>
		uint UnitAndScalingId { get; set; }
		/// <summary>
		/// Separates an unset UnitAndScalingId from one equal to zero.
		/// </summary>
		bool IsUnitAndScalingIdDefined { get; set; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		/// <summary>
		/// Presence flag for the DateTime T, which has no null value of its own.
		/// </summary>
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Create a new MultilanguageLongName element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Method form of the Category setter. It is kept so the member order matches the other
		/// service-need interfaces.
		/// </summary>
		void SetCategory(string value);
		ICustomFileAttributes CustomFileAttributes { get; }
		ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Create a new MultiLanguageOverviewParagraph element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Determines the element category
		/// </summary>
		string Category { get; set; }
		IAdminData AdminData { get; }
		/// <summary>
		/// Create a new AdminData element. If one already exist, the old one is overwritten.
		/// </summary>
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Create a new Introduction element. If one already exist, the old one is overwritten.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Annotation that will be or are spread over different sections of an ARXML file. This
		/// element can be used for the reengineering process of ARXML data.
		/// </summary>
		IAnnotations Annotations { get; }
		IDiagnosticAudienceEnums Audiences { get; }
		string DiagRequirement { get; set; }
		/// <summary>
		/// Gets and sets the 'SecurityAccessLevel' attribute
		/// </summary>
		uint SecurityAccessLevel { get; set; }
		/// <summary>
		/// Without this flag, a SecurityAccessLevel of zero cannot be told apart from one that was
		/// never set.
		/// </summary>
		bool IsSecurityAccessLevelDefined { get; set; }
		/// <summary>
		/// Gets the parent object of this element
		/// </summary>
		object Parent { get; }
		string ElementType { get; }
		/// <summary>
		/// Gets the model root object that contains this element.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Deletes this element from the model
		/// </summary>
		bool Delete();
	}

	#endregion
}
