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
	/// COM-visible OBD PID service need. Keep the GUID, and add new members only at the end.
	/// </summary>
	[System.Runtime.InteropServices.Guid("F7E511A5-F995-4b29-908E-44350393BF87")]
	[ComVisible(true)]
	public interface IObdPidServiceNeeds: IDiagnosticCapabilityElement
	{
		/// <summary>
		/// Gets and sets the 'DataLength' attribute
		/// </summary>
		uint DataLength { get; set; }
		/// <summary>
		/// Presence flag for DataLength. Zero is a legal length, so it cannot stand for "unset".
		/// </summary>
		bool IsDataLengthDefined { get; set; }
		/// <summary>
		/// Gets and sets the 'ParameterId' attribute
		/// </summary>
		uint ParameterId { get; set; }
		/// <summary>
		/// Presence flag for ParameterId. It is needed because a ParameterId of zero is a valid
		/// uint value.
		/// </summary>
		bool IsParameterIdDefined { get; set; }
		/// <summary>
		/// Gets and sets the 'Standard' attribute
		/// </summary>
		string Standard { get; set; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		/// <summary>
		/// The DateTime T has no null value, so this flag records whether it is set.
		/// </summary>
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Create a new MultilanguageLongName element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Method-form setter for Category, placed to keep the member order the same as the sibling
		/// interfaces.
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
