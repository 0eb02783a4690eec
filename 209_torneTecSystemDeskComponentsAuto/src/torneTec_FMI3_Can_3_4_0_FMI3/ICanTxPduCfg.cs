using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{

    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9e12ed08-d34a-5694-b836-2c5b21cdfeb3")]
    public interface ICanTxPduCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {

		// Public method(s)
		bool IsCanTxPduCanIdDefined { get; }
  
		void ClearCanTxPduCanId();
  
		IEcucParameterValue SetNewCanTxPduCanId();

		// Public property(ies)
		ulong CanTxPduCanId { get; set; }
  
		ulong CanTxPduId { get; set; }
  
		ulong SymbolicNameValue { get; set; }
  
		CanTxPduIdCanIdType CanTxPduIdCanIdType { get; set; }
  
		string CanTxPduIdCanIdTypeString { get; set; }
  
		ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues { get; }
  
		ICanHardwareObject CanTxPduHthIdRef { get; set; }

		// 2nd level interface(s)

		// Public method(s)
		void SetCanTxPduHthIdRef(IReferrable target, string path, string dest, string baseName);
  
		void SetCanTxPduHthIdRefInfo(IReferenceInformation refInfo);
  
		IReferenceInformation GetCanTxPduHthIdRefInfo();

		// Public property(ies)
		object CanTxPduRef { get; set; }

		// 2nd level interface(s)

		// Public method(s)
		void SetCanTxPduRef(IReferrable target, string path, string dest, string baseName);
  
		void SetCanTxPduRefInfo(IReferenceInformation refInfo);
  
		IReferenceInformation GetCanTxPduRefInfo();

		// Public property(ies)
		IDefinitionInfoAtCanTxPduCfg DefinitionInfo { get; }

		// Public method(s)
		bool CheckUniqueName(IReferrable pItem);
  
		bool CheckUniqueNameString(IReferrable pItem, string pName);
  
		void Configure();
  
		string CreateNewDefaultName(string iterationName, string proposalName);
  
		/// <summary>Deletes this object
		/// </summary>
		/// <returns>True if the object could be deleted successfully, false in other case</returns>
		bool Delete();
  
		/// <summary>Deletes this object and its aggregated child objects (= objects with IsAggregated flag TRUE)
		/// </summary>
		/// <returns>True if the object could be deleted successfully, false in other case</returns>
		bool DeleteWithDependencies();
  
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);


		// Public property(ies) - 2nd level interface
		IAdminData AdminData { get; }

		// Public property(ies) - 2nd level interface
		IAnnotations Annotations { get; }
  
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>Returns the AUTOSAR path name of this object
		/// </summary>
		/// <result>String representation for the AUTOSAR path name</result>
		string AUTOSARPathName { get; }
  
		/// <summary>This API returns <see cref="ISplittable"/> object that will be treated as an <see cref="IAutosarProjectFile"/> object. For <see cref="ISplittable"/> object that isn't part of <see cref="IAutosarProjectFile"/>, this API won't check for whether there is actual <see cref="IAutosarProjectFile"/> exists that is got represented by the <see cref="IAutosarProjectFile"/> object. This api is to be used when there are no changes to be made to the actual <see cref="IAutosarProjectFile"/> object, but just to check for whether the <see cref="ISplittable"/> object is an <see cref="IAutosarProjectFile"/>
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
  
		string AutosarType { get; }
  
		/// <summary>Gets the BSW parent object.
		/// Only for recursive BSW-Containers. Returns ECUCContainerValue for the usual containers.
		/// </summary>
		object BswParent { get; }
  
		string Category { get; set; }
  
		/// <summary>Returns the object owning the file attributes of SystemDesk.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }
  
		/// <summary>Returns the object owning the string attributes of SystemDesk.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }
		IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
  
		IMultiLanguageOverviewParagraph Desc { get; }
  
		string ElementType { get; }
  
		uint Index { get; set; }
  
		IDocumentationBlock Introduction { get; }
  
		bool IsIndexDefined { get; set; }
  
		bool IsInSplittableRole { get; }
  
		bool IsTDefined { get; set; }
  
		IMultilanguageLongName LongName { get; }
  
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[System.Obsolete ("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
  
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
  
		IAutosar RootAutosar { get; }
  
		string S { get; set; }
  
		/// <summary>Gets or sets the description of the object that is shown in SystemDesk's and VEOS's text editor view.
		/// </summary>
		string SdDescription { get; set; }
  
		string ShortName { get; set; }
  
		string ShortNameBlueprintValue { get; set; }
  
		IShortNameFragments ShortNameFragments { get; }
  
		string ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get; }
  
		System.DateTime T { get; set; }
  
		string Uuid { get; set; }
  
		IValidationManager Validate { get; }
  
		IVariationPoint VariationPoint { get; }

		// Public method(s) - 2nd level interface
		IEcucContainerValue GetBswAutomationContainer();
  
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
  
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
  
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
  
		IElementReference[] GetReferencedElements(bool includeInternals);
  
		IElementReference[] GetReferencingElements(bool includeInternals);
  
		/// <summary>Merges all splits into the AUTOSAR project file the selected IMultiFileSplittable smallest root object is assigned to. Given argument <paramref name="toMasterFile" /> is ignored. Method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IBehavior.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile)" /> should be used instead.
		/// </summary>
		/// <param name="toMasterFile">AUTOSAR project file to merge all splits into (will be ignored)</param>
		[System.Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
  
		/// <summary>Merges all splits into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR Project file to merge all splits into</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
  
		/// <summary>Moves assigned splits of the selected IMultiFileSplittable from <paramref name="fromMasterFile" /> to <paramref name="toMasterFile" /> if assigned. Given AUTOSAR project files are treated as master files. Method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.IBehavior.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile)" /> should be used instead.
		/// </summary>
		/// <param name="fromMasterFile">AUTOSAR project file to move assigned splits from</param>
		/// <param name="toMasterFile">AUTOSAR project file to move assigned splits to</param>
		[System.Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
  
		/// <summary>Moves assigned splits of the selected IMultiFileSplittable object from <paramref name="fromAutosarProjectFile" /> to <paramref name="toAutosarProjectFile" /> if assigned. 
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR Project file to move assigned splits from</param>
		/// <param name="toAutosarProjectFile">AUTOSAR Project file to move assigned splits to</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
  
		void SetCategory(string pValue);
  
		/// <summary>Sets a new value to the definitionRef-attribute.
		/// </summary>
		/// <param name="pValue">The referenced container definition</param>
		/// <param name="Index">Index for properties in definition info &amp;&amp; index is undefined value
		/// </param>
		/// <param name="BlueprintValue">Blueprint value of the reference (relative path)
		/// </param>
		/// <exception cref="System.ArgumentException">
		/// If @p pValue is a target of a reference which is not allowed according to its destination type or upper multiplicity.
		/// Detailed information obtained from the code generator how to retrieve: For reference: &lt;DATATYPE&gt;: &amp;&lt;reference-path&gt;:&lt;upper multiplicity (string)&gt; For attribute: &lt;DATATYPE&gt;: attribute:&lt;attribute-name&gt;:&lt;lower multiplicity (string)&gt;[..&lt;upper multiplicity (string)&gt;]
		/// </exception>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
  
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
  
		IAdminData SetNewAdminData();
  
		IMultiLanguageOverviewParagraph SetNewDesc();
  
		IDocumentationBlock SetNewIntroduction();
  
		IMultilanguageLongName SetNewLongName();
  
		IVariationPoint SetNewVariationPoint();
  
		/// <summary>Sorts all child elements in the order how they are specified in the AUTOSAR standard. New child elements are added at the end of the list. Sorting can be useful fo SystemDesk’s generation-again, as it won’t have to shift AUTOSAR elements but maybe only to add new elements
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
  
		/// <summary>Returns a unique identifier of the element that is identical for the splittable element in all AUTOSAR project files it is contained
		/// </summary>
		/// <returns>String representation of the unique splitting identifier</returns>
		string SplitKey();
  
    }
}
