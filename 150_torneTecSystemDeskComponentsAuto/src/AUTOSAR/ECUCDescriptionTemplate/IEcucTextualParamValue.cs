using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	/// <summary>
	///  Class to support textual parameters. <br />
	///  See AUTOSAR 4.3.1, TPS_ECUC_05008.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e407fc8b-a975-46cf-95b6-8e3609d63f84")]
	public interface IEcucTextualParamValue : IEcucParameterValue
	{
	#region RedefinedAttributes
	#endregion
	#region PropertyDefinitions
		string DefinitionReference {get;}

		/// <summary>Get/Set property. </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ValueBlueprintValue {get; set;}

		/// <summary>Get/Set property. </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Value {get; set;}

		/// <summary>
		/// Master File property holding the AutosarProjectFile.  <br/>
		/// This property has been deprecated, i.e. do not use it!
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFile {get; set;}

		/// <summary>
		/// The AUTOSAR project file of this element. Value is null when the element is not inside a project file.<br/>
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AutosarProjectFile
		{
			get; set;
		}

		/// <summary>
		/// True, if this element is in splittable role, which means it is inside a description file and can or has to exist separately from its project context. <para/>
		/// Most elements are in this role. Exceptions are, e.g. ARElements inside an ARPackage.
		/// </summary>

		bool IsInSplittableRole
		{
			get;
		}

	#region Validation
		/// <summary>Read-only property. Gets the <see cref="IValidationManager" /> of this element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

	#endregion
	#endregion
	#region Complex properties
		/// <summary>
		/// Complex read-only property. Gets AUTOSAR type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary><p class="Remarks"><b>Remarks</b></p>If (RootAutosar == null) then the object has been not inserted into an AUTOSAR tree structure, no root is available</summary>
		/// <returns>An AUTOSAR model object of type <see cref="IAutosar" /> or null if no root element was found. If the flag ParentsAutomationObject 
		/// is not set, a null pointer is return.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

		/// <summary>Get the package the element is stored in.</summary>
		/// <returns>The package the element is stored in or null if no package was found. The ParentsAutomationObject 
		/// flag of IApplication is ignored.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

		/// <summary>Queries the directly referenced elements from the element. Directly means, that five levels are searched for 
		/// the specified referenced element. If an absolute AUTOSAR path reference is processed, all description files, regardless 
		/// of whether they belong to the current project or not, are searched. For more information, refer to AUTOSAR.XMLNamingRuleRef.</summary>
		/// <param name="autosarTypeName">Gets the referenced elements for the specified type. 
		/// If null or an empty string is used, all references are returned.</param>
		/// <returns>An array with referred AUTOSAR model objects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
	#endregion
	#region Variation points
		/// <summary>Sets or gets S attribute value.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		/// <summary>Sets or gets T attribute value.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}

		/// <summary>Checker if property IsT is defined or not.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		/// <summary>Sets or gets DefinitionRef attribute.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef DefinitionRef {get; set;}

		/// <summary>Macro to set the 'DefinitionRef' object reference and generate an ars path for an intra file reference.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>Macro to set the reference by an AUTOSAR path string. If the hierarchy cannot be resolved into a valid object reference, it is assumed that the hierarchy path references into a description file with a relative path and the ARPackage.getElements method is used to resolve the inter reference.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>Read-only property. The value of the AR-XML path element. If the reference has a blueprint value, this value is returned.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefPath {get;}

		/// <summary>Read-only property. The value of the AR-XML base element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefBase {get;}

		/// <summary>Read-only property. The value of the AR-XML dest element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefDest {get;}

		/// <summary>Read-only property. The value of the AR-XML roleElementRef element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DefinitionRefIndex {get;}

		/// <summary>Read-only property. The value of the AR-XML blueprintValue element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DefinitionRefBlueprintValue {get;}

		/// <summary>Read-only property. Get the state of the reference element.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DefinitionRefState {get;}

		/// <summary>Proxy object for IAnnotations. It aggregates one role 'Annotation' of type IAnnotations.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

		/// <summary>Sets or gets IsAutoValue attribute value.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAutoValue {get; set;}

		/// <summary>Checker if property IsIsAutoValue is defined or not.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIsAutoValueDefined {get; set;}

		/// <summary>Proxy object for IVariationPoint. It aggregates one role 'VariationPoint' of type IVariationPoint.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}

		/// <summary>Creates a new element of type <see cref="IVariationPoint" /> von the contained element collection 
		/// of the object instance.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

	#endregion
		/// <summary>Sets or gets Index attribute value.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint Index {get; set;}

		/// <summary>Checker if property IsIndex is defined or not.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIndexDefined {get; set;}

		/// <summary>
		/// Casted reference to parent object.
		/// </summary>
		/// <remarks>
		/// You have still the option to cast the reference manually.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// Complex read-only property. Gets the type string that identifies the object type.
		/// </summary>
		/// <remarks>
		/// Intended for internal use only.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		/// <summary>
		/// Gets the reference to the root where the element is contained.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

	#region Operations
		/// <summary>Deletes only the current object and its children, not taking into account references pointing to this object or its children.</summary>
		/// <remarks>Caution: Obsolete modelling constructs could be produced.</remarks>
		/// <returns>true, if the deletion was successful, false otherwise.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>Deletes an element and all its dependencies. For more details refer to Online-Help.</summary>
		/// <remarks>Caution: The operation may generate side effects before you stop the method execution. 
		/// If something went wrong within the deletion process (FALSE is returned) the state of the model is network
		/// is invalid and a copy of the AUTOSAR structure from before the deletion should be reloaded from the repository.</remarks>
		/// <returns>true, when the deletion was successful. Returns false, if the deletion of the dependent element failed.</returns>
		/// <since>SystemDesk Version 2.8</since>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>Configures the referenced parameter and value pairs of the container. If the container is optional and no 
		/// subcontainers with values exist, the container instance is removed.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>Checks if the specified name item is unique in this ARObjects list and all external valid referencing ARObjects lists, 
		/// taking into account the list predicates and referenced list predicates.</summary>
		/// <param name="pItem">Item with applied name.</param>
		/// <param name="pName">Name string to check.</param>
		/// <returns>true, if the applied name is unique; otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>Checks if the specified new item is unique in this list and all external valid referencing ARObjects lists..</summary>
		/// <param name="pItem">Item with applied name.</param>
		/// <returns>true, if the specified new item is unique in this list and all external valid referencing ARObjects lists; otherwise false.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>Queries the child elements of the element with specific AUTOSAR type.</summary>
		/// <param name="autosarTypeName">Gets the child elements for the specified type. If null or an empty string is used, no results are given.</param>
		/// <returns>An array of matching elements or an empty array if no matching elements were found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion
	}
}
