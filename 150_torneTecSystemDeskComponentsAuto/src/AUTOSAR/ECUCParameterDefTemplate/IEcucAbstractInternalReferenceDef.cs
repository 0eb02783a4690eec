using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	///This is the smart interface to the corresponding entity. This is the access point for your changes in the Automation tree.
	/// </summary>
	[Guid("ad328217-7460-4cdb-875c-9e7cc6ae9bc4")]
	[ComVisible(true)]
	public interface IEcucAbstractInternalReferenceDef : IEcucAbstractReferenceDef
	{
		/// <summary>
		///Configured (1:1) child element 'requiresSymbolicNameValue' of type 'boolean'. 
		///
		///The value of this parameter indicates whether the user is able to change the SymbolicNameValue of this parameter or reference instance in a configuration independent of the container instance. If set to true the user is able to change the SymbolicNameValue of the parameter or reference instance independent of the container instance. If set to false the SymbolicNameValue cannot be changed by the user independent of the container instance and thus is fixed.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool RequiresSymbolicNameValue {get; set; }
		/// <summary>
		///This method indicates whether the item is defined.
		///
		/// Returns true if item is defined in Transaction mode, else false.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRequiresSymbolicNameValueDefined { get; set; }
		/// <summary>
		///The Validate Properties of the object
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		///Access to the type defined in AUTOSAR.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		///Root AUTOSAR element
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		///The Owning Package that contains this element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		///Gets elements of a given type that are directly referenced from the current AUTOSAR element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		///Configured (0:1) child element 's' of type 'ECUC-STRING-VALUE'. 
		///
		///Value of a parameter or reference configuration in string format.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		///Configured (0:1) child element 't' of type 'ECUC-DATE-VALUE'. 
		///
		///Value of a parameter configuration in date format.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		///This method indicates whether the item is defined.
		///
		/// Returns true if item is defined in Transaction mode, else false.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		///This property will give you the logical path which will reference the object.
		///
		/// The autosar path is important for referencing other autosar entities.
		/// Additionally, it provides a short name path, which is presented at the breadcrumbs bar.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		///Returns the autosar entity object which is accessible at the given autosar path.
		/// The AUTOSAR path expression has to be similar to the AUTOSARPathName property of the autosar entity.
		/// The propertyPath will only work, if there is a ElementReferenceProperty defined at the current object, which can be resolved along the given autosar path.
		/// The FindReferencedElement method will create the necessary reference objects inside moderated transactions along the property path and takes care about the versioning of intermediate autosar entities in a branching environment.
		/// Therefore, the handling cannot be done in atomic sections. As this can influence the performance, try to avoid the handling in a loop.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		///Returns the elements being referenced by the ElementReferenceProperties of this autosar element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		///Returns the Autosar entities, which ElementReferenceProperties are referencing the current AUTOSAR element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		///Gets elements of a given type that are directly referencing the current AUTOSAR element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		///This property holds the blueprint value for 'shortName'.
		///
		/// Defines a value that overrides the ECUC meta model blueprint value for the 'shortName' configuration parameter defined for the IReferrable implementing class.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		///This property holds the name pattern value for 'shortName'.
		///
		/// Should be used in conjunction with requiresShortNamePattern. Defines the pattern (naming rule) used for derivation of the shortName.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		///Configured (0:1) child element 'shortName' of type '[Identifier](datatype:IdentifierUnified)'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		///Configured (2:*) child element 'shortNameFragment' of type '[ShortNameFragment](class:ShortNameFragment)'. 
		///
		///This shortName fragment provides a mechanism to build the shortName as a combination of constants, enumeration literals and syntax elements. A suitable syntax is defined at meta-model level (ECUC meta-model).
		///
		///In this case of an fixed identifier fragment the shortName of the containing Identifiable is always the concatenation of all contained fragments (shortNameFragments) of this scope. No variations are supported for the fragments.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		///Configured (0:1) child element 'L-2' of type 'MultiLanguageLongName'. 
		///
		///Long multi language name of the instance.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		///Configured (0:1) child element 'L-2' of type 'MultiLanguageLongName'. 
		///
		///Long multi language name of the instance.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		///Configured (1:1) child element 'category' of type 'NameToken'. 
		///
		///Category of the item.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		///Creates a default name.
		///
		/// Constructs the new name by taking the concatenation of the first 'iterationName' defined in Enumeration of the potential values for category attribute 'SINGLE' and the 'proposal'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		///Returns the custom element for antiquated File custom attributes for this Autosar Object.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		///Returns the custom element for antiquated String custom attributes for this Autosar Object.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		///This property provides Get and Set access to the SdDescription attribute.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set; }
		/// <summary>
		///This property provides Get and Set access to the uuid attribute.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set; }
		/// <summary>
		///Configured (0:1) child element 'DESC' of type 'MultiLanguageOverviewParagraph'. 
		///
		///Multi language description of the Identifiable. It differs from l-10 german and l-10 english when a description was created via drag and drop
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		///Configured (0:1) child element 'DESC' of type 'MultiLanguageOverviewParagraph'. 
		///
		///Multi language description of the Identifiable. It differs from l-10 german and l-10 english when a description was created via drag and drop
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		///This property provides Get and Set access to the category attribute.
		///
		/// Category of the item.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set; }
		/// <summary>
		///Configured (0:1) child element 'ADMIN-DATA' of type 'AdminData'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		///Configured (0:1) child element 'ADMIN-DATA' of type 'AdminData'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		///Configured (0:1) child element 'INTRODUCTION' of type 'DocumentationBlock'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		///Configured (0:1) child element 'INTRODUCTION' of type 'DocumentationBlock'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		///Configured (0:1) child element 'ANNOTATIONS' of type 'Annotations'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Configured (0:1) reference of type 't' of type 'Traceable'. 
		///
		///Reference to a Trace element that describes the implementation requirement.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable RelatedTraceItemRef {get; set; }
		/// <summary>
		/// Configured (0:1) reference of type 't' of type 'Traceable'. 
		///
		///Reference to a Trace element that describes the implementation requirement.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable pValue,int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Assigns the reference to the definition referred to by the AUTOSAR path (Unique Name of an element). 
		///
		/// Individual path components must be seperated by "/", in case of CP AUTOSAR up to release 4.0 The first part of an AUTOSAR path is equivalent to the Short Name path of an AUTOSAR element. For example:
		/// RootPackage/Element1Name/Element2Name
		///
		///In case of AUTOSAR release 4.1.2 and later defined multiplicity of definition's references can be used in path:
		/// RootPackage/Element1Name3/Element2Name1
		///Where number at the end of each definition's name indicates place of the definition in order of Referrabels defined in tag SHORT-NAMES. For elements having multiplicity 1 number can be omitted.
		///
		///The expression fails if no element for the specified AUTOSAR path can be found or when the corresponding association is not unambiguously defined. In that case GetElementsByARPath can be used.
		///The property provides support for Auto-versioning.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRefByPath(string autosarPath,string pDest,string baseName=null,int Index=-1,string BlueprintValue=null);
		/// <summary>
		///This property returns the path of referred item.
		///
		/// Returns XPATH of referred element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefPath { get; }
		/// <summary>
		///This property returns the base element of the referred item.
		///
		/// Returns the base element of the referred item.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBase { get; }
		/// <summary>
		///This property returns the destined type of the referred item.
		///
		/// This property returns the destined type of the referred item.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefDest { get; }
		/// <summary>
		///This property returns the index number of the referred item.
		///
		/// This number is used to retrieve a particular item out of the list.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RelatedTraceItemRefIndex { get; }
		/// <summary>
		///This property returns the blueprint value of the referred item.
		///
		/// Returns a valid value of the referred item.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBlueprintValue { get; }
		/// <summary>
		///This property returns the state of the current reference instance.
		///
		/// It returns the following error code description.
		/// 
		/// ORTargetAccessSuccess = 0: There is no error in the configured reference
		/// 
		/// ORTargetAccessUnknownError = -1: Unknown Error
		/// 
		/// ORTargetAccessMissing = -2: Missing element. This could be reason if the reference is illegal due to the past auto versioning and the element path is invalid now..
		/// 
		/// ORTargetAccessNotExist = -3: The reference does not exist in the tree. It could happened if your are accessing the reference at the instance which the mentioned reference does not exist 
		/// 
		/// ORTargetAccessNoIndex = -4: The target is not defined at the referred index.
		/// 
		/// ORTargetAccessBlueprintValueTol = -5: Wrong blue print value.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RelatedTraceItemRefState { get; }
		/// <summary>
		/// Configured (0:1) relation of type 'ECUC-VALIDATION-CONDITIONS'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValidationConditions EcucValidationConds { get; }
		/// <summary>
		///Configured (0:1) reference of type 'ECUC-CONDITION-SPEC' of type 'EcucConditionSpecification'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond { get; }
		/// <summary>
		///Configured (0:1) reference of type 'ECUC-CONDITION-SPEC' of type 'EcucConditionSpecification'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification SetNewEcucCond();
		/// <summary>
		///Configured (0:1) child element 'lowerMultiplicity' of type 'positiveInteger'. 
		///
		///Lower multiplicity of the parameter or reference.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
		/// <summary>
		///Configured (0:1) child element 'lowerMultiplicity' of type 'positiveInteger'. 
		///
		///Lower multiplicity of the parameter or reference.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
		/// <summary>
		///Configured (0:1) child element 'upperMultiplicity' of type 'positiveIntegerValueVariationPoint'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
		/// <summary>
		///Configured (0:1) child element 'upperMultiplicity' of type 'positiveIntegerValueVariationPoint'.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
		/// <summary>
		///Configured (0:1) child element 'upperMultiplicityInfinite' of type 'booleanValueVariationPoint'. 
		///
		///Value of SwVariationPoint that is available in case upperMultiplicity has the value INFINITE, when true.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
		/// <summary>
		///Configured (0:1) child element 'upperMultiplicityInfinite' of type 'booleanValueVariationPoint'. 
		///
		///Value of SwVariationPoint that is available in case upperMultiplicity has the value INFINITE, when true.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
		/// <summary>
		///Configured (1:1) child element 'scope' of type 'ECUC-SCOPE-ENUM'. 
		///
		///Determines if the parameter or reference configuration is allowed to be specific for a certain htype of container or module configuration. 
		///CONTAINER allows that different instances of parameter/reference may exist in containers of the same htype.
		///MODULE allows only one configured parameter/reference instance in or per module configuration, even the parameter/reference is configured via containers.
		///ECU allows only one configured parameter/reference instance for the whole ECU (i.e. for  all modules).
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucScopeEnum Scope {get; set; }
		/// <summary>
		///This property provides access to the list of variant configuration paramaters for multiplicity.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
		/// <summary>
		///Configured (0:1) child element 'origin' of type 'string'. 
		///
		///This is an optional string, intended to describe the origin of the parameter definition. For example:
		///
		///ArPxyz commoncfg vP.Q.R
		///ArPxyz specificcfg vP.Q.R
		///
		///where
		///
		///  - 'ArPxyz' stands for the model approach name (e.g. Ar430)
		///  - 'vP.Q.R' gives the parameter owner vendor version number, for example "v1.0.1"
		///
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Origin {get; set; }
		/// <summary>
		///Configured (1:1) child element 'postBuildVariantMultiplicity' of type 'boolean'. 
		///
		///Indicates that this parameter may have a MultiplicityConfigurationClass of PostBuild. False indicates that this parameter may have a MultiplicityConfigurationClass of PostBuild, and that all instances of the parameter defined in sub-containers of this one must have a Multiplicity.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantMultiplicity {get; set; }
		/// <summary>
		///This method indicates whether the item is defined.
		///
		/// Returns true if item is defined in Transaction mode, else false.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantMultiplicityDefined { get; set; }
		/// <summary>
		///Configured (1:1) child element 'postBuildVariantValue' of type 'boolean'. 
		///
		///Indicates that this parameter may have a ValueConfigurationClass of PostBuild. False indicates that this parameter may have a ValueConfigurationClass of PostBuild, and that all instances of the parameter defined in sub-containers of this one must have a ValueConfigurationClass SysTime or PreCompile.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantValue {get; set; }
		/// <summary>
		///This method indicates whether the item is defined.
		///
		/// Returns true if item is defined in Transaction mode, else false.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantValueDefined { get; set; }
		/// <summary>
		///Configured (1:1) child element 'requiresIndex' of type 'boolean'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool RequiresIndex {get; set; }
		/// <summary>
		///This method indicates whether the item is defined.
		///
		/// Returns true if item is defined in Transaction mode, else false.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRequiresIndexDefined { get; set; }
		/// <summary>
		///This property provides access to the list of variant configuration paramaters for value.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValueConfigurationClasss ValueConfigClasses { get; }
		/// <summary>
		///Configured (1:1) child element 'withAuto' of type 'boolean'. 
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool WithAuto {get; set; }
		/// <summary>
		///This method indicates whether the item is defined.
		///
		/// Returns true if item is defined in Transaction mode, else false.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWithAutoDefined { get; set; }
		/// <summary>
		///Gets the PARENT element for this autosar entity.
		///
		/// If the meta model does not foresee a PARENT element, the result will be null.
		///In that case, IsElementTypeDefined will also return false for the given autosar entity.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		///Gets the AUTOSAR type (ElementType) for this autosar entity.
		///
		/// If the meta model does not foresee an explicit type, the result will be null.
		///In that case HasElementType will also return false for the given autosar entity.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		///Gets the application root element.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		///Deletes current entity without any dependencies checks.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		///Deletes current entity with all dependencies
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		///This method is used for the configuration.
		///
		/// This method puts SystemDesk in Transaction mode which allows you to configure all properties in mode independent way.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		///This method checks for Unique name.You can use this method to check if the name is unique id database.
		///
		/// 
		/// Returns true if name is unique.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		///This method checks for Unique name.
		///
		/// This method checks for Unique name. You can use this method to check if your short names are unique.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		///Finds a child element in the specified AUTOSAR element.
		///
		/// This method checks for child element in AUTOSAR element. Returns array of child elements.
		/// </summary>
			[GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
