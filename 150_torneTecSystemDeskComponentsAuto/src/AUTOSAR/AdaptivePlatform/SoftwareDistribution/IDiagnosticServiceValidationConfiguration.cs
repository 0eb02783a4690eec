using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
///<summary>The validation configuration configures all diagnostic services to which it is referenced for validation.
///This includes data channels and IO control.</summary>
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>Interface to detect the type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution</summary>
    [Guid("320844b6-4e3b-49f9-ad6d-738280535dd6"), ComVisible(true)]
    public interface IDiagnosticServiceValidationConfiguration : GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>Gets the reference to the diagnostic validation mappings configured from the ECU manufacturer for the UDS diagnostics.</summary>
        /// <returns>The reference to the diagnostic validation mappings configured from the ECU manufacturer for the UDS diagnostics.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMappingRefs ManufacturerValidationOrderRefs
        {
            get;
        }

        /// <summary>Gets the reference to the diagnostic port mappings configured from the ECU manufacturer for the SOVD diagnostics.</summary>
        /// <returns>The reference to the diagnostic port mappings configured from the ECU manufacturer for the SOVD diagnostics.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticDesign.DiagnosticSovdMapping.IDiagnosticSovdServiceValidationPortMappingRefs SovdValidationOrderRefs
        {
            get;
        }

        /// <summary>Gets the reference to the diagnostic validation mappings configured from the ECU supplier for the validation of UDS diagnostics.</summary>
        /// <returns>The reference to the diagnostic validation mappings configured from the ECU supplier for the validation of UDS diagnostics.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticDesign.DiagnosticMapping.IDiagnosticServiceValidationMappingRefs SupplierValidationOrderRefs
        {
            get;
        }

		/// <summary>Gets the reference to the IValidationManager to validate this element.</summary>
		/// <returns>The Validation Manager object</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		/// <summary>Gets the exact AUTOSAR type name.</summary>
		/// <returns> The exact AUTOSAR type name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

		/// <summary>Gets the root AUTOSAR object containing the element.</summary>
		/// <returns> The root AUTOSAR object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>Gets the package in which the element object is located.</summary>
		/// <returns> The owning package.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>Gets all directly referenced IReferrable elements.
		/// This list does not contain items that are composed by the current element.
		/// Referenced file objects are not contained either.</summary>
		[return:System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the XML Schema version of the business object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S // "string S" instead of "string Version" to support the convention to name a file as "AutosarDataTypes_V1-0-0.arxml"
		{
			get; set;
		}

		/// <summary>Gets or sets the point of time when the business object has been modified last time.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
		{
			get; set;
		}

		/// <summary>Gets a flag indicating whether the point of time when the business object has been modified has been time-stamped.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
		{
			get; set;
		}

		/// <summary>Gets the object that owns the element object.</summary>
		/// <returns> The object that owns the element object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>Gets the type definition of the element.</summary>
		/// <returns> The type definition of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

		/// <summary>Returns the application instance that is connected to the current user interface, if any.</summary>
		/// <returns> The application instance that is connected to the current user interface, if any
		/// or NULL when running in automation mode without any user interface.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the element from its container.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the element from its container along with dependent objects outside the container.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Opens the entity for configuration.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks the name of the element, regardless if rule IDs in artop or Autosar packages are used.</summary>
        /// <param name="pItem"> The element to compare to.</param>
        /// <param name="pName"> The new name that is verified.</param>
        /// <returns> Whether check passed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Checks if the element can be renamed. The associated name rule (artop or AUTOSAR) is used to determine uniqueness.</summary>
        /// <param name="pItem"> The element.</param>
        /// <returns> Whether check passed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Finds the child elements that are of the specified type.</summary>
        /// <param name="autosarTypeName">The exact AUTOSAR type name.</param>
        /// <returns>The array of child elements that have the specified element type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
