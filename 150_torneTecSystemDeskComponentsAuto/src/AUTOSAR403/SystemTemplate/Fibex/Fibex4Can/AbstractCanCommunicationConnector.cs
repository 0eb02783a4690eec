/*
 * Declares COM contracts for four types: the abstract CAN communication connector, the abstract
 * CAN communication controller, a controller attributes base, and the controller content part. The
 * connector and the controller both inherit the identifiable interfaces and expose the same
 * documentation members. The connector also refers to a communication controller and exposes its
 * port instances and a PncGatewayType value. The content part holds the controller attributes;
 * they are read-only there and are supplied through two SetNew methods, each returning a different
 * configuration type. The attributes interface adds nothing beyond validation, navigation and
 * Delete.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
	/// <summary>
	/// The Guid is the IID COM clients bind to, and each interface in this file has its own, so
	/// they cannot stand in for one another on the COM side.
	/// </summary>
	[Guid("BF1392B3-0549-45C2-A843-142EAF9CF1E8")]
	[ComVisible(true)]
	public interface IAbstractCanCommunicationConnector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		string ShortName {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName{get; }
		/// <summary>
		/// LongName is get-only, so this is how a long name is given to the connector here; it
		/// returns the new object for the caller to fill in.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Category can be set either through this method or through the Category property; both
		/// take a plain string.
		/// </summary>
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get; }
		string Uuid {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations{get; }
		/// <summary>
		/// Links the connector to an ICommunicationController, which may be an
		/// IAbstractCanCommunicationController, since that interface derives from it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef{get; set; }
		/// <summary>
		/// Lets the controller reference be given as an AUTOSAR path, destination and base name
		/// without holding the controller object; the three strings line up with
		/// CommControllerRefPath, Dest and Base.
		/// </summary>
		void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);
		string CommControllerRefPath{get; }
		string CommControllerRefBase{get; }
		string CommControllerRefDest{get; }
		/// <summary>
		/// Typed as ORTargetAccessErrorKind, the same enum every reference in these mapping and
		/// connector contracts uses for its state.
		/// </summary>
		ORTargetAccessErrorKind CommControllerRefState{get; }
		/// <summary>
		/// Get-only, so port instances are managed through the returned ICommConnectorPorts list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances{get; }
		/// <summary>
		/// Uses PncGatewayTypeEnum from FibexCore rather than a CAN-specific type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	/// <summary>
	/// Carries only the shared identifiable and documentation members; CAN controller settings are
	/// on IAbstractCanCommunicationControllerContent.
	/// </summary>
	[Guid("85506C28-C359-46EF-B1A0-AE1E5A670790")]
	[ComVisible(true)]
	public interface IAbstractCanCommunicationController : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		string ShortName {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get; }
		string Uuid {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations{get; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	/// <summary>
	/// Serves as the declared type of CanControllerAttributes; its own members are limited to
	/// validation, navigation and Delete.
	/// </summary>
	[Guid("07246B36-44DC-451F-A409-A9B827BB8F17")]
	[ComVisible(true)]
	public interface IAbstractCanCommunicationControllerAttributes : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	[Guid("4B520199-A884-4E98-A8B1-9123C6389991")]
	[ComVisible(true)]
	public interface IAbstractCanCommunicationControllerContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Get-only and typed as the attributes base; the value is supplied by one of the two
		/// SetNew methods below.
		/// </summary>
		IAbstractCanCommunicationControllerAttributes CanControllerAttributes{get; }
		/// <summary>
		/// Named for the attributes slot, this returns an ICanControllerConfiguration, while its
		/// sibling returns ICanControllerConfigurationRequirements, so the caller chooses which
		/// kind to create.
		/// </summary>
		ICanControllerConfiguration SetNewCanControllerAttributesCanControllerConfiguration();
		ICanControllerConfigurationRequirements SetNewCanControllerAttributesCanControllerConfigurationRequirements();
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}
}
