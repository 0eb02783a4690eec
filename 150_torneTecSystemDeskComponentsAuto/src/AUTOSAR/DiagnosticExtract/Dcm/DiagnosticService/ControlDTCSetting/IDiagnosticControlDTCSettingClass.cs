using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting
{
	/// <summary>Dynamically typed interface of the class <see cref="IADiagnosticControlDTCSettingClass" />.</summary>
	[ComVisible(true), Guid("69684644-A046-4177-9BFF-DB97FE5A0B49")]
	public interface IDiagnosticControlDTCSettingClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable{
		#region Attributes and relations
		/// <summary>Gets or sets the attribute <see cref="IADiagnosticControlDTCSettingClass.ControlOptionRecordPresent" />.
		/// <para>The optional attribute "controlOptionRecordPresent" in the<br />meta-class "DiagnosticControlDTCSetting" explicitly defines if the<br />optional controlOptionRecord shall be used or not.<br />Tags:<br />atp.Status=draft</para>
		/// <para>Possible values for <paramref name="pValue" />:<br /><see langword="true" /> = Record is available.<br /><see langword="false" /> = Record is not available.</para>
		/// <para>Data type of the attribute is <see cref="bool" />.<br />This property can be set to empty value.<br />Check <see cref="IADiagnosticControlDTCSettingClass.IsControlOptionRecordPresentDefined" /> to be sure that the property contains a valid value.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool ControlOptionRecordPresent { get; set; }
		/// <summary>Checks whether the attribute <see cref="IADiagnosticControlDTCSettingClass.ControlOptionRecordPresent" /> contains a valid value.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsControlOptionRecordPresentDefined { get; set; }

		/// <summary>Gets the splittable element where new child elements are currently assigned to.
		/// <para>To guarantee that any element is created, if no splittable element has been assigned yet and more than one is in the project, the main splittable element is returned and assigned by default.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>Gets the splittable element where new child elements are currently assigned to.
		/// <para>To guarantee that any element is created, if no splittable element has been assigned yet and more than one is in the project, the main splittable element is returned and assigned by default.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>Gets the splittable element where created elements are assigned to without the explicit order to assign elsewhere.
		/// <para>It is created with the AUTOSAR top level element.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>Gets the splittable element where created elements are assigned to without the explicit order to assign elsewhere.
		/// <para>It is created with the AUTOSAR top level element.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>Gets the splittable element assignments.
		/// <para>It provides manipulation and browse access to all assignments of other splittable elements to splittable elements.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Gets the splittable element assignments.
		/// <para>It provides manipulation and browse access to all assignments of other splittable elements to splittable elements.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>Moves splittable element assignments of this element from one splittable element to another. Since new assignments are allowed only to be created in the main splittable element, elements which have not been assigned explictly are in the main splittable element and can be moved also.
		/// <para>To move assigned elements out of the main splittable element, the method <see cref="IADiagnosticControlDTCSettingClass.MoveAssignedSplitsToAutosarProjectFile" /> allows to specify the source splittable element.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		/// <param name="fromMasterFile">Source <see cref="IMasterFile" />.</param>
		/// <param name="toMasterFile">Target <see cref="IMasterFile" />.</param>
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Moves splittable element assignments of this element from one splittable element to another. Since new assignments are allowed only to be created in the main splittable element, elements which have not been assigned explictly are in the main splittable element and can be moved also.
		/// <para>To move assigned elements out of the main splittable element, the method <see cref="IADiagnosticControlDTCSettingClass.MoveAssignedSplitsToAutosarProjectFile" /> allows to specify the source splittable element.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		/// <param name="fromAutosarProjectFile">Source <see cref="IAutosarProjectFile" />.</param>
		/// <param name="toAutosarProjectFile">Target <see cref="IAutosarProjectFile" />.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Merges all splittable element assignments of split element and its child elements to one splittable element.
		/// <para>Using <paramref name="toAutosarProjectFile" />  the destination splittable element can be specified.</para>
		/// <para>Note: No splits will be physically removed from project.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		/// <param name="toMasterFile">Target <see cref="IMasterFile" />.</param>
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Merges all splittable element assignments of split element and its child elements to one splittable element.
		/// <para>Using <paramref name="toAutosarProjectFile" />  the destination splittable element can be specified.</para>
		/// <para>Note: No splits will be physically removed from project.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b></para></summary>
		/// <param name="toAutosarProjectFile">Target <see cref="IAutosarProjectFile" />.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <returns>Returns the Split key of the element.</returns>
		string SplitKey();

		/// <value>Returns true if the AUTOSAR element is split.</value>
		bool IsInSplittableRole { get; }
		#endregion
		#region Methods
		/// <summary>Checks this target object </summary>
		/// <value>Return the Validation Manager.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>Gets the Autosar type of the entity as string.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>Returns a reference to the RootAutosar from this entity.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <value>Return the Package where this entity is located.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>Returns all directly referenced elements of the type or interface specified by the argument <paramref name="autosarTypeName" />.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>Property to read and write the fragment.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.1.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>Property to read and write the lastUpdateTime.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.1.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>Provides the fully qualified name of the AUTOSAR element. This can be used to reference elements in the ECU Description file.
		/// <para>Using <paramref name="separator" /> the package separator can be defined.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>Returns all element objects referenced by the specified path.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>Returns the referenced elements of an object.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>Returns the referencing elements of an object.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>Returns all directly referencing elements of the type specified by the argument autosarTypeName.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the current content of the attribute <i>shortName</i> of the AUTOSAR item.
		/// <para>This item is used for direct identification of the identifiable object and thus it shall be specific enough to serve this function. It is also called technical name to distinguish it from an optional symbol or the "speaking name" for text descriptions of the object, which both could also be used for identification of this object in XML files or within an AUTOSAR database. It is case sensitive and provides the client usage view with no intentionally defined character limitation (for a client usage view that is needed at compile time e.g. for AUTOSAR Software Components, the continuous name string can be limited by the client specific implementation of the ShortName, e.g. to 16 characters). It is recommended that the developer chooses identification strings in a way that prevents clash conditions when merging model parts within a large scale project e.g. by using a systematic prefixing or postfixing with company codes and product codes.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>Gets or sets the name pattern of the attribute <see cref="IADiagnosticControlDTCSettingClass.ShortName" /> of the AUTOSAR item.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>Returns the shortName.
		/// <para>Handling of this attribute like atpVariant (blueprintValue) and atpFeature (shortNameFragments).</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>Returns a collection object containing the ShortNameFragments of the Item.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>Gets the long named documentation.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>Creates a new <see cref="IMultilanguageLongName" /> and sets this to the long named documentation.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>Sets the attribute "Category".
		/// <para>The following values are valid: <br />
		/// 
		/// <br />
		/// 
		/// 
		/// <br />
		/// 
		/// - IDENTICAL_META_MODEL_ITEMS : This category is assigned to an artefact if original artefacts of the different meta-classes are equal. This means same metamodel item category, same metamodel item short-name, same metamodel item XML path, same metamodel item version and the same metamodel item object itself. For elements this means that the same element will be contained in both systemdescriptions. The element will be contained in the same path with the same name and version. If you consider classes, then the element in the first systemdescription must be an instance of the same class like the element in the second systemdescription.
		/// <br />
		/// <br />
		/// - EQUIVALENT_MODEL_ITEMS : This category is assigned to an artefact if original artefacts of the different meta-classes are technically equivalent or interchangeable, e.g. Boolean and BooleanDataConstr. The element in the first systemdescription and the second systemdescription (at a specific path in the systemdescription hierarchy) may differ during version migration, but one may use it as a technically equivalent or interchangeable substitute.
		/// <br />
		/// <br />
		/// - VARIANT_COPY : This category can be assigned to an artefact only if it is a copy of an artefact of a prior specification and the copy results of a new AUTOSAR requirement in order to change the metamodel into a new shape, e.g. enter into AUTOSAR variability as variant management.  I.e. the copy of the interface should be copied over the original one in order to migrate the project towards the new specification. In contrast to a technically equivalent artifact the migration is not optional. Please note that the copied artifact doesn’t need to be the successor of the original artefact in the new specification. As an example the interface SwBaseTypeAnnotation has moved from DiagnosticTypeDefinitionPool to SoftwareAnnotationPool due to variant handling. Thus SwBaseTypeAnnotation was marked as VARIANT_COPY.
		/// <br />
		/// <br />
		/// - RENAMED_ITEM : This category can be assigned to an artefact only if the original artefact has changed in a way that the XmlPath or the short name or both have changed e.g. renamed or moved to another package or splittingAgent (if the original artefact was not an artefact of category SplittingAgency itself). This category can only be used if the artefact in the description system 1 represents the same semantic information as the corresponding artefact in the description system 2. This means that the renamed or moved artefact in the project system 2 is able to substitute the corresponding artefact in the description system 1.
		/// <br />
		/// <br />
		/// - REMOVED_ITEM : This category can be assigned to an artefact only if the original artefact has been physically deleted from the project. The category has to be assigned to the artefact of the description system 1, which was not found in the description system 2 "anymore".
		/// <br />
		/// <br />
		/// - ADDED_ITEM : This category can be assigned to an artefact only if the original artefact has been physically added to the project The category has to be assigned to the artefact of the description system 2, which was not found in the description system 1. 
		/// <br />
		/// <br />
		/// - DISTRIBUTED_ITEM : This category can be assigned to an artefact only if this artefact of description system 1 is marked as removed (see category REMOVED_ITEM) due to the fact that it has to be moved from the root ProjectSystemDescriptionFile to a SplittingAgency. The category has to be assigned to the artefact of the description system 2, where the artefact has been moved within the same project to a SplittingAgency.
		/// <br />
		/// <br />
		/// - MERGED_ITEM : This category can be assigned to an artefact only if this artefact of description system 1 is marked as removed (see category REMOVED_ITEM) due to the fact that it has to be moved from SplittingAgency to the root ProjectSystemDescriptionFile. The category has to be assigned to the artefact of the description system 2, where the artefact has been moved within the same project to the root ProjectSystemDescriptionFile.
		/// <br />
		/// <br />
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>Creates a new unique name for the object by merging the arguments different way into an object name proposal. Duplicates will be resolved by adding postfixes or incrementing existing postfixes in format "_&lt;s&gt;" with &lt;s&gt; being an positive integer number. Used schemes:
		/// <br />
		/// &lt;iterationName&gt;
		/// <br />
		/// &lt;proposalName&gt;
		/// <br />
		/// &lt;iterationName&gt;_&lt;proposalName&gt;
		/// <br />
		/// &lt;proposalName&gt;_&lt;iterationName&gt;
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		/// <param name="iterationName">Part of name to be added as prefix. Default value is blank string.</param>
		/// <param name="proposalName">Main part of name (object name proposal). Default value is blank string.</param>
		/// <returns>Returns new and unique name string according to the given arguments.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Returns an interface of CustomFileAttributes for file custom attribute handling.
		/// <para>Please note that you can attach custom file attributes to all top level elements of project files. Custom file attributes attached to sub elements of these top level elements will be ignored.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>Returns an interface of CustomStringAttributes for string custom attribute handling.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>Gets or sets the SdDescription.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.2.2</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>Gets or sets the unique identification of this <see cref="IARElement" />.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>Gets the shorter documentation.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>Creates a new <see cref="IMultiLanguageOverviewParagraph" /> and sets this to the shorter documentation.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>Get or sets the Category of this object.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>Gets the administrative data.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>Sets a new administrative data.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>Gets the introduction.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>Sets a new <see cref="IDocumentationBlock" /> to the introduction property.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>Returns the annotations for this element.
		/// <para><b>Used in AUTOSAR version 4.3.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>Returns the instance of the assigned splittable element.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.2.2</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <value>Returns a IReadOnlyImportExportFiles collection with the files that import the IARObject.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>Copies the object to the specified package. The copy is added to the slot where the source object was. (I.e. any temporary changes on the object are discarded and any non-temporary references to this object stay intact.)
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>Moves the object to another package. The object may be located in another file after the move. The move is only possible within the same project (i.e. the source file(s) and the target file(s) belong to the same ARRoot container).
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>Returns the variation point of this element.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>Sets a new variation point for this element.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <value>Returns the Serializer object.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <value>Provides reference to owner of this object.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <value>Returns the element type of the object, therefore the name of the interface. The string is not transformed from camel case to words.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <value>Provides access to the root element of the Application.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>Deletes the AUTOSAR artifact from the AUTOSAR project leading to an inconsistent project. Nevertheless, you can still execute the method <see cref="IAutomationEntityBase.Delete" /> for this model item. Afterwards, you can check whether the deletion leads to any problems which you must correct manually. Please use also the method <see cref="IADiagnosticControlDTCSettingClass.DeleteWithDependencies" /> which avoids inconsistencies by deleting the AUTOSAR model item and (optionally!) all dependent AUTOSAR model items.
		/// <para>Execution returns true if item could be deleted, else false.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>Deletes the AUTOSAR artifact together with all dependent AUTOSAR artifacts from the AUTOSAR project.
		/// <para>Some restrictions on the deletion with dependencies await you regarding variant handling.</para>
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>Shows the configuration dialog of the current entity and allows the configuration of the current entity.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>This method checks whether the name of a given object fulfills the  constraint that the name shall be unique within the scope of its containing parent.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>This method checks whether the name of a given object fulfills the  constraint that the name shall be unique within the scope of its containing parent.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>Searches for child elements with an AUTOSAR-Type definied by the string autosarTypeName.
		/// <para><b>Used in AUTOSAR version 5.0.0</b> to <b>4.0.0</b></para></summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
