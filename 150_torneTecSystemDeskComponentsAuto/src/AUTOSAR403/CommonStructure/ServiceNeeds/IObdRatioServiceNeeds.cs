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
	/// COM-visible OBD ratio service need. Unlike the other OBD needs it holds references to other
	/// model elements, not numeric IDs.
	/// </summary>
	[System.Runtime.InteropServices.Guid("52FD4B7E-C9F0-44d1-98BB-BED42EDF5735")]
	[ComVisible(true)]
	public interface IObdRatioServiceNeeds: IDiagnosticCapabilityElement
	{
		/// <summary>
		/// Gets and sets the 'ConnectionType' attribute
		/// </summary>
		ObdRatioConnectionKindEnum ConnectionType { get; set; }
		/// <summary>
		/// Gets and sets the 'IumprGroup' attribute
		/// </summary>
		string IumprGroup { get; set; }
		/// <summary>
		/// Gets and sets the reference 'RateBasedMonitoredEventRef'
		/// </summary>
		IDiagnosticEventNeeds RateBasedMonitoredEventRef { get; set; }
		/// <summary>
		/// Sets the reference by its model path, so the target does not have to be loaded first.
		/// The path, dest and base are kept separately and are read back through the three getters
		/// below.
		/// </summary>
		void SetRateBasedMonitoredEventRefByPath(string autosarPath, string dest, string baseName);
		string RateBasedMonitoredEventRefPath { get; }
		string RateBasedMonitoredEventRefBase { get; }
		string RateBasedMonitoredEventRefDest { get; }
		/// <summary>
		/// Reports whether the referenced target can be resolved. Check it before using
		/// RateBasedMonitoredEventRef, because a path can be set even when no element exists there.
		/// </summary>
		ORTargetAccessErrorKind RateBasedMonitoredEventRefState { get; }
		/// <summary>
		/// Gets and sets the reference 'UsedFidRef'
		/// </summary>
		IFunctionInhibitionNeeds UsedFidRef { get; set; }
		/// <summary>
		/// Sets the UsedFidRef by path, following the same path, dest and base scheme as the
		/// rate-based event reference.
		/// </summary>
		void SetUsedFidRefByPath(string autosarPath, string dest, string baseName);
		string UsedFidRefPath { get; }
		string UsedFidRefBase { get; }
		string UsedFidRefDest { get; }
		/// <summary>
		/// Resolution state of UsedFidRef. A path that has been set does not guarantee the target
		/// is reachable.
		/// </summary>
		ORTargetAccessErrorKind UsedFidRefState { get; }
		/// <summary>
		/// Gets the collection of references ,the 'UsedSecondaryFidRef'.
		/// </summary>
		IFunctionInhibitionNeedsRefs UsedSecondaryFidRefs { get; }
		/// <summary>
		/// Runs validation on demand for this element.
		/// </summary>
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		/// <summary>
		/// Presence flag for the DateTime T.
		/// </summary>
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Create a new MultilanguageLongName element. If one already exist, the old one is overwritten.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Method form of the Category setter.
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
		/// Read-only collection. Change the audiences through the returned object.
		/// </summary>
		IDiagnosticAudienceEnums Audiences { get; }
		string DiagRequirement { get; set; }
		/// <summary>
		/// Gets and sets the 'SecurityAccessLevel' attribute
		/// </summary>
		uint SecurityAccessLevel { get; set; }
		/// <summary>
		/// Separates an unset SecurityAccessLevel from one equal to zero.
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
