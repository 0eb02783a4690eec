using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	///   <para lang="EN">
	///      DiagnosticCommunicationManagerNeeds represents the "DiagnosticCommunicationManagerService" that is provided by an SWC
	///   </para>
	/// </summary>
	[ComVisible(true)]
	[Guid("de5365e8-e4d9-4ab6-b349-7084acefd3c2")]
	public interface IDiagnosticCommunicationManagerNeeds : IDiagnosticCapabilityElement, IServiceNeeds
	{
		///	<summary>
		///	  <para lang="EN">
		///	     specifies whether the diagnostic service can inhibit repeated callbacks; default is willBeCalledRepeatedly
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DiagnosticServiceRequestCallbackTypeEnum ServiceRequestCallbackType { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     Returns the validation manager.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The validation manager. This interface can be used for validation of elements.
		///	  </para>
		///	</returns>
		///	<seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IValidationManager">IValidationManager</seealso>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Returns the AUTOSAR type of the element.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The AUTOSAR type of the element.
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Returns reference to the Autosar object encapsulating this element.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The Autosar object encapsulating this element.
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Returns the owning package
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The owning package
		///	  </para>
		///	</returns>
		///	<seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage">IARPackage</seealso>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Referrable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Referrable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass Identifiable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass MultilanguageReferrable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     based on MetaClass MultilanguageReferrable
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		///	<summary>
		///	  <para lang="EN">
		///	     This is the ONLY way to create a default name for a Autosar type
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		///	<summary>
		///	  <para lang="EN">
		///	     Returns the custom attributes manager for copying custom file attributes.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The custom attributes manager for copying custom file attributes.
		///	  </para>
		///	</returns>
		///	<seealso cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes">ICustomFileAttributes</seealso>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Returns the custom attributes manager for copying custom string attributes.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The custom attributes manager for copying custom string attributes.
		///	  </para>
		///	</returns>
		///	<seealso cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes">ICustomStringAttributes</seealso>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Returns descriptive text entered in the Description field
		///	  </para>
		///	</summary>
		///	<returns cref="System.string">
		///	  <para lang="EN">
		///	     The descriptive text entered in the Description field
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     Defines uuid of the element.
		///	  </para>
		///	</summary>
		///	<returns cref="System.string">
		///	  <para lang="EN">
		///	     The current uuid.
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		///	<summary>
		///	  <para lang="EN">
		///	     A category can be anything. It may be used on the GUI to filter the elements based on their category string. Each element has have no category or have only one category string.
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		///	<summary>
		///	  <para lang="EN">
		///	     Provides all annotations.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The collection of available annotations.
		///	  </para>
		///	</returns>
		///	<seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations">IAnnotations</seealso>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Audiences: attribute providing more fine-grained information about the diagnostic job, by specifying its role
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAudienceEnums Audiences { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     The DiagRequirement attribute specifies a requirement mapping for traceability purposes, see AUTOSAR compliance rules release 3.0
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DiagRequirement { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     Access level needed for this service
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint SecurityAccessLevel { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     Access level needed for this service
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSecurityAccessLevelDefined { get; set; }
		///	<summary>
		///	  <para lang="EN">
		///	     The direct parent of the element.
		///	  </para>
		///	</summary>
		///	<returns>
		///	  <para lang="EN">
		///	     The parent of the element or 'null' in cases where no parent is available .
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     The element type.
		///	  </para>
		///	</summary>
		///	<returns cref="System.string">
		///	  <para lang="EN">
		///	     The element type.
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     The root of this element (= cref="IApplication").
		///	  </para>
		///	</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		///	<summary>
		///	  <para lang="EN">
		///	     Removes an element, if possible.
		///	  </para>
		///	</summary>
		///	<returns cref="System.bool">
		///	  <para lang="EN">
		///	     returns true if the element could be removed otherwise false
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		///	<summary>
		///	  <para lang="EN">
		///	     Removes an element but all its dependencies of it as well (cascade delete).
		///	  </para>
		///	</summary>
		///	<returns cref="System.bool">
		///	  <para lang="EN">
		///	     returns true if the element could be removed otherwise false
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		///	<summary>
		///	  <para lang="EN">
		///	     Configures an element by using the default configurator service.
		///	  </para>
		///	</summary>
		///	<exception cref="System.Runtime.InteropServices.COMException">E_NOTIMPL if the configurator service is not available.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		///	<summary>
		///	  <para lang="EN">
		///	     Returns true if the link name is unique.
		///	  </para>
		///	</summary>
		///	<returns cref="System.bool">
		///	  <para lang="EN">
		///	     Returns true if the specified name is unique.
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		///	<summary>
		///	  <para lang="EN">
		///	     Returns true if the link name is unique.
		///	  </para>
		///	</summary>
		///	<returns cref="System.bool">
		///	  <para lang="EN">
		///	     Returns true if the link name is unique.
		///	  </para>
		///	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
