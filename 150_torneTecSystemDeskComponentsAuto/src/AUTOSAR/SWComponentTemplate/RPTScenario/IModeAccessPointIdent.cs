using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
	/// <summary>
	/// This interface represents the object ModeAccessPointIdent.
	/// </summary>
	[ComVisible(true)]
	[Guid("4c8b8ff2-daec-4cc6-86e3-11b5dcb342de")]
	public interface IModeAccessPointIdent :
		IAbstractAccessPoint,
		IAutomationEntityBase,
		IAutomationBase,
		// Base interfaces
		IIdentifiable,
		IMultilanguageReferrable,
		IReferrable,
		IARObject,
		// Aggregated by ModeAccessPointIdent
		IAtpClassifier,
		IAtpFeature,
		IAtpStructureElement,
		// Aggregated by AbstractAccessPoint
		IIdentCaption
	{
		#region Properties (custom)
		#endregion

		#region Methods (custom)
		#endregion

		#region Aggregated elements

		#region Validation

		// Manual adding (it's not in the model)

		/// <summary>
		/// Validation manager on root element of element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		// Common references for all Autosar elements

		/// <summary>
		/// Autosar type name of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Top level Autosar element (root is <c cref="torneTec.SystemDesk.AutomationFacade.AUTOSAR.AutosarTopLevelStructure{IAutosar}"></c> element).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Indicates the package to which this object directly belongs.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns an array of all <c cref="torneTec.SystemDesk.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"></c> elements in the AUTOSAR model that are referenced by this one.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		// Manual adding (it's not in the model)

		#endregion // Validation

		/// <summary>
		/// S attribute of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// T attribute of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Indicates whether the T attribute is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		#region AdminDataHandling

		#endregion // AdminDataHandling

		#region Documentation

		#endregion // Documentation

		#region SDFacadeCustomization

		#endregion // SDFacadeCustomization

		#region VariantHandling

		#endregion // VariantHandling

		#region CompositionSWC

		#endregion // CompositionSWC

		#region Get elements by ARPath

		// Manual adding for Get elements by ARPath (missed in the model)

		/// <summary>
		/// Autosar path of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns the elements found at the given Autosar path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		#endregion // Get elements by ARPath

		#region Autosar references

		#region S-References and T-References (Help)

		#region S-References to IIdentifiable

		#endregion // S-References to IIdentifiable
		#region S-References to IMultiLanguageReferrable

		#endregion // S-References to IMultiLanguageReferrable
		#region S-References to IReferrable

		#endregion // S-References to IReferrable

		#endregion // S-References and T-References (Help)

		#region S-Reference to AdminData

		#endregion // S-Reference to AdminData

		#region S-Reference to Annotation

		#endregion // S-Reference to Annotation

		#region S-References to Documentation

		#endregion // S-References to Documentation

		#region S-References to ModeAccessPointIdent


		#endregion // S-References to ModeAccessPointIdent
		#region S-References to SdFacadeCustomization

		#endregion // S-References to SdFacadeCustomization
		#region S-References to VariationPoint

		#endregion // S-References to VariationPoint

		#region Get references

		#region Get referenced elements by S-References

		/// <summary>
		/// Returns an array of elements, that are referenced by self
		/// </summary>
		/// <param name="includeInternals">
		/// Indicates wether internal references should be returned too.
		/// </param>
		/// <returns>
		/// Retuns an array of all elements referenced by self in the form of
		/// <see cref="IElementReference"/>
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		#endregion // Get referenced elements by S-References

		#region Get referencing elements by T-References

		/// <summary>
		/// Returns an array of elements, that referencing self
		/// </summary>
		/// <param name="includeInternals">
		/// Indicates wether internal references should be returned too.
		/// </param>
		/// <returns>
		/// Retuns an array of all elements referencing self in the form of
		/// <see cref="IElementReference"/>
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns an array of all elements that directly refer to this one. No Autosar path
		/// redirections and declaration properties are considered.
		/// </summary>
		/// <remarks>
		/// The method does not search for (unresolvable) references that
		/// could never be resolved due to ARPath redirections.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#endregion // Get referencing elements by T-References

		#endregion // Get references

		#endregion // Autosar references

		#region IIdentifiable

		#region IMultilanguageReferrable

		#region IReferrable

		#region S

		/// <summary>
		/// ShortName BlueprintValue. "*" is a special value that is used to remove the BlueprintValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// ShortName NamePattern.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Returns or sets the short name of this object. If BlueprintValue is defined, the ShortName will be set to that value. If NamePattern is defined, the ShortName will be built according to the pattern.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Returns the object that represents the attributes of the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		#endregion

		#endregion // IReferrable
		#region LongName

		/// <summary>
		/// Returns the object that represents the LongName attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new multi-language long name, replaces the old and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion

		#region SetCategory
		/// <summary>
		/// Sets the category of this element as a string.
		/// </summary>
		/// <param name="pValue">value for setting the category.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		#endregion

		#region CreateNewDefaultName

		/// <summary>
		/// Creates a new default name of this object.
		/// </summary>
		/// <param name="iterationName">name of counting iteration</param>
		/// <param name="proposalName">proposal name of new object</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion

		#region CustomProperties

		/// <summary>
		/// Returns the object that represents the custom file attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Returns the object that represents the custom string attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// SD specific description of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// SD specific unique identified of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		#endregion
		#region Desc

		/// <summary>
		/// Returns the object that represents the Desc attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new multi-language overview paragraph, replaces the old and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion

		#region Category

		/// <summary>
		/// Returns the category of this element as a string. With setter support for pure enumeration values.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		#endregion

		#region AdminDataHandling

		/// <summary>
		/// Role reference AdminData of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new AdminData element, replaces the old one and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion // AdminDataHandling

		#region Documentation

		/// <summary>
		/// Returns the object that represents the Introduction attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new multi-language documentation block, replaces the old and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Role reference to Annotations.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		#endregion // Documentation

		#region SDFacadeCustomization

		#endregion // SDFacadeCustomization

		#region ReturnValueProvision
		/// <summary>
		/// This attribute defines whether a runnable can be called as well as 
		/// used as runnable constructor entity for a Rte_Constructed. This 
		/// means that this runnable provides a return value valid as access 
		/// count for the Rte_Constructed.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount.RteApiReturnValueProvisionEnum ReturnValueProvision { get; set; }
		#endregion

		#region Parent
		/// <summary>
		/// Return the Parent attribute
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		#endregion

		#region Misc
		/// <summary>
		/// Return the Type attribute
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Return the Application object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#endregion

		#region Operations

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object with dependencies
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Calls the configuration
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks the unique names of existing references 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks the unique names 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all child elements of the given type
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion

		#endregion // IReferrable

		#endregion

		#endregion // IIdentifiable
	}
}
