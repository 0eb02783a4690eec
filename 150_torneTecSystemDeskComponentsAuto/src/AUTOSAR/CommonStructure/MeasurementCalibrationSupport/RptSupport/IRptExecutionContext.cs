#pragma warning disable CS0108, CS0114
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport {
    /// <summary>
    /// instances of the IRptExecutionContext interface represent the execution context
    /// ( = the time when the ServicePoint is called).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute(@"9416f929-bc7d-4a7c-aa39-e2f50adfc4d4")]
    public interface IRptExecutionContext : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// Returns an object providing functions for all available checks.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Returns the AUTOSAR type name of the instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        string AutosarType { get; }
		/// <summary>
		/// The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"></see> containing this AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		/// The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"></see> containing this AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// Gets all elements referenced by this element that are instances of the given AUTOSAR type name..
		/// </summary>
		/// <paramname="autosarTypeName">
		/// The name of the AUTOSAR type to be filtered for. If empty an empty array is returned.
		/// </param>
		/// <returns>
		/// An array of referrables that are referenced by the instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"></see>.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Get the textual value of the characteristic [variation-]point.
		/// <br></br>
		/// The value is calculated based on the current value and the associated compu method (if any).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string S { get; set; }
		/// <summary>
		/// Get the associated value of the characteristic [variation-]point.
		/// <br></br>
		/// The value is calculated based on the target characteristics defined while creating the configuration.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		System.DateTime T { get; set; }
		/// <summary>
		/// Get or set whether T is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// ARPath of the RptExecutionContext uniquely identifying the carrier in the project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        string AUTOSARPathName { get; }
		/// <summary>
		/// Returns all instances of <see cref="IAutomationEntityBase"></see> found by the specified ARPath
		/// </summary>
		/// <paramname="autosarPath">
		/// The path to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"></see>.
		/// </param>
		/// <returns>
		/// An array of Referrables instances found by the specified ARPath or an empty array if no <see cref="IAutomationEntityBase"></see> were found.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets the references of this class and its children to other referrables.
		/// </summary>
		/// <paramname="includeInternals">
		/// Indicates whether references to internal referrables should be included or not.
		/// </param>
		/// <returns>
		/// An array of ElementReference instances or an empty array if no ElementReference instance is found.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets the references to this class and its children from other referrables.
		/// </summary>
		/// <paramname="includeInternals">
		/// Indicates whether references from internal referrables should be included or not.
		/// </param>
		/// <returns>
		/// An array of ElementReference instances or an empty array if no ElementReference instance is found.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Gets all elements referencing this element that are of the given AUTOSAR type.
		/// </summary>
		/// <paramname="autosarTypeName">
		/// The name of the AUTOSAR type to be filtered for. If empty or null all elements are returned.
		/// </param>
		/// <returns>
		/// An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"></see> that directly reference this instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"></see>.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// The blueprint value for the ShortName of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// A naming pattern that is applied to automatically proposed names.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// abbreviated name
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// An ordered list of objects used to build the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// longer descriptive name
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// This function sets a new LongName instance. Changes are applied when the base instance is saved.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// category of a documentable AUTOSAR element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		void SetCategory(string pValue);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// CustList of file Attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// CustList of String Attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Stores an 'auto' description for an element inside the SD project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// UUID assigned to the documentation object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// multi-language overview paragraph of this element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// This function sets a new Desc instance. Changes are applied when the base instance is saved.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// category of a documentable AUTOSAR element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string Category { get; set; }
		/// <summary>
		/// administrative data
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// This function sets a new AdminData instance. Changes are applied when the base instance is saved.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// introduction block for a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"></see>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// This function sets a new Introduction instance. Changes are applied when the base instance is saved.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// annotations included in an AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Defines the superior instance within a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"></see> structure.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        object Parent { get; }
		/// <summary>
		/// Represents the AUTOSAR type of this object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		string ElementType { get; }
		/// <summary>
		/// The root element of an AUTOSAR object structure.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes the instance of IReferrable, including any splits if exist.
		/// </summary>
		/// <returns>
		/// true, if the instance was successfully deleted, otherwise false.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        bool Delete();
		/// <summary>
		/// Deletes the instance of IReferrable including any splits and all referencing dependencies found in the AUTOSAR structure of this element.
		/// </summary>
		/// <returns>
		/// true, if the instance and the referencing dependencies were successfully deleted, otherwise false.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        void Configure();
		/// <summary>
		/// Checks if there is another element of an identical type with the same short name as the given element in the intended target package.
		/// </summary>
		/// <param name="pItem">
		/// The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"></see> to compare.
		/// </param>
		/// <param name="pName">
		/// Desired short name.
		/// </param>
		/// <returns>
		/// Returns true if the short name is not yet used (and the short name pattern was used), otherwise false.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks if there is another element of an identical type with the same short name as the given element.
		/// The new name of the instance is automatically created from its short name pattern.
		/// </summary>
		/// <param name="pItem">
		/// The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"></see> to compare.
		/// </param>
		/// <returns>
		/// Returns true if the short name has been renamed as a consequence of a naming conflict or unsupported characters in the short name, otherwise false.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Searches for child elements in Autosar.
		/// </summary>
		/// <paramname="autosarTypeName">
		/// Type name of the Autosar element that is searched for.
		/// </param>
		/// <returns>
		/// An Autosar Element instance found or an empty array if no Autosar Element is found.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", @"1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore CS0108, CS0114
