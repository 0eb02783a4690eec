using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	/// <summary>
	/// Declaration of Wdg settings for SLOW mode.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("7f506a8a-adc6-51c5-83f4-beb4d48fa97b")]
	[ComVisible(true)]
	public interface IWdgSettingsSlow
		: IEcucContainerValue
	{
	
		/// <summary>
		/// Returns all definition information for a specified BSW module element. Intended to be used by non-.NET COM environments.
		/// </summary>
		IDefinitionInfoAtWdgSettingsSlow DefinitionInfo {get;}
	
		/// <summary>
		/// <para>Checks whether an Autosar object has a unique name inside its namespace.</para>
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);
	
		/// <summary>
		/// <para>Checks whether a given short name of an Autosar object does not conflict with any other element in the corresponding namespace.</para>
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
	
		/// <summary>
		/// <para>Performs a full self-configuration of torneTec automation elements. </para>
		/// <para>The settings specified in the Configuration Settings dialog are used for self-configuration.</para>
		/// </summary>
		void Configure();
	
		/// <summary>
		/// <para>Creates a new default name for a copied Autosar object.
		/// See &lt;see cref="IARObject.CreateNewDefaultName"/&gt;.</para>
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
	
		/// <summary>
		/// <para>Deletes an Autosar element.</para>
		/// </summary>
		/// <returns>True if the element was sucessfully deleted.</returns>
		/// <exception cref="RTE.RTEException">Thrown if the element cannot be deleted.</exception>
		bool Delete();
	
		/// <summary>
		/// <para>Deletes an Autosar element along with all elements that depend on it.</para>
		/// </summary>
		/// <exception cref="AutosarException">Thrown if the element cannot be deleted.</exception>
		bool DeleteWithDependencies();
	
		/// <summary>
		/// Search for and returns all child elements that are of the specified AUTOSAR type. The type name is case sensitive. This method is not included in the documentation. Use &lt;see cref="Application.FindChildElements">FindChildElements&lt;/see&gt;, which cannot be called with a type parameter.
		/// See &lt;see cref="IAutomationEntityBase.FindChildElements"/&gt;.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	
		/// <summary>
		/// <para>Returns the administrative data. (AUTOSAR)</para>
		/// <para>Administrative data are additional data which are useful for the exchange of packages because they document how to follow a standardized template, for instance. </para>
		/// <para>Using these data to save the last change helps to find out which version of the data is used. </para>
		/// <para>(Last change: AUTOSAR 4.1.1 rev 0002)</para>
		/// </summary>
		IAdminData AdminData {get;}
	
		/// <summary>
		/// <para>Returns annotations. (AUTOSAR)</para>
		/// <para>Annotations are parts of the AUTOSAR methodology to deal with certain issues, </para>
		/// <para>for example you can use them to attach comments to certain ARObjects. </para>
		/// <para>(Last change: AUTOSAR 4.3.0 rev 1 )</para>
		/// </summary>
		IAnnotations Annotations {get;}
	
		/// <summary>
		/// <para>Gets or sets the AutosarProjectFile that is assigned to any new child elements.</para>
		/// <para>This can be the file that is returned by &lt;see cref="IAutomationBase.MainSplitAutosarProjectFile"></see&gt; or any new file that is in the split scope of the lower level container that is agreeable to &lt;see cref="Splittables.ISplittableBase.IsInSplittableRole"></see&gt;.</para>
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
	
		/// <summary>
		/// <para>Gets or sets the MASTER-FILE that is assigned to any new child elements.</para>
		/// <para>This can be the file that is returned by &lt;see cref="IAutomationBase.MainSplitAutosarProjectFile"></see&gt; or any new file that is in the split scope of the lower level container that is agreeable to &lt;see cref="Splittables.ISplittable.IsInSplittableRole"></see&gt;.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get;set;}
	
		/// <summary>
		/// <para>Returns the AUTOSAR path name: a concatenation of the Autosar objects short names, separated by slashes.</para>
		/// </summary>
		string AUTOSARPathName {get;}
	
		/// <summary>
		/// <para>Returns the &lt;see cref="IMultiFileSplittableAutosarProjectFiles"></see&gt; with all AutosarProjectFiles that contain a section of this split container.</para>
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
	
		/// <summary>
		/// <para>Returns the AUTOSAR type name.</para>
		/// <para>Returns the (AUTOSAR) type. (AUTOSAR) 3 and 4 use different names.</para>
		/// <para>(Last revision: AUTOSAR 4.2.2 rev 0003)</para>
		/// </summary>
		string AutosarType {get;}
	
		/// <summary>
		/// <para>Returns the parent BSW implementation.</para>
		/// </summary>
		object BswParent {get;}
	
		/// <summary>
		/// <para>Defines the categories of a container element (&lt;see cref="IReferrable.ShortName"/&gt;, &lt;see cref="IContainer"/&gt;, &lt;see cref="IChoiceContainer"/&gt;, &lt;see cref="IPredefinedVariant"/&gt;, and for AUTOSAR 4 also &lt;see cref="IARPackage"/&gt;). Can also be edited in GUI.</para>
		/// <para>Note that categoryName is not case sensitive. Thus calls setCategory("bsw-module") and setCategory("BSW-MODULE") are equivalent.</para>
		/// </summary>
		string Category {get;set;}
	
		/// <summary>
		/// <para>Returns a custom file attribute interface.</para>
		/// </summary>
		ICustomFileAttributes CustomFileAttributes {get;}
	
		/// <summary>
		/// <para>Returns a custom string attribute interface.</para>
		/// </summary>
		ICustomStringAttributes CustomStringAttributes {get;}
	
		/// <summary>
		/// <para>Gets or sets the definition of the AUTOSAR element defined by the BSW module description file on which the element is based. </para>
		/// </summary>
		IEcucContainerDef DefinitionRef {get;set;}
	
		/// <summary>
		/// <para>Returns reference base path of the element's definition. If no definition is set, throws a RTEException.</para>
		/// </summary>
		string DefinitionRefBase {get;}
	
		/// <summary>
		/// <para>Returns the blueprint value of the DEFINITION-REF property.</para>
		/// <para>The blueprint value indicates which element the current ECUC element is based on. It is defined by the AUTOSAR ECUC specification or determined by the BMD file.</para>
		/// </summary>
		string DefinitionRefBlueprintValue {get;}
	
		/// <summary>
		/// <para>Returns destination path of the element's definition. If no definition is set, throws an OR_UNDEFINED_AR_OBJECT exception.</para>
		/// </summary>
		string DefinitionRefDest {get;}
	
		/// <summary>
		/// <para>Gets the DEFINITION-REF property.</para>
		/// </summary>
		string DefinitionReference {get;}
	
		/// <summary>
		/// <para>Returns the index of the element's definition. If no definition is set, returns -1.</para>
		/// </summary>
		int DefinitionRefIndex {get;}
	
		/// <summary>
		/// <para>Returns reference path of the element's definition. If no definition is set, throws an OR_UNDEFINED_AR_OBJECT exception.</para>
		/// </summary>
		string DefinitionRefPath {get;}
	
		/// <summary>
		/// <para>Returns the state of this definition reference.</para>
		/// <para>The state is the return value of the last &lt;see cref="IEcucAbstractReferenceValue.OBJState"/&gt;-Check. Normally this value is </para>
		/// <para>Type : &lt;see cref="ORTargetAccessErrorKind"/&gt;</para>
		/// <para>Default : OR_UNDEFINED_AR_OBJECT</para>
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState {get;}
	
		/// <summary>
		/// Handler for Desc object documentation.
		/// See &lt;see cref="Documentation.ModelDescription.IGeneralModelDescriptionItem.Desc"/&gt;.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc {get;}
	
		/// <summary>
		/// Returns element type name (e.g. "SenderReceiverInterface"). Intended to be used by non-.NET COM environments.
		/// </summary>
		string ElementType {get;}
	
		/// <summary>
		/// Gets or sets the index of the element's definition.
		/// </summary>
		UInt32 Index {get;set;}
	
		/// <summary>
		/// <para>Handler to modify documentation.</para>
		/// <para>Property introduction holds all information about the Introduction documentation object that are allowed to be modified in SystemDesk.</para>
		/// <para>When a new instance of this &lt;see cref="Documentation.DocumentationModel.IIntroductionItem"/&gt; is created it is automatically added to SystemDesk &lt;see cref="Documentation.DocumentationModel.IDocumentationItem"/&gt; Collection.</para>
		/// </summary>
		IDocumentationBlock Introduction {get;}
	
		/// <summary>
		/// <para>Prevents the index to be part of the name in guided Autosar object copying.</para>
		/// <para>Set this property true, if the index should not part of the element's short name.</para>
		/// </summary>
		bool IsIndexDefined {get;set;}
	
		/// <summary>
		/// <para>Indicates if an element can be used as a split source according to the Autosar specification.</para>
		/// <para>A basic software module implementation can be a split source if it is the top-level container of the associated BSW implementation.</para>
		/// </summary>
		bool IsInSplittableRole {get;}
	
		/// <summary>
		/// Prevents the timestamp to be part of the name in guided Autosar object copying.
		/// </summary>
		bool IsTDefined {get;set;}
	
		/// <summary>
		/// <para>Handler for LongName object documentation.</para>
		/// </summary>
		IMultilanguageLongName LongName {get;}
	
		/// <summary>
		/// <para>Returns or sets the main split AutosarProjectFile object.</para>
		/// <para>The main split is the AUTOSAR split container with a special relationship to its BSW module implementation.</para>
		/// <para>The property is intended to access the &lt;see cref="Splittables.IMultiFileSplittable.MainSplit"/&gt; property of the &lt;see cref="Splittables.IMultiFileSplittableMasterFiles"/&gt; object of this object.</para>
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}
	
		/// <summary>
		/// <para>Returns or sets the main split MASTER-FILE object.</para>
		/// <para>The main split is the AUTOSAR split container with a special relationship to its BSW module implementation.</para>
		/// <para>The property is intended to access the &lt;see cref="Splittables.IMultiFileSplittable.MainSplit"/&gt; property of the &lt;see cref="Splittables.IMultiFileSplittableMasterFiles"/&gt; object of this object.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get;set;}
	
		/// <summary>
		/// <para>Returns the &lt;see cref="IMultiFileSplittableMasterFiles"></see&gt; with all MasterFiles that contain a section of this split container.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}
	
		/// <summary>
		/// <para>Returns owning &lt;see cref="IARPackage"></see&gt; of the &lt;see cref="IAutomationEntityBase"></see&gt;. If no owning package is set, or not a direct child of an &lt;see cref="IARPackage"></see&gt;, returns nothing.</para>
		/// </summary>
		IARPackage OwningPackage {get;}
	
		/// <summary>
		/// <para>Returns the parameter values of this element.</para>
		/// </summary>
		IEcucParameterValues ParameterValues {get;}
	
		/// <summary>
		/// Returns parent element. Intended to be used by non-.NET COM environments.
		/// </summary>
		object Parent {get;}
	
		/// <summary>
		/// <para>Returns the reference values of this element.</para>
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues {get;}
	
		/// <summary>
		/// <para>Returns the root object of this element hierarchy.</para>
		/// </summary>
		IApplication Root {get;}
	
		/// <summary>
		/// <para>Returns AUTOSAR top-level element &lt;see langword="IAutosar"/&gt;.</para>
		/// <para>Based on the code generation and guided Autosar object copying feature the associated &lt;see langword="IAutosar"/&gt; object can be automatically created.</para>
		/// </summary>
		IAutosar RootAutosar {get;}
	
		/// <summary>
		/// <para>Gets the semicolon-separated values as &lt;see cref="String"/&gt; value of the Autosar element. (special formated string value)</para>
		/// <para>The item property refers to the list of all elements that are contained in an AUTOSAR container. For example, a composition type might refer to a list of AUTOSAR software component prototypes.</para>
		/// <para>The returned &lt;see cref="String"/&gt; value contains each item separated from the following using the ";"-character. E.g. "Item1;Item2;Item3".</para>
		/// </summary>
		string S {get;set;}
	
		/// <summary>
		/// <para>Description of the SystemDesk object that can be seen in SystemDesk.</para>
		/// </summary>
		string SdDescription {get;set;}
	
		/// <summary>
		/// <para>Gets or sets the short name of the Autosar object.</para>
		/// <para>Short name of the model object inside its model namespace. In AUTOSAR 4 e.g. "baseType_1" is the short name of the first uint8 base type in the Baseline package: http://www.autosar.org/schema/r4.0.</para>
		/// </summary>
		string ShortName {get;set;}
	
		/// <summary>
		/// <para>Gets or sets the value of the SHORT-NAME blueprint in its decimal encoding.</para>
		/// </summary>
		string ShortNameBlueprintValue {get;set;}
	
		/// <summary>
		/// <para>Cumulates several &lt;see cref="IShortNameFragment"></see&gt; objects to combine the short name of an &lt;see cref="IReferrable"></see&gt; (here: &lt;see cref="IAutomationEntityBase"></see&gt;).</para>
		/// </summary>
		IShortNameFragments ShortNameFragments {get;}
	
		/// <summary>
		/// Specifies how the short name is generated if an element is created automatically in the assigned AR package.
		/// See &lt;see cref="IAutomationBase.ShortNameNamePattern"/&gt;.
		/// </summary>
		string ShortNameNamePattern {get;set;}
	
		/// <summary>
		/// <para>Returns sub containers of this element.</para>
		/// </summary>
		IEcucContainerValues SubContainers {get;}
	
		/// <summary>
		/// <para>Gets the change date time of the Autosar element. Corresponds with the semicolon-separated time value attribute 'T' of the Autosar element in the exported .arxml.</para>
		/// </summary>
		System.DateTime T {get;set;}
	
		/// <summary>
		/// <para>Gets or sets the unique identification string. (AUTOSAR)</para>
		/// <para>The UUID may be used to check if model elements are present in multiple software releases.</para>
		/// </summary>
		string Uuid {get;set;}
	
		/// <summary>
		/// <para>Returns a &lt;see cref="IValidationManager"></see&gt; to handle validation issues related to the &lt;see cref="IAutomationBase"></see&gt;</para>
		/// </summary>
		new IValidationManager Validate {get;}
	
		/// <summary>
		/// <para>Marks a package for variant handling.</para>
		/// <para>It is currently used to specify which packages have to be selected when the packages are processed for a specific element revision. </para>
		/// <para>(The element revision is specified by the related function using the "&lt;see cref="AUTOSAR4:ELEMENT-REVISION"></see&gt; :: &lt;see cref="AUTOSAR4:VARIATION-POINT"></see&gt;")</para>
		/// <para>Instead of setting the virtual properties of the &lt;see cref="IVariationPoint"></see&gt; the &lt;see cref="IVariationPoint"></see&gt; shortName must be well known and suitable to the related &lt;see cref="AUTOSAR4:PREDEFINED-VARIANT"></see&gt;.</para>
		/// </summary>
		IVariationPoint VariationPoint {get;}
	
		/// <summary>
		/// <para>Returns the instance object for the AutosarConfiguration in the DefinitionInformation.</para>
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
	
		/// <summary>
		/// <para>Returns all referenced Autosar elements of this element with a specific type.</para>
		/// <para>This is a convenient method to return specific referenced Autosar elements.</para>
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	
		/// <summary>
		/// <para>Returns all Autosar elements of a specified type that reference this element directly (not via references that are only used in an ECU Configuration).</para>
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	
		/// <summary>
		/// <para>Retrieves all Autosar elements that correspond to a specified path name.</para>
		/// <para>You can specify the Autosar element path name to obtain Autosar elements that are relative to this element using the '..' syntax or relative to the root using the 'ar:'.</para>
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
		/// <summary>
		/// <para>Returns all Autosar elements that this element refers to directly.</para>
		/// <para>You can specify if owned elements, e. g. with aggregation kind 'aggregated' etc. should be delivered. So all AR elements that are explicitly set via reference property are delivered.</para>
		/// <para>&lt;note&gt;If this property is set to false only a subset of the elements that are returned by default is considered (see the methods output).&lt;/note&gt;</para>
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
	
		/// <summary>
		/// <para>Returns all Autosar elements that refer to this element.</para>
		/// <para>You can specify if references that are only used inside an ECU Configuration have to be returned or not.</para>
		/// <para>This method returns a collection of elements that refer to this element, along with the property that references this element.</para>
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
	
		/// <summary>
		/// <para>Merges all &lt;see cref="Splittables.ISplittable"></see&gt; sections that are currently not assigned to a &lt;see cref="IMasterFile"></see&gt; into the specified &lt;see cref="IMasterFile"></see&gt;.</para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
	
		/// <summary>
		/// <para>Merges all &lt;see cref="Splittables.ISplittable"></see&gt; sections that are currently not assigned to an &lt;see cref="IMasterFile"></see&gt; into the specified &lt;see cref="IAutosarProjectFile"></see&gt;.</para>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	
		/// <summary>
		/// <para>Moves all &lt;see cref="Splittables.ISplittable"></see&gt; sections that are assigned to the specified &lt;see cref="IMasterFile"></see&gt; to another given &lt;see cref="IMasterFile"></see&gt;.</para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	
		/// <summary>
		/// <para>Moves all &lt;see cref="Splittables.ISplittable"></see&gt; sections that are assigned to the specified &lt;see cref="IAutosarProjectFile"></see&gt; to another given &lt;see cref="IAutosarProjectFile"></see&gt;.</para>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	
		/// <summary>
		/// <para>Defines the categories of a container element (&lt;see cref="IReferrable.ShortName"/&gt;, &lt;see cref="IContainer"/&gt;, &lt;see cref="IChoiceContainer"/&gt;, &lt;see cref="IPredefinedVariant"/&gt;, and for AUTOSAR 4 also &lt;see cref="IARPackage"/&gt;). Can also be edited in GUI.</para>
		/// <para>Note that categoryName is not case sensitive. Thus calls setCategory("bsw-module") and setCategory("BSW-MODULE") are equivalent.</para>
		/// </summary>
		void SetCategory(string pValue);
	
		/// <summary>
		/// <para>Sets the definition of the AUTOSAR element defined by the BSW module description file on which the element is based.</para>
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
	
		/// <summary>
		/// <para>Sets the definition of the AUTOSAR element defined by the BSW module description file from its path on which the element is based.</para>
		/// <para>It requires the Index and BlueprintValue to discover the related element in the BMD from its path.</para>
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	
		/// <summary>
		/// Create new admin data of a referrable. See &lt;see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/&gt;.
		/// </summary>
		IAdminData SetNewAdminData();
	
		/// <summary>
		/// Create Desc documentation item. See &lt;see cref="Documentation.ModelDescription.IGeneralModelDescriptionItem.Desc"/&gt;.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
	
		/// <summary>
		/// <para>Creates a new Introduction object.</para>
		/// <para>The object is created independent from SystemDesk and is not yet part of the SystemDesk model. A call of &lt;see langword="Introduction"/&gt; will create a new instance and assign it to the element.</para>
		/// <para>This method offers the possiblity to create a documentation object and re-use them at several locations in the model.</para>
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
	
		/// <summary>
		/// Create new longname documentation item. See &lt;see cref="Documentation.ModelDescription.IGeneralModelDescriptionItem.LongName"/&gt;.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
	
		/// <summary>
		/// <para>Creates a new variation point for this element.</para>
		/// </summary>
		IVariationPoint SetNewVariationPoint();
	
		/// <summary>
		/// <para>Sorts the child containers according to the Autosar specification.</para>
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
	
		/// <summary>
		/// <para>Returns the split element (if there is one) with its relative Autosar path name. E.g. "Application/IntVal1". Should be used to detect how a split element is identified and not as a key. This method is not included in the documentation.</para>
		/// </summary>
		string SplitKey();
	}
}
