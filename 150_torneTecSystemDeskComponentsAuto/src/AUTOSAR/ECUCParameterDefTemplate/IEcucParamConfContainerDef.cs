using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("d983a9ad-b148-4fa1-823a-47e9dcfa3130")]
	public interface IEcucParamConfContainerDef:
		IEcucContainerDef, 
		IEcucDefinitionElement,
		GenericStructure.GeneralTemplateClasses.IIdentifiable,
		GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		GenericStructure.GeneralTemplateClasses.IReferrable,
		GenericStructure.GeneralTemplateClasses.IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		GenericStructure.RolesAndRights.IAtpDefinition,
		Splittables.IMultiFileSplittable,
		Splittables.ISplittable
	{
		/// <summary>
		/// Gets the value of role Parameter ref the association 'EcucParamConfContainerDef/parameters'.
		/// </summary>
		/// <remarks>
		/// Mult: * Kind: aggregated IsReadOnly: 
		/// This role represents the ownership of the IEcucParameterDef by the IEcucParamConfContainerDef. 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucParameterDefs Parameters { get; }
		
		/// <summary>
		/// Gets the value of role Reference ref the association 'EcucParamConfContainerDef/references'.
		/// </summary>
		/// <remarks>
		/// Mult: * Kind: aggregated IsReadOnly: 
		/// This role represents the ownership of the IEcucAbstractReferenceDef by the IEcucParamConfContainerDef. 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucAbstractReferenceDefs References { get; }
		
		/// <summary>
		/// Gets the value of role Sub Container - ref the association 'EcucParamConfContainerDef/subContainer'.
		/// </summary>
		/// <remarks>
		/// Mult: * Kind: aggregated IsReadOnly: 
		/// This role represents the containment of inner containers in this class. 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucContainerDefs SubContainers { get; }
		
		/// <summary>
		/// Defines, which AutosarProjectFile a newly created child element should be assigned to.
		/// If this new element is not directly saved again into this AutosarProjectFile its automatically set back to the MainSplitAutosarProjectFile.
		/// </summary>
		/// <remarks>
		/// Hint: Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; } 
		
		/// <summary>
		/// Defines, which AutosarProjectFile a newly created child element should be assigned to.
		/// If this new element is not directly saved again into this AutosarProjectFile its automatically set back to the MainSplitAutosarProjectFile.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// The AutosarProjectFile given in the project base definition gets accessible with this property.
		/// All splittable elements, which are not explicitly assigned to a split, should be moved to this split automatically.
		/// The Uri may be changed and doubtful cases should be handled according methods like MoveAllSplits or MergeAllSplits.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; } 
		
		/// <summary>
		/// The AutosarProjectFile given in the project base definition gets accessible with this property.
		/// All splittable elements, which are not explicitly assigned to a split, should be moved to this split automatically.
		/// The Uri may be changed and doubtful cases should be handled according methods like MoveAllSplits or MergeAllSplits.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// Gets the value of role Master file ref.
		/// </summary>
		/// <remarks>
		/// Hint: Use AutosarProjectFiles instead.
		/// Mult: 1 Kind: aggregated IsReadOnly: true
		/// Property redefines BaseAtpDefinition.Files
		/// </remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// Gets the value of role Master file ref.
		/// </summary>
		/// <remarks>
		/// Mult: 1 Kind: aggregated IsReadOnly: true
		/// Property redefines BaseAtpDefinition.Files
		/// </remarks>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Assignes all AutomationEntities that are assigned to the 
		/// Uri of the given SplittableMasterFile to the other given Split
		/// </summary>		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Assignes all AutomationEntities that are assigned to the 
		/// Uri of the given SplittableAutosarProjectFile to the other given Split
		/// </summary>		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Assignes all AutomationEntities that are not assigned to a specific Split to the MasterFile/Split
		/// If two instances of a AutomationEntity have the same name but are assigned to different Splits,
		/// alle InternalReferences will be changed to one of these two Entities.
		/// </summary>	
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Assignes all AutomationEntities that are not assigned to a specific Split to the AutosarProjectFile/Split
		/// If two instances of a AutomationEntity have the same name but are assigned to different Splits,
		/// alle InternalReferences will be changed to one of these two Entities.
		/// </summary>	
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Tells whether and where this Entity would be split when saving
		/// </summary>
		string SplitKey();
		
		/// <summary>
		/// Gets whether this instance is in a splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// Manages the validation this AutomationComponent instance 
		/// Can also be used to manage the validation settings.
		/// </summary>
		/// <remarks>
		/// Gets the value of role Validate .
		/// Mult: 1 Kind: composite IsReadOnly: true
		/// Redefines IAutomationBase.Validate.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }		
		#region torneTec.SystemDesk.Automation.AUTOSAR.IAutomationEntityBase Members
		
		/// <summary>
		/// Gets the Autosar Type name.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>
		/// Gets the Root Autosar object. 
		/// </summary>
		/// <remarks>
		/// The Root Autosar object. This object can be used
		/// to add new ARPackages or to access the ARPackages.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }                
		
		/// <summary>
		/// Returns the owning ARPackage.
		/// </summary>
		/// <remarks>
		/// Returns the owning ARPackage. If the IAutomationEntityBase implements
		/// the IEntity_ARPackage interface by inheriting the base class Entity_ARPackage
		/// the owning ARPackage is the ARPackage itself.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }                                	
		
		/// <summary>
		/// Gets all directly referenced elements.
		/// </summary>
		/// <remarks>
		/// All elements referenced by one of its 
		/// properties are returend. If a optional string is provided, 
		/// the list is filtered to only contain elements of the specified type.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);                                	
		
		/// <summary>
		/// Gets or sets the value of attribute Shortname - String - ATPIDENTIFIER
		/// </summary>
		/// <remarks>
		/// Attribute redefines IIdentifiable.ShortName
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }		
		
		/// <summary>
		/// Gets or sets the value of attribute Time - DateTime - 
		/// </summary>
		/// <remarks>
		/// Attribute redefines IArObject.Timestamp
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		/// <summary>
		/// Specifies if the attribute T is set or not. If T is not explicitly set it is not saved
		/// to autosar file even if it has a valid value.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the entity path according to the syntax defined in the autosar meta model.
		/// </summary>
		/// <example>
		/// The following example returns 
		/// "/TOP_LEVEL_PACKAGE/SECOND_LEVEL_PACKAGE/THIRD_LEVEL_PACKAGE/NAMED_IDENTIFIABLE".
		/// <code>
		/// string entityPath = iAutomationEntityBase.AUTOSARPathName;
		/// </code>
		/// </example>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
				
		/// <summary>
		/// Returns all elements that comply with the ARPath.
		/// </summary>
		/// <example>
		/// The following example returns all referrable objects inside ELEMENT1 that are 
		/// direct children of ELEMENT1.
		/// <code>
		/// object[] referrablesInElement1 = iAutomationEntityBase.GetElementsByARPath("/ELEMENT1/*");
		/// </code>
		/// The following example returns all referrable objects in the Autosar model.
		/// <code>
		/// object[] allReferrables = iAutomationEntityBase.GetElementsByARPath("/**${Referrable}");
		/// </code>
		/// </example>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns all directly referenced elements.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns an array of all directly referencing elements to the current element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);                                	
		
		/// <summary>
		/// Returns all directly referencing elements.
		/// </summary>
		/// <remarks>
		/// All elements referencing directly to the passed object are returned. If a optional string is 
		/// provided, the list is filtered to only contain elements of the specified type.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		#endregion
		#region torneTec.SystemDesk.Automation.AUTOSAR.IIdentifiable Members
		
		/// <summary>
		/// Gets or sets the value of attribute ShortNameBlueprint - SimpleBlueprintText - ATPVARIATIONIDENTIFIER
		/// </summary>
		/// <remarks>
		/// Attribute redefines IModeDeclaration.ShortName
		/// Attribute redefines IModeDeclarationGroup.ShortName
		/// Attribute redefines IValueGroup.ShortName
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }		
		
		/// <summary>
		/// Gets or sets the value of attribute ShortNameNamePattern - String - ATPSTRINGLABEL
		/// </summary>
		/// <remarks>
		/// Attribute redefines IIdentifiable.ShortNameNamePattern
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }		
		
		/// <summary>
		/// Gets the value of role Fragment - ref the aggregation Fragment.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// The Shortname represents the name of an AutosarObject in cases when implicit name decoration
		/// is not desired.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }			
		
		#endregion
		#region torneTec.SystemDesk.Automation.AUTOSAR.MultilanguageReferrable Members
		
		/// <summary>
		/// Gets the object of aggregation LongName - ref.
		/// If the association does not exist, it returns null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName { get; }		
		
		/// <summary>
		/// Sets a new object for the role LongName - ref of the association.
		/// </summary>
		/// <remarks>
		/// If LongName already exists, the existing one is overwritten.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();		
		/// <summary>
		/// Sets the value of attribute Category - String - ATPIDENTIFIER
		/// </summary>
		/// <remarks>
		/// Attribute redefines IMultilanguageReferrable.Category
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		/// <summary>
		/// Creates a new name for an object of the current collection. (Overrides BaseTemplates.BaseAutosarModelItem.CreateNewDefaultName
		/// This caused problems during import) 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);		
		#endregion
		#region torneTec.SystemDesk.Automation.AUTOSAR.IAnnotatable Members
		
		/// <summary>
		/// Returns CustomFileAttributes collection which represents custom string attributes defined for the given instance.
		/// </summary>
		/// <remarks>
		/// Gets the value of role CustomFileAttrs ref the association 'AnnotatableDeco/CustomFileAttrs'
		/// This object item is used to set custom file attributes for this instance 
		/// of ICustomFileAttributes that holds the string attributes defined for an object.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }		

		/// <summary>
		/// Returns CustomStringAttributes collection which represents custom string attributes defined for the given instance.
		/// </summary>
		/// <remarks>
		/// Gets the value of role CustomStringAttr ref the association 'AnnotatableDeco/CustomStringAttr'
		/// This object item is used to set custom string attributes for this instance 
		/// of ICustomStringAttributes that holds the custom string attributes defined for an object.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }		
		#endregion
		#region torneTec.SystemDesk.Automation.AUTOSAR.IDocumentable Members
		
		/// <summary>
		/// Gets or sets the value of attribute SdDescription - String - ATPSTRING
		/// </summary>
		/// <remarks>
		/// Attribute redefines IModeDeclaration.SdDescription
		/// Attribute redefines IModeDeclarationGroup.SdDescription
		/// Attribute redefines IValueGroup.SdDescription
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }		
		
		/// <summary>
		/// Gets or sets the value of attribute Uuid - String - ATPIDENTIFIER
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }		
		
		/// <summary>
		/// Gets the Object of Desc - ref the aggregation Desc.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Sets a new object for the role Desc - ref of the aggregation role Desc.
		/// </summary>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();		
		/// <summary>
		/// Gets or sets the value of attribute Category - String - ATPIDENTIFIER
		/// </summary>
		/// <remarks>
		/// Attribute redefines IMultilanguageReferrable.Category
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }		
		
		/// <summary>
		/// Gets the Object of AdminData - ref the aggregation AdminData.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		/// <summary>
		/// Sets a new object for the role AdminData - ref of the aggregation role AdminData.
		/// </summary>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();		
		
		/// <summary>
		/// Gets the object of aggregation Introduction - ref.
		/// If the association does not exist, it returns null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Sets a new object for the role Introduction - ref of the aggregation role Introduction.
		/// </summary>
		/// <remarks>
		/// If Introduction already exists, the existing one is overwritten.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Returns all collections owned by Annotatable class
		/// </summary>
		/// <remarks>
		/// Gets the value of role Annotatation ref of aggregation role 'AnnotatableDeco/Annotatation'.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// Gets the value of role RelatedTraceItemCrossRef ref the association.
		/// </summary>
		/// <remarks>
		/// Mult: ? Kind: ref IsReadOnly: false IsNonUpdatable: false.
		/// Redefines IDocumentable.RelatedTraceItemRef
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.ITraceable RelatedTraceItemRef { get; set; }
		
		/// <summary>
		/// Sets a reference target.
		/// </summary>
		/// <remarks>
		/// Sets a target object 'pValue' for the ecuc attribute 'RelatedTraceItemRef'.
		/// If index is idx is larger than 0, the idx-th ORTargetPortOrAncestor
		/// of the underlying ECUCReferenceValue is modified.
		/// The new Reference target ORTargetModelNode will be written to the
		/// 'index'-th IEcucValueOrTargets-list under IEcucValueOrTargetValueHandler.VariatedParameters
		/// The BlueprintValue string will be transfered to the 'idx'-th ORTargetReference field of 
		/// the underlying ReferenceValue 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRef(Documentation.BlockElements.ITraceable pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets a reference by autosarPath.
		/// </summary>
		/// <remarks>
		/// Sets a reference path for the reference ecuc attribute 'RelatedTraceItemRef'.
		/// If index is idx is larger than 0, the idx-th ORTargetPortOrAncestor
		/// of the underlying ECUCReferenceValue is modified.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Gets the path of the ECUC value of the reference ecuc attribute 'RelatedTraceItemRef'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefPath { get; }
		
		/// <summary>
		/// Gets the path of the ECUC value base element of the reference ecuc attribute 'RelatedTraceItemRef'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBase { get; }
		
		/// <summary>
		/// Gets the path of the ECUC value dest element of the reference ecuc attribute 'RelatedTraceItemRef'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefDest { get; }
		
		/// <summary>
		/// Gets the index value of the reference ecuc attribute 'RelatedTraceItemRef'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int RelatedTraceItemRefIndex { get; }
		
		/// <summary>
		/// Gets the blueprint value of the reference ecuc attribute 'RelatedTraceItemRef'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBlueprintValue { get; }
		
		/// <summary>
		/// Gets the state of the reference ecuc attribute 'RelatedTraceItemRef'.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RelatedTraceItemRefState { get; }
		#endregion
		#region torneTec.SystemDesk.Automation.AUTOSAR.IEcucContainerDef Members
		
		/// <summary>
		/// Gets the value of role EcucValidationConds ref the association 'EcucContainerDef/ecucValidationConds'.
		/// </summary>
		/// <remarks>
		/// Mult: * Kind: ref IsReadOnly: true
		/// This role represents the condition which must be fulfilled in order 
		/// for a particular VariationPoint to be active. 
		/// Redefines IEcucDefinitionElement.EcucValidationConds
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucValidationConditions EcucValidationConds { get; }
		
		/// <summary>
		/// Gets the object of aggregation EcucCond - ref.
		/// If the association does not exist, it returns null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond { get; }
		
		/// <summary>
		/// Sets a new object for the role EcucCond - ref of the aggregation.
		/// </summary>
		/// <remarks>
		/// If EcucCond already exists, the existing one is overwritten.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification SetNewEcucCond();
		
		/// <summary>
		/// Gets the object of aggregation LowerMultiplicity - ref.
		/// If the association does not exist, it returns null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
		
		/// <summary>
		/// Sets a new object for the role LowerMultiplicity - ref of the aggregation.
		/// </summary>
		/// <remarks>
		/// If LowerMultiplicity already exists, the existing one is overwritten.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
		
		/// <summary>
		/// Gets the object of aggregation UpperMultiplicity - ref.
		/// If the association does not exist, it returns null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
		
		/// <summary>
		/// Sets a new object for the role UpperMultiplicity - ref of the aggregation.
		/// </summary>
		/// <remarks>
		/// If UpperMultiplicity already exists, the existing one is overwritten.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
		
		/// <summary>
		/// Gets the object of aggregation UpperMultiplicityInfinite - ref.
		/// If the association does not exist, it returns null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
		
		/// <summary>
		/// Sets a new object for the role UpperMultiplicityInfinite - ref of the aggregation.
		/// </summary>
		/// <remarks>
		/// If UpperMultiplicityInfinite already exists, the existing one is overwritten.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
		
		/// <summary>
		/// Gets or sets the value of attribute Scope - EcucScopeEnum - Mult:1 Variation type:non
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		EcucScopeEnum Scope { get; set; }
		
		/// <summary>
		/// Gets the value of role DestinationUriRefIECUCDESTURIDEFSETUPRELATIONSHIP ref the association 'DestiantionUri/SetupRelationship'.
		/// </summary>
		/// <remarks>
		/// Mult: * Kind: ref IsReadOnly: true
		/// This aggregation represents the indication what IEcucContainerDefs are referenced 
		/// as destination in an Ecuc instance relation.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDefRefs DestinationUriRefs { get; }
		
		/// <summary>
		/// Gets the value of role MulticonfClass ref the association 'EcucContainerDef/multiConfClass'.
		/// </summary>
		/// <remarks>
		/// Mult: * Kind: aggregated IsReadOnly: 
		/// This role represents the ownership of the IEcucMultiplicityConfigurationClass by the IEcucContainerDef. 
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }

		/// <summary>
		/// Gets or sets the value of attribute Origin - String - ATPSTRING
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Origin { get; set; }
		
		/// <summary>
		/// Gets or sets the value of attribute PostBuildVariantMultiplicity - Boolean - ATPBOOLEAN
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantMultiplicity { get; set; }
		
		/// <summary>
		/// Specifies if the attribute PostBuildVariantMultiplicity is set or not. If PostBuildVariantMultiplicity is not explicitly set it is not saved
		/// to autosar file even if it has a valid value.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantMultiplicityDefined { get; set; }
		
		/// <summary>
		/// Gets or sets the value of attribute RequiresIndex - Boolean - ATPBOOLEAN
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool RequiresIndex { get; set; }
		
		/// <summary>
		/// Specifies if the attribute RequiresIndex is set or not. If RequiresIndex is not explicitly set it is not saved
		/// to autosar file even if it has a valid value.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsRequiresIndexDefined { get; set; }
		#endregion
		#region torneTec.SystemDesk.Automation.IAutomationBase Members
		
		/// <summary>
		/// Gets the parent object of the current object.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Gets the autosar type name of the object.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Gets the Application object of SystemDesk.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#endregion

		/// <summary>
		/// Deletes the current object or object collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Deletes the current object or object collection and all linked objects.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Set automatically created elements
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Checks the given string to be unique amongst all elements. If names contains characters 
		/// other than a..z, A..Z, 0..9 and '_' the check fails.
		/// </summary>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks the given Referrable to be unique amongst all objects created within this Splittable.
		/// In the special case that the Referrable pItem is a IShortNamefragments only uniqueness of the 
		/// ShortNameFragments in regard of any Fragment (including Fragments defined by IShortNameFragments 
		/// instances located in other packages) are taken into account.
		/// </summary>		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		#region IAutomationEntityChildRelationship

		/// <summary>
		/// Returns all child elements owned by this element which are of the same type given as parameter 
		/// </summary>
		/// <remarks>
		/// This methods allows to go over all child objects of a given autosar type name. 
		/// 
		/// The autosarTypeName string must be the same string as returned by property ElementType.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion

	}
}
