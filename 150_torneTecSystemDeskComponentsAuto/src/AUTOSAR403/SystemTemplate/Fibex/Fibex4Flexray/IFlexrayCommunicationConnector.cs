using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	///
	///  A communication connector represents a FLEXRAY controller of ECU. It contains information about FLEXRAY specific communication attributes.
	///  NOTE: Auto-generated layer model object not yet supported. ECU-COMM-CONNECTOR
	///
	/// </summary>
	[Guid("386D5F49-7451-4BE2-ABBB-0299DBD83657"),ComVisible(true)]
	public interface IFlexrayCommunicationConnector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector
	{
		/// <summary>
        ///  Pass the value "true", if this communicationConnector may wake up the physical channel. Preconditions: The ecu hosting this communicationConnector must have
        ///  WakeUpSupport set to "true". There may only be one communicationConnector per ecu with the value "true" for attribute wakeUpChannel.
        /// </summary>
        bool WakeUpChannel { get; set;}
		/// <summary>
        ///  returns true if an WakeUpChannel value is defined.
        /// </summary>
        bool IsWakeUpChannelDefined { get; set;}
		/// <summary>
		/// The members inherited from ICommunicationConnector are redeclared with "new" so that
		/// they appear in this interface's COM layout after WakeUpChannel and its defined flag.
		/// </summary>
		new IValidationManager Validate { get;}
		/// <summary>
		/// S is redeclared here together with T and IsTDefined.
		/// </summary>
		new string S { get; set;}
		new System.DateTime T { get; set;}
		/// <summary>
		/// IsTDefined shows whether T is set, because a DateTime cannot be null.
		/// </summary>
		new bool IsTDefined { get; set;}
		/// <summary>
		/// ShortName is settable here, unlike LongName, which is read-only and is replaced through
		/// SetNewLongName.
		/// </summary>
		new string ShortName { get; set;}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get;}
		/// <summary>
		/// Sets a new member to the LongName property.
		/// </summary>MultilanguageLongName
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
        /// </summary>
        new void SetCategory(string value);
		/// <summary>
		/// The two custom attribute collections are read-only properties.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		/// <summary>
		/// Uuid is read and written as a plain string.
		/// </summary>
		new string Uuid { get; set;}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		/// <summary>
		/// Sets a new member to the Desc property.
		/// </summary>MultiLanguageOverviewParagraph
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Category has a setter here and is also exposed through SetCategory above.
		/// </summary>
		new string Category { get; set;}
		/// <summary>
		/// AdminData is read-only; call SetNewAdminData to replace it.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get;}
		/// <summary>
		/// Sets a new member to the AdminData property.
		/// </summary>AdminData
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Introduction is read-only; call SetNewIntroduction to create a new one.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		/// <summary>
		/// Sets a new member to the Introduction property.
		/// </summary>DocumentationBlock
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Annotations returns a collection that cannot be replaced through this property.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get;}
		/// <summary>
		/// The controller can be set directly here or by path through SetCommControllerRefByPath.
		/// The Path, Base, Dest and State members below report on the target that was set.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef { get; set;}
		/// <summary>
        ///  (Dis)connects this instance to or from an instance of type ICommunicationController specified by autosarPath, dest and baseName
        /// </summary>
        /// <param name="autosarPath">
        /// absolute object path inside the workspace
        /// </param>
        /// <param name="dest">
        /// the xml element's type, for instance, "COMMUNICATION-CONTROLLER"
        /// </param>
        /// <param name="baseName">
        /// the base name of the target object. Currently this parameter is not in use and must be specified as "".
        /// </param>
        new void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);
		/// <summary>
        ///  Returns the object path to the target object of the component. This function is used by system variant components.
        /// </summary>
        new string CommControllerRefPath { get;}
		/// <summary>
        ///  Returns the XML element name of the targeted object. This function is used by system variant components.
        /// </summary>
        new string CommControllerRefBase { get;}
		/// <summary>
        ///  Returns the XML element name of the targeted object. This function is used by system variant components.
        /// </summary>
        new string CommControllerRefDest { get;}
		/// <summary>
		/// CommControllerRefState reports, as an ORTargetAccessErrorKind, whether the referenced
		/// controller could be accessed.
		/// </summary>
		new ORTargetAccessErrorKind CommControllerRefState { get;}
		/// <summary>
		/// EcuCommPortInstances is read-only and returns the port instances of this connector.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances { get;}
		/// <summary>
        ///  defines the Pnc-Gateway-Type
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set;}
		/// <summary>
		/// Parent returns object and needs a cast before use.
		/// </summary>
		new object Parent { get;}
		new string ElementType { get;}
		/// <summary>
		/// Root returns the application object.
		/// </summary>
		new IApplication Root { get;}
		/// <summary>
        ///  Deletes the object instance.
        /// </summary>
        /// <return value>True on success, False otherwise.</return value>
        new bool Delete();
	} // End of interface IFlexrayCommunicationConnector
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
