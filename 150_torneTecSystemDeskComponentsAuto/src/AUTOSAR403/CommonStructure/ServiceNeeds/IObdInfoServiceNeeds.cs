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
	/// Scripting interface for an OBD info-type service need. Clients bind to it by this GUID, so
	/// the GUID must stay fixed and members may only be appended, because COM clients depend on the
	/// existing layout.
	/// </summary>
	[System.Runtime.InteropServices.Guid("0A9584E4-14A1-439f-8954-2DCFC3013651")]
	[ComVisible(true)]
	public interface IObdInfoServiceNeeds: IDiagnosticCapabilityElement
	{
		/// <summary>
		/// Gets and sets the 'DataLength' attribute
		/// </summary>
		uint DataLength { get; set; }
		/// <summary>
		/// Paired with DataLength. A uint cannot hold an "absent" value, so this flag tells an
		/// unset length apart from a length of zero.
		/// </summary>
		bool IsDataLengthDefined { get; set; }
		/// <summary>
		/// Gets and sets the 'InfoType' attribute
		/// </summary>
		uint InfoType { get; set; }
		/// <summary>
		/// Tells an InfoType of zero apart from an InfoType that is not set.
		/// </summary>
		bool IsInfoTypeDefined { get; set; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		/// <summary>
		/// T is a DateTime value type, so this flag is the only way to tell whether a timestamp is
		/// actually present.
		/// </summary>
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Create a new MultilanguageLongName element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Setter in method form next to the Category property. It is kept so the members stay in
		/// the same order across the sibling interfaces.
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
		/// <summary>
		/// Read-only collection. Change its contents through the returned object, not by assigning
		/// a new one.
		/// </summary>
		IDiagnosticAudienceEnums Audiences { get; }
		string DiagRequirement { get; set; }
		/// <summary>
		/// Gets and sets the 'SecurityAccessLevel' attribute
		/// </summary>
		uint SecurityAccessLevel { get; set; }
		/// <summary>
		/// SecurityAccessLevel is a uint, so zero and "not set" can only be told apart with this
		/// flag.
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
