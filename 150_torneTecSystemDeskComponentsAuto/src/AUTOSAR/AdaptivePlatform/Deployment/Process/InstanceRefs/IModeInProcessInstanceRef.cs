using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{
#pragma warning disable 108, 1591
/// <summary>
/// The AUTOSAR element " IModeInProcessInstanceRef " in version 4.4.0.
/// The description text of this element is:
/// Refers to a ModeDeclaration in a ModeDeclarationGroupPrototype that is mapped to an ExecutableEntity in a Process.
/// </summary>
/// <remarks> Professional edition feature</remarks>
///
	[ComVisibleAttribute(true)]
	[GuidAttribute("938cdf58-53b8-4d0b-970c-c425bfe09d83")]
	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	public interface IModeInProcessInstanceRef  : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		/// <summary>
		/// Gets or sets the reference to the target " IModeDeclarationGroupPrototype " .
		/// </summary>
		/// <remarks>
		/// The setter is only available for language support purposes. Please use method SetContextModeDeclarationGroupPrototypeRef instead.
		/// </remarks>			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef { get; set; }			
		/// <summary>
		/// Sets the reference to the target " IModeDeclarationGroupPrototype " .
		/// </summary>
		/// <param name="pValue"> 				
		/// The referenced object by the reference.
		/// </param>
		/// <param name="Index"> 				
		/// The reference index. 0 is default. Can be 0.
		/// </param>				
		/// <remarks>
		/// The old reference is overwritten at the position defined by the index parameter.
		/// </remarks>		
		/// <remarks>
		/// The BlueprintValue is then equal to the AUTOSARPath of the target.
		/// </remarks>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetContextModeDeclarationGroupPrototypeRef(IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the reference to the target " IModeDeclarationGroupPrototype " .		
		/// </summary>
		/// <param name="autosarPath"> 				
		/// The AUTOSAR path to the target element.
		/// </param>
		/// <param name="pDest"> 				
		/// Since the AUTOSAR path cannot be found out which target - AUTOSAR- meta class is meant,
		/// the user has to specify it. For this, please consider the possible concrete roles listed in
		/// <see cref="ContextModeDeclarationGroupPrototypeRefDest"/> property.
		/// </param>
		/// <param name="baseName"> 				
		/// This parameter is only relevant if the target element is defined as a splittable element which is located in
		/// a splitted file. In this case, the defining file can only be found out during runtime by using the  base name
		/// of the target element. Then, the string is taken as an intermediate result stored in the BlueprintValue.
		/// Please note at other cases this parameter is ignored.
		/// </param>
		/// <param name="Index"> 				
		/// The reference index. 0 is default. Can be 0.
		/// </param>				
		/// <remarks>
		/// The old reference is overwritten at the position defined by the index parameter.
		/// </remarks>		
		/// <remarks>
		/// The BlueprintValue is then equal to the AUTOSARPath of the target.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetContextModeDeclarationGroupPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// The value of the auxiliary attribute 'Reference path'.
		/// If reference actually represents an AUTOSAR serialized reference and the serialized content is a path,
		/// this attribute stores the AUTOSAR path of the target element as defined by the referencebase attribute.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefPath { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference base'.
		/// In case the reference actually represents an AUTOSAR serialized reference and the
		/// serialized content is a path, this attribute contains the AUTOSAR base name of the target element.
		/// The base name is the file path with AUTOSAR shortNames as specified as base atribute in the
		/// reference in the serialized content.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefBase { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference dest'.
		/// Name of the target meta class (AUTOSAR model concept) of the reference.
		/// (as specified as dest attribute in the reference in the serialized AUTOSAR content).
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefDest { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference index'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ContextModeDeclarationGroupPrototypeRefIndex { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference Blueprint value'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContextModeDeclarationGroupPrototypeRefBlueprintValue { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference State'.
		/// If not all reference attributes, hence base, dest and path attribute are in a
		/// consistent state, this state attribute provide information about the
		/// particular failure.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState { get; }			
		/// <summary>
		/// Gets or sets the reference to the target " IModeDeclaration " .
		/// </summary>
		/// <remarks>
		/// The setter is only available for language support purposes. Please use method SetTargetModeDeclarationRef instead.
		/// </remarks>			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IModeDeclaration TargetModeDeclarationRef { get; set; }			
		/// <summary>
		/// Sets the reference to the target " IModeDeclaration " .
		/// </summary>
		/// <param name="pValue"> 				
		/// The referenced object by the reference.
		/// </param>
		/// <param name="Index"> 				
		/// The reference index. 0 is default. Can be 0.
		/// </param>				
		/// <remarks>
		/// The old reference is overwritten at the position defined by the index parameter.
		/// </remarks>		
		/// <remarks>
		/// The BlueprintValue is then equal to the AUTOSARPath of the target.
		/// </remarks>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTargetModeDeclarationRef(IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the reference to the target " IModeDeclaration " .		
		/// </summary>
		/// <param name="autosarPath"> 				
		/// The AUTOSAR path to the target element.
		/// </param>
		/// <param name="pDest"> 				
		/// Since the AUTOSAR path cannot be found out which target - AUTOSAR- meta class is meant,
		/// the user has to specify it. For this, please consider the possible concrete roles listed in
		/// <see cref="TargetModeDeclarationRefDest"/> property.
		/// </param>
		/// <param name="baseName"> 				
		/// This parameter is only relevant if the target element is defined as a splittable element which is located in
		/// a splitted file. In this case, the defining file can only be found out during runtime by using the  base name
		/// of the target element. Then, the string is taken as an intermediate result stored in the BlueprintValue.
		/// Please note at other cases this parameter is ignored.
		/// </param>
		/// <param name="Index"> 				
		/// The reference index. 0 is default. Can be 0.
		/// </param>				
		/// <remarks>
		/// The old reference is overwritten at the position defined by the index parameter.
		/// </remarks>		
		/// <remarks>
		/// The BlueprintValue is then equal to the AUTOSARPath of the target.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetTargetModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// The value of the auxiliary attribute 'Reference path'.
		/// If reference actually represents an AUTOSAR serialized reference and the serialized content is a path,
		/// this attribute stores the AUTOSAR path of the target element as defined by the referencebase attribute.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefPath { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference base'.
		/// In case the reference actually represents an AUTOSAR serialized reference and the
		/// serialized content is a path, this attribute contains the AUTOSAR base name of the target element.
		/// The base name is the file path with AUTOSAR shortNames as specified as base atribute in the
		/// reference in the serialized content.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefBase { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference dest'.
		/// Name of the target meta class (AUTOSAR model concept) of the reference.
		/// (as specified as dest attribute in the reference in the serialized AUTOSAR content).
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefDest { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference index'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int TargetModeDeclarationRefIndex { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference Blueprint value'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string TargetModeDeclarationRefBlueprintValue { get; }			
		/// <summary>
		/// The value of the auxiliary attribute 'Reference State'.
		/// If not all reference attributes, hence base, dest and path attribute are in a
		/// consistent state, this state attribute provide information about the
		/// particular failure.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetModeDeclarationRefState { get; }			
		/// <summary>
		/// Gets the value of the aggregation association " validationManager " .
		/// The multiplicity of this association specifies that the AUTOSAR element type
		/// " IValidationManager " is aggregated from 0 to 1 times by this element.
		/// </summary>
		/// <returns>
		/// Returns the read only reference to the aggregated element. The null reference is returned,
		/// if no object is aggregated.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }			
		/// <summary>
		/// Gets the AUTOSAR type name of the element that represents the AUTOSAR element type defined in the meta model.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }			
		/// <summary>
		/// Gets the root AUTOSAR element of this element.
		/// </summary>
		/// <returns>
		/// Returns the root " IAutosar " element that is the root (top level element of the AUTOSAR structure).
		/// The null reference is returned if the currently accessed element is not part of an AUTOSAR model.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }			
		/// <summary>
		/// Gets the " IARPackage " of this element.
		/// </summary>
		/// <returns>
		/// Returns the reference to the direct parent " IARPackage " element of this element.
		/// If parent AUTOSAR element is not of kind " IARPackage " , the null reference is returned.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }			
		/// <summary>
		/// Gets the references that point from this element to sub-elements that are of a specific AUTOSAR type. 
		/// The method can be used to find all references to a specified AUTOSAR type within a certain AUTOSAR element. 
		/// For example, this element is an " IARPackage " . Then, it is possible to find all references to elements 
		/// of AUTOSAR type " ISoftwareComponentPrototype " . 
		/// </summary>
		/// <param name="autosarTypeName"> 
		/// The AUTOSAR type name of the referenced element that should be taken into account. If no name is specified, 
		/// all references are returned. 
		/// </param> 
		/// <returns> 
		/// Returns all references that fulfill the specified restrictions. The returned result can be empty. 
		/// </returns> 
		/// <remarks> 
		/// Which AUTOSAR type should be given as parameter, can be checked in the AUTOSAR specification. 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " S " .
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }			
		/// <summary>
		/// Gets or sets the value of the primitive attribute " T " .
		/// The multiplicity of this attribute is 0..1.
		/// The setter on this property automatically sets the attribute IsTDefined to true, even if the
		/// passed value equals the default of the attribute.
		/// </summary>
		/// <remarks>
		/// The value of a primitive attribute is only written, if it was explicitly set. Use the IsSet property to
		/// reset an attribute's value explicitly.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }			
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }			
		/// <summary>
		/// Gets the value of the auxiliary attribute "parent" .
		/// This attribute retrieves the parent of this object.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }			
		/// <summary>
		/// Gets the SYSTEM DESK type name of the element that represents the AUTOSAR element type defined in the meta model.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }			
		/// <summary>
		/// Gets the root of this element.
		/// </summary>
		/// <returns>
		/// The root " IApplication " of this element.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }			
		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>
		/// True, if the element could be deleted.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();			
		/// <summary>
		/// Deletes this element and all dependent elements.
		/// </summary>
		/// <returns>
		/// True, if the element could be deleted.
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();			
		/// <summary>
		/// Configures the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();			
		/// <summary>
		/// Checks if a name string can be applied to the specified <see cref="IReferrable"/> without violation of the AUTOSAR name space constraint in case of named sibling
		/// elements. The method returns true if the name string is usable without violation of the AUTOSAR name space constraint.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);			
		/// <summary>
		/// Checks the current name of the specified <see cref="IReferrable"/> whether it violates the AUTOSAR name space constraint in case of named sibling
		/// elements. The method returns false if the element has an invalid name associated. As references are resolved by using an element's name this cannot be resolved
		/// automatically. It needs explicit correction by the user.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);			
		/// <summary>
		/// Returns the child elements of the specified type.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);			
}
}
#pragma warning restore 108, 1591
