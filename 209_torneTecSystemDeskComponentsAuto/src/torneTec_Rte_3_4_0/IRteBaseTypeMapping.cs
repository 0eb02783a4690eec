using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// This is a container class for the elements of type BswBaseTypeMapping.
	/// This class manages (possible) elements of type BswBaseTypeMapping
	/// BSWBaseTypeMapping
	/// </summary>
	[ComVisible(true)]
	[Guid("2e52d2da-5cd3-5a42-8a9b-fff3ad920578")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteBaseTypeMapping : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Byte length of the utilized data type on the ECU.
		/// </summary>
		long RteBaseTypeAlignment { get; set; }

		/// <summary>
		/// Number of bits in the BaseType
		/// </summary>
		ulong RteBaseTypeNumberOfBits { get; set; }

		/// <summary>
		/// True --> read/write access to the respective BaseType variable needs to be atomic.
		/// False --> even if the underlying BaseType demands atomic access, an optimization is allowed for the given ApplicationDataType mapped to this BaseType.
		/// </summary>
		bool RteBaseTypeAtomicAccess { get; set; }

		/// <summary>
		/// Maximum value, which the Implementation Data Type (usually, the Base Type) may have.
		/// </summary>
		double RteBaseTypeMax { get; set; }

		/// <summary>
		/// Minimum value, which the Implementation Data Type (usually, the Base Type) may have.
		/// </summary>
		double RteBaseTypeMin { get; set; }

		/// <summary>
		/// Reference to a specific common type (suint8, ...). The DataType shall contain the size and byte order of the correspondning type.
		/// </summary>
		string RteBaseTypeCodedType { get; set; }

		/// <summary>
		/// A stringrepresentation of the baseType defined in its definition file.
		/// </summary>
		string RteBaseTypeDescription { get; set; }

		/// <summary>
		/// Name of the BaseType used for the ECUC configuration.
		/// </summary>
		string RteTargetConfigTypeName { get; set; }

		/// <summary>
		/// Byte Order of the utilized data type on the ECU.
		/// </summary>
		RteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

		/// <summary>
		/// Integer Encoding of the utilized platform data type on the ECU.
		/// </summary>
		string RteBaseTypeByteOrderString { get; set; }

		IRteBaseTypeByteOrderStringValues RteBaseTypeByteOrderStringValues { get; }

		/// <summary>
		/// RteSwBaseTypeRefs container
		/// </summary>
		IRteSwBaseTypeRefs RteSwBaseTypeRefs { get; }

		/// <summary>
		/// Configuration information concerning manual editing and ECU Extracts.
		/// </summary>
		IDefinitionInfoAtRteBaseTypeMapping DefinitionInfo { get; }

		/// <summary>
		/// Checks whether the mapped name is already used by another element.
		/// </summary>
		/// <param name="pItem">The element that requires a name. Normally either OwningPackage or Parent must be the parent container of the item.</param>
		/// <returns>True, if the mapped name isn't used by any element in the parent container. Otherwise false.</returns>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks whether the name is already used by another element.
		/// </summary>
		/// <param name="pItem">The element that requires a name. Normally either OwningPackage or Parent must be the parent container of the item.</param>
		/// <param name="pName">The name that should be checked.</param>
		/// <returns>True, if the name isn't used by any element in the parent container. Otherwise false.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Configures the module configuration. This method fills all required mandatory parameters. Therefore it calls the configuratie plugin, if available. Otherwise it just sets the non existing required parameters to the minimum value.
		/// </summary>
		/// <remarks>Use this function after importing an existing module configuration to configurate it after merging of multi container definitions.</remarks>
		void Configure();

		/// <summary>
		/// Creates an name from a input and an proposal to be unique.
		/// </summary>
		/// <param name="iterationName">The input that should be used for default name generation.</param>
		/// <param name="proposalName">The alternative proposal if iterationName can't be used.</param>
		/// <returns>A default name that hasn't been used yet.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes this element and removes all associations from and to this element in the model. Fails if there are mandatory structural dependencies
		/// </summary>
		/// <returns>true if successful, else false</returns>
		bool Delete();

		/// <summary>
		/// Deletes this element and all children and parents with mandatory structural dependencies.
		/// 			<example>
		/// 				<para>
		/// This example shows how to delete an <see cref="IAutosar"/> with all children and parents.
		/// 				</para>
		/// 				<code lang="CSharp">
		/// 					<![CDATA[AutosarPackage.DeleteWithDependencies();]]>
		/// 				</code>
		/// 				<code lang="CSharp">
		/// void Main()
		/// {
		///	// Gets the Autosar Package with the name "Autosar"
		///	IARPackage autosarPackage = (IARPackage)Root.ElementByPath["/Autosar"];
		///	
		///	// Deletes the package Autosar with all its dependencies
		///	autosarPackage.DeleteWithDependencies();
		/// }
		/// 				</code>
		/// 			</example>
		/// </summary>
		/// <returns>true if delete is successful, else false</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Finds child elements of a specific AUTOSAR type inside this element.
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR type name; standard AUTOSAR type names and element names must be unique in a module.</param>
		/// <returns>an array of matching elements; this can be an empty array.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// AdminData container
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Annotations container
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// File for sub-sequently created new model elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// File for sub-sequently created new model elements.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// AUTOSARPathName of associated element
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Manages the file assignments of this element and its child elements.
		/// Changes with this interface are not recursive for child elements.
		/// Only direct child elements are considered when changing file assignment properties of this manager even if some child element has further child elements. Those child elements will keep their previous file assignments in this case.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Gets the Autosar type of the element as specified in the metamodel.
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Parent of current BswBaseTypeMapping
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// String used to specify the scope of the configuration.
		/// Examples:
		/// "VARIANT-PRE-COMPILE" Variant configuration
		/// "ECU-CONFIG-VARIANT-POST-BUILD" EcucMultiplePartitionConfigVariant configuration
		/// Please refer to the AUTOSAR specification [Config variants] for complete list of scopes.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// File index for Custom Identification Field.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Index for Custom Identification Field.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Reference to corresponding definition in EcucParameterDef.
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// Returns the basename (e.g. defaultdef) of the definition reference
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Returns the name in the prj files.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Returns the container destination (e.g. EcucParamConfElements) of the definition reference
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets the definition reference.
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Returns the index of the definition reference
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Returns the whole path (e.g. M/EcucDefs/Kernel)
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Returns the ErrorKind of the ObjectReference (defined, undefined, etc.)
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Documentation of element specifically for COM usage.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// For internal use only!
		/// </summary>
		string ElementType { get; }

		uint Index { get; set; }

		/// <summary>
		/// Further introduction (preamble) for this element.
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// True, if an index has been defined for this container.
		/// </summary>
		bool IsIndexDefined { get; set; }

		bool IsInSplittableRole { get; }

		bool IsTDefined { get; set; }

		/// <summary>
		/// LongName container
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// The AutosarProjectFile to/for which splittable child elements are assigned or moved by default.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// The master file to/for which splittable child elements are assigned or moved by default.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Manages the file assignments of this element and its child elements.
		/// Changes with this interface are not recursive for child elements.
		/// Only direct child elements are considered when changing file assignment properties of this manager even if some child element has further child elements. Those child elements will keep their previous file assignments in this case.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Gets the owning package for this element.
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the ECUC parameter values collection.
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// The parent item of this element. E.g. the file for a MasterFile. An AUTOSAR package for a SubPackage or an AUTOSAR element.
		/// Use with caution any COM equivalent would raise an exception. This Part of the API does not make sense for COM because it returns C# Interfaces. If you need the COM equivalent something went wrong during the design of your AutomationScript.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the ECUC abstract reference values collection.
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// Returns the Root of the element.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Reference to the Autosar root element
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// String which contains the description of the element.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Description as entered in SystemDesk.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Component identifier. Name of element.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Returns the name in the prj file.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Access to the fragments of the Shortname.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Defines a short name pattern used for example for identification of generated artifacts in context of code generation.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets the sub-containers as container values collection.
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Time stamp.
		/// </summary>
		System.DateTime T { get; set; }

		/// <summary>
		/// Unique ID
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// References the Validation Manager instance of this model
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Variation Points.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets the representation of the current RteBaseTypeMapping element as an IEcucContainerValue element if possible. Only BSW specific element dependencies needs to be set within the returned IEcucContainerValue element to configure the RteBaseTypeMapping.
		/// </summary>
		/// <returns>The corresponding IEcucContainerValue element or null.</returns>
		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Finds elements directly referenced by this element that are of a specific AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR type name; standard AUTOSAR type names must be unique in a module.</param>
		/// <returns>an array of matching elements; this can be an empty array.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Finds elements directly referencing this element that are of a specific AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR type name; standard AUTOSAR type names must be unique in a module.</param>
		/// <returns>an array of matching elements; this can be an empty array.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Finds child elements in the model referenced through their AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path including the type names</param>
		/// <returns>The matching elements the path points to.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Finds elements referenced by this element.
		/// </summary>
		/// <param name="includeInternals">include AUTOSAR objects of the same element if set to true</param>
		/// <returns>an array of identifiable objects; this can be an empty array.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Finds elements referencing this element.
		/// </summary>
		/// <param name="includeInternals">include AUTOSAR objects of the same element if set to true</param>
		/// <returns>an array of identifiable objects; this can be an empty array.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Merges all Splits. Splits that have no dedidated SplitType are not merged.
		/// </summary>
		/// <param name="toMasterFile">The Master file to which all splits are merged.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of this element from sub AUTOSAR project files into another AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all splits that are currently assigned to a specific master file to another master file.
		/// </summary>
		/// <param name="fromMasterFile">The Master file from which the splits are moved, will not be removed but become empty.</param>
		/// <param name="toMasterFile">The Master file to which the splits are moved.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits that are currently assigned to a specific AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR project file from which the splits are moved, will not be removed but become empty.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file to which the splits are moved.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the CategoryHelp variable.
		/// </summary>
		/// <param name="pValue">String value of the new category.</param>
		void SetCategory(string pValue);

		/// <summary>
		/// Allows to set the DefinitionRef in its various appearances.
		/// </summary>
		/// <param name="pValue">Target EcucContainerDef.</param>
		/// <param name="Index">Index inside Target Container which shall be referenced, -1 = no Index.</param>
		/// <param name="BlueprintValue">Value to setup blueprint references, empty = not needed.</param>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Allows to set the DefinitionRef in its various appearances.
		/// </summary>
		/// <param name="autosarPath">AutosarPath to the EcucContainerDef.</param>
		/// <param name="pDest">Target destination of the EcucContainerDef</param>
		/// <param name="baseName">Baseelement name of the EcucContainerDef</param>
		/// <param name="Index">Index inside Target Container which shall be referenced, -1 = no Index.</param>
		/// <param name="BlueprintValue">Value to setup blueprint references, empty = not needed.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Set a new AdminData element into AdminData element.
		/// </summary>
		/// <returns>AdminData element.</returns>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Instantiates S and opens a locale.
		/// </summary>
		/// <returns>The new created paragraph which can be filled with content.</returns>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Instantiates S and opens a locale.
		/// </summary>
		/// <returns>The new created introduction which can be filled with content and subsections.</returns>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new item inside LongName.
		/// </summary>
		/// <returns>MultiLanguagePlainText container.</returns>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// When you set NewValueBlock, either PREBUILD or POSTBUILD has to be set (or false for both) on the variation point.
		/// </summary>
		/// <returns>Variation Point.</returns>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts all value elements (ecuc values) of this element 'soft' level-wise in the order as defined by the AUTOSAR standard.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns a unique identification of the elements subtree.
		/// </summary>
		string SplitKey();
	}
}
