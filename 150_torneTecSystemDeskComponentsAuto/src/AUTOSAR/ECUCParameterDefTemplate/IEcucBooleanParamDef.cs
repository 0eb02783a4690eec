using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("5df2935b-e13e-4e37-bc13-b5be8277029f")]
	public interface IEcucBooleanParamDef : IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpDefinition, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Represents the DefaultValue AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint DefaultValue { get; }
		
		/// <summary>
		/// Sets a new IBooleanValueVariationPoint as DefaultValue.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewDefaultValue();
		
		/// <summary>
		/// Obsolete. Master file to which new child elements of this splittable are assigned.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Splittable for which new elements have to be assigned to a SplitContainer/AutosarProjectFile. If set to Nothing, the elements will be saved to the default master file.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns the main master file which is assigned to this element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns the split which owns this element.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Returns all master files which are assigned to this element.
		/// </summary>
		/// <value>
		/// List of assigned master files
		/// </value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		/// <summary>
		/// Splits/AutosarProjectFiles to which the element is assigned.
		/// </summary>
		/// <value>
		/// List of Splits/AutosarProjectFiles and their type of assignment.
		/// </value>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		/// <summary>
		/// Removes the specified master file from the element's master file collection and assigns a new target. If the source master file is the element's main split master file, a new target master file will be the belonging element's main split master file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Removes the AutosarProjectFile respectively SplitContainer in the element's assigned splits collection and assigns it to a new target. If the source AutosarProjectFile respectively SplitContainer is the element's main split, the new split will become the main split of the single-file splittable.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Removes all master files from the element's master file collection and removes the element from the MasterFile-to-Element map. Thereby, the element belongs to no master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Removes all splits/AutosarProjectFiles from the element's splits collection. Thereby, the element belongs no Split and will be assigned to the target splittable if specified.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Returns the id of the element's master file and the element itself concatenated by a '|'.
		/// </summary>
		string SplitKey();
		
		/// <summary>
		/// Indicates that the element is saved as a single split.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Provides various methods to validate an IAutomationEntityBase.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Gets the short name of the type of the IAutomationEntityBase.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>
		/// Returns the Autosar root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		/// <summary>
		/// Returns the package that owns the IAutomationEntityBase.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Returns an array of directly referenced elements of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">Null or an AUTOSAR element name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// Represents the S attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
		/// Represents the T attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		/// <summary>
		/// Represents the T attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the Autosar path to the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Returns an array of elements that are referenced by the specified Autosar path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns an array of the AUTOSAR elements that are used within this IAutomationEntityBase. This includes internal used elements like ECU description because they belong to the element in the AUTOSAR model but not in SystemDesk. With parameter includeInternals referenced SystemDesk internal elements can be included.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns an array of the AUTOSAR elements that are referencing this IAutomationEntityBase. This includes internal used elements like ECU description because they belong to the element in the AUTOSAR model but not in SystemDesk. With parameter includeInternals referenced SystemDesk internal elements can be included.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Returns an array of directly referencing elements of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">Null or an AUTOSAR element name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// Represents the ShortName attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// Represents the ShortName attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// Represents the ShortName attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
		/// <summary>
		/// Represents the ShortNameFragments element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// Represents the LongName AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Sets a new IMultilanguageLongName as LongName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the Category attribute from the AUTOSAR meta model.
		/// </summary>
		/// <param name="pValue">
		/// The category to set.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		/// <summary>
		/// Returns a default name string based on the proposal name string that isn&apos;t used by any other Referrable that is owned by the parent element. The iteration name is appended until a unique name is found.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Represents the CustomFileAttributes element of SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Represents the CustomStringAttributes element of SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Represents the SdDescription attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		
		/// <summary>
		/// Represents the Uuid attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Represents the Desc AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Sets a new IMultiLanguageOverviewParagraph as Desc.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Represents the Category attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		/// <summary>
		/// Represents the AdminData AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		
		/// <summary>
		/// Sets a new IAdminData as AdminData.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Represents the Introduction element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Sets a new IDocumentationBlock as Introduction.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Represents the Annotations element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		
		/// <summary>
		/// Represents the RelatedTraceItemRef AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITraceable RelatedTraceItemRef { get; set; }
		
		/// <summary>
		/// Sets a new ITraceable as RelatedTraceItemRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the RelatedTraceItemRef path attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Represents RelatedTraceItemRef AUTOSAR path attribute. Returns an empty string if no path could be determined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefPath { get; }
		
		/// <summary>
		/// Returns the value for base that is used for RelatedTraceItemRef. Returns an empty string if no base is available.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBase { get; }
		
		/// <summary>
		/// Represents the DEST attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefDest { get; }
		
		/// <summary>
		/// Returns the index value for RelatedTraceItemRef. Is -1 if the Index property is not set.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RelatedTraceItemRefIndex { get; }
		
		/// <summary>
		/// Returns the blueprint value for RelatedTraceItemRef. Is an empty string, if no blueprint value is set.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RelatedTraceItemRefBlueprintValue { get; }
		
		/// <summary>
		/// Returns the validity state for RelatedTraceItemRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RelatedTraceItemRefState { get; }

		/// <summary>
		/// Represents the EcucValidationConds element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValidationConditions EcucValidationConds { get; }
		
		/// <summary>
		/// Represents the EcucCond AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond { get; }
		
		/// <summary>
		/// Sets a new IEcucConditionSpecification as EcucCond.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Represents the LOWER-MULTIPLICITY element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
		
		/// <summary>
		/// Sets a new IPositiveIntegerValueVariationPoint as LowerMultiplicity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
		
		/// <summary>
		/// Represents the UPPER-MULTIPLICITY element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
		
		/// <summary>
		/// Sets a new IPositiveIntegerValueVariationPoint as UpperMultiplicity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
		
		/// <summary>
		/// Represents the UPPER-MULTIPLICITY-INFINITE element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
		
		/// <summary>
		/// Sets a new IBooleanValueVariationPoint as UpperMultiplicityInfinite.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
		
		/// <summary>
		/// Represents the SCOPE attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		EcucScopeEnum Scope { get; set; }

		/// <summary>
		/// Represents the MultiplicityConfigClasses element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
		
		/// <summary>
		/// Represents the ORIGIN attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Origin { get; set; }
		
		/// <summary>
		/// Represents the POST-BUILD-VARIANT-MULTIPLICITY attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantMultiplicity { get; set; }
		
		/// <summary>
		/// Represents the POST-BUILD-VARIANT-MULTIPLICITY attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantMultiplicityDefined { get; set; }
		
		/// <summary>
		/// Represents the POST-BUILD-VARIANT-VALUE attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool PostBuildVariantValue { get; set; }
		
		/// <summary>
		/// Represents the POST-BUILD-VARIANT-VALUE attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPostBuildVariantValueDefined { get; set; }
		
		/// <summary>
		/// Represents the REQUIRES-INDEX attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool RequiresIndex { get; set; }
		
		/// <summary>
		/// Represents the REQUIRES-INDEX attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsRequiresIndexDefined { get; set; }

		/// <summary>
		/// Represents the ValueConfigClasses element of AUTOSAR.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucValueConfigurationClasss ValueConfigClasses { get; }

		/// <summary>
		/// Represents the Derivation AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDerivationSpecification Derivation { get; }
		
		/// <summary>
		/// Sets a new IEcucDerivationSpecification as Derivation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDerivationSpecification SetNewDerivation();

		/// <summary>
		/// Represents the SYMBOLIC-NAME-VALUE attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool SymbolicNameValue { get; set; }
		
		/// <summary>
		/// Represents the SYMBOLIC-NAME-VALUE attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSymbolicNameValueDefined { get; set; }
		
		/// <summary>
		/// Represents the WITH-AUTO attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool WithAuto { get; set; }
		
		/// <summary>
		/// Represents the WITH-AUTO attribute from the AUTOSAR meta model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsWithAutoDefined { get; set; }
		
		/// <summary>
		/// Returns the Parent of this IAutomationEntityBase.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the short name of the element type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Represents the root element of the current project.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Tries to delete the IAutomationEntityBase which includes all child elements as well. The deletion does not apply if any IAutomationEntityBase which is not part of this element references to it or any child element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Tries to delete the IAutomationEntityBase and deletes all referencing IAutomationEntityBase that are not in a different split. After removing the references, IAutomationEntityBase itself will be deleted, too.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Shows the configuration dialog that can be used to specify the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Determines whether a new name is unique in the context of the owner.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Determines whether the current given name is unique in the context of the owner.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Returns an array of child elements of the specified type.
		/// </summary>
		/// <param name="autosarTypeName">An AUTOSAR element name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
