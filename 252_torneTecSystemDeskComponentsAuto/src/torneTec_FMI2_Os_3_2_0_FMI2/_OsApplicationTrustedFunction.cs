using System.Linq;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	/// <summary>
	///   Container: OsApplicationTrustedFunction
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsApplicationTrustedFunction))]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
	[Guid("990fa2a1-8810-5885-952f-eb7e57e25310")]
	public class _OsApplicationTrustedFunction : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsApplicationTrustedFunction,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
     	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
		public string OsTrustedFunctionName {
			get {
				return GetStringParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName");
			}
			set {
				SetStringParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", value);
			}
		}
		


		/// <summary>
		/// Getter for the non standard definition info(<see cref="IDefinitionInfoAtOsApplicationTrustedFunction"/>)
		/// <para>Get the non standard definition info</para>
		/// </summary>
		public IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo {
			get {
				return new _DefinitionInfoAtOsApplicationTrustedFunction();
			}
		}
		
		#region ECUCDescriptionTemplate::IEcucContainerValue

		/// <summary>
		///  <para>Gets the containers values holded by this container.</para>
		/// </summary>
		/// <returns>The containers values holded by this container. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get {
				return AutomationBase.SubContainers;
			}
		}


		/// <summary>
		///  <para>Gets the containers parameter values holded by this container.</para>
		/// </summary>
		/// <returns>The containers parameter values holded by this container. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get {
				return AutomationBase.ParameterValues;
			}
		}


		/// <summary>
		///  <para>Gets the containers reference values holded by this container.</para>
		/// </summary>
		/// <returns>The containers reference values holded by this container. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get {
				return AutomationBase.ReferenceValues;
			}
		}


		/// <summary>
		///  <para>Gets the containers definition  for the value holded by this container.</para>
		///  <para>XAML: DefinitionRef</para>
		/// </summary>
		/// <returns>The containers definition  for the value holded by this container. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get {
				return AutomationBase.DefinitionRef;
			}
			set {
				AutomationBase.DefinitionRef = value;
			}
		}


		/// <summary>
		/// Getter not of the property, extended with the container value index for e.g. list containers (XAML: DefinitionRefIndex2) <para>XAML: DefinitionRefIndex2</para>
		/// </summary>
		/// <returns>The container value index for e.g. list container</returns>
		public int DefinitionRefIndex {
			get {
				return AutomationBase.DefinitionRefIndex;
			}
		}

		#endregion

		#region ECUCDescriptionTemplate::IEcucIndexableValue


		/// <summary>
		/// <para>Returns the value of an optional attribute, usually the SHORT-NAME</para>
		/// </summary>
		/// <returns>The value of an optional attribute, usually the SHORT-NAME </returns>
		public string DefinitionRefBlueprintValue {
			get {
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}


		/// <summary>
		///  <para>Returns the index.</para> <para>Sets the index.</para>
		/// </summary>
		/// <returns>The index.</returns>
		public uint Index {
			get {
				return AutomationBase.Index;
			}
			set {
				AutomationBase.Index = value;
			}
		}


		/// <summary>
		///  <para>Returns whether the index is defined.</para> <para>Sets whether the index is defined.</para>
		/// </summary>
		/// <returns><c>true</c> if the index is defined; otherwise, <c>false</c>.</returns>
		public bool IsIndexDefined {
			get {
				return AutomationBase.IsIndexDefined;
			}
			set {
				AutomationBase.IsIndexDefined = value;
			}
		}
		#endregion
		#region GenericStructure::GeneralTemplateClasses::IIdentifiable

		/// <summary>
		/// the Administrative Data
		/// <para>Returns the administrative Data of the object</para>
		/// </summary>
		/// <returns>The administrative Data of the object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get {
				return AutomationBase.AdminData;
			}
		}


		/// <summary>
		/// creates and set a new AdminData object
		/// <para>Creates a new administrative Data and sets it as the administrative Data of the object</para>
		/// </summary>
		/// <returns>Returns the administrative Data of the object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
			return AutomationBase.SetNewAdminData();
		}


		/// <summary>
		/// the Uuid
		/// <para>Returns the Uuid of the object</para><para>Sets the Uuid of the object</para>
		/// </summary>
		/// <returns>The Uuid of the object</returns>
		public string Uuid {
			get {
				return AutomationBase.Uuid;
			}
			set {
				AutomationBase.Uuid = value;
			}
		}


		/// <summary>
		///  <para>Returns the short label.</para> <para>Sets the short label.</para> <para>XAML: S</para>
		/// </summary>
		/// <returns>The short label. </returns>
		public string S {
			get {
				return AutomationBase.S;
			}
			set {
				AutomationBase.S = value;
			}
		}


		/// <summary>
		///  <para>Returns the time stamp.</para> <para>Sets the time stamp.</para> <para>XAML: T</para>
		/// </summary>
		/// <returns>The time stamp. </returns>
		public System.DateTime T {
			get {
				return AutomationBase.T;
			}
			set {
				AutomationBase.T = value;
			}
		}


		/// <summary>
		///  <para>Returns whether the time stamp is defined.</para> <para>Sets whether the time stamp is defined.</para>
		/// </summary>
		/// <returns><c>true</c> if the time stamp is defined; otherwise, <c>false</c>.</returns>
		public bool IsTDefined {
			get {
				return AutomationBase.IsTDefined;
			}
			set {
				AutomationBase.IsTDefined = value;
			}
		}


		/// <summary>
		/// Returns  in (possibly several) <see cref="IMultiLanguageOverviewParagraph"/>.
		/// <para>Returns the Desc element.</para><para>XAML: Desc</para>
		/// </summary>
		/// <returns><see cref="IMultiLanguageOverviewParagraph"/></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get {
				return AutomationBase.Desc;
			}
		}


		/// <summary>
		/// Creates and sets a new Desc element.
		/// <para>Creates a new <see cref="IMultiLanguageOverviewParagraph"/> as Desc element of this Element. </para> <para>XAML: SetNewDesc2</para>
		/// </summary>
		/// <returns>Returns the <see cref="IMultiLanguageOverviewParagraph">new IMultiLanguageOverviewParagraph</see> element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return AutomationBase.SetNewDesc();
		}


		/// <summary>
		/// the Annotations
		/// <para>Returns the Annotations of the object</para>
		/// </summary>
		/// <returns>The Annotations of the object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get {
				return AutomationBase.Annotations;
			}
		}


		/// <summary>
		///  <para>Returns the Element type string.</para> <para>XAML: ElementType</para>
		/// </summary>
		/// <returns>The Element type string. </returns>
		public string ElementType {
			get {
				return AutomationBase.ElementType;
			}
		}

		#endregion
		#region GenericStructure::GeneralTemplateClasses::IMultilanguageReferrable
		#endregion
		#region GenericStructure::GeneralTemplateClasses::IReferrable

		/// <summary>
		///  <para>Returns the short name.</para> <para>Sets the short name.</para> <para>XAML: ShortName</para>
		/// </summary>
		/// <returns>The short name. </returns>
		public string ShortName {
			get {
				return AutomationBase.ShortName;
			}
			set {
				AutomationBase.ShortName = value;
			}
		}


		/// <summary>
		///  <para>Returns the value for the short name from blueprint.</para> <para>Sets the value for the short name from blueprint.</para> <para>XAML: ShortNameBlueprintValue</para>
		/// </summary>
		/// <returns>The value for the short name from blueprint. </returns>
		public string ShortNameBlueprintValue {
			get {
				return AutomationBase.ShortNameBlueprintValue;
			}
			set {
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}


		/// <summary>
		///  <para>Returns the short name fragments.</para> <para>XAML: ShortNameFragments</para>
		/// </summary>
		/// <returns>The short name fragments. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get {
				return AutomationBase.ShortNameFragments;
			}
		}


		/// <summary>
		///  <para>Returns the short name pattern.</para> <para>Sets the short name pattern.</para> <para>XAML: ShortNameNamePattern</para>
		/// </summary>
		/// <returns>The short name pattern. </returns>
		public string ShortNameNamePattern {
			get {
				return AutomationBase.ShortNameNamePattern;
			}
			set {
				AutomationBase.ShortNameNamePattern = value;
			}
		}


		/// <summary>
		/// Returns The containing Package for this element.
		/// <para>Returns the owning Package for this element.</para><para>XAML: OwningPackage</para>
		/// </summary>
		/// <returns><see cref="IARPackage"/></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get {
				return AutomationBase.OwningPackage;
			}
		}


		/// <summary>
		/// Returns a list of all elements which are directly referenced from this element by checking for any element references.
		/// <para>Returns all Referenced Elements. </para>
		/// </summary>
		/// <param name="includeInternals">If true, includes all references below VariationPoints, otherwise only direct object references .</param>
		/// <returns>The array of Referenced Elements with duplicates removed</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
			return AutomationBase.GetReferencedElements(includeInternals);
		}


		/// <summary>
		/// Returns a list of all elements referencing this element by checking for any referencing element.
		/// <para>Returns all Referenced Elements. </para>
		/// </summary>
		/// <param name="includeInternals">Whether to include internal elements in the result collection or not.</param>
		/// <returns>The array of Referenced Elements with duplicates removed</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
			return AutomationBase.GetReferencingElements(includeInternals);
		}


		/// <summary>
		/// Returns a list of all elements of the given type which are directly referenced by this element by checking by checking for any element references
		/// <para>Returns all directly Referenced Elements of the <paramref name="autosarTypeName"/> with duplicates removed.</para>
		/// </summary>
		/// <param name="autosarTypeName">The name of autosar type which should be searched</param>
		/// <returns>The array of Autosar Types</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}


		/// <summary>
		/// Returns a list of all elements of the given type which are directly referencing this element.
		/// <para>Returns all directly Referencing Elements of the <paramref name="autosarTypeName"/> with duplicates removed.</para>
		/// </summary>
		/// <param name="autosarTypeName">The name of autosar type which whould be searched</param>
		/// <returns>The array of Autosar Types</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		#endregion
		#region GenericStructure::GeneralTemplateClasses::IARObject

		/// <summary>
		///  <para>Returns the AUTOSAR path with the short names.</para> <para>XAML: AUTOSARPathName</para>
		/// </summary>
		/// <returns>The AUTOSAR path with the short names. </returns>
		public string AUTOSARPathName {
			get {
				return AutomationBase.AUTOSARPathName;
			}
		}


		/// <summary>
		///  <para>Returns the Category as string.</para> <para>Sets the category as string.</para>
		/// </summary>
		/// <returns>The Category as string. </returns>
		public string Category {
			get {
				return AutomationBase.Category;
			}
			set {
				AutomationBase.Category = value;
			}
		}


		/// <summary>
		///  <para>Sets the category with a string</para> <para>XAML: SetCategory2</para> 
		/// </summary>
		/// <param name="pValue">The new  category</param>
		public void SetCategory(string pValue) {
			AutomationBase.SetCategory(pValue);
		}


		/// <summary>
		///  <para>Returns the introduction.</para> <para>XAML: Introduction</para>
		/// </summary>
		/// <returns>The introduction. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get {
				return AutomationBase.Introduction;
			}
		}


		/// <summary>
		///  <para>Creates a new introduction.</para> <para>XAML: SetNewIntroduction2</para>
		/// </summary>
		/// <returns>A new introduction. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return AutomationBase.SetNewIntroduction();
		}


		/// <summary>
		///  <para>Returns the long name.</para> <para>XAML: LongName</para>
		/// </summary>
		/// <returns>The long name. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get {
				return AutomationBase.LongName;
			}
		}


		/// <summary>
		///  <para>Creates a new long name.</para> <para>XAML: SetNewLongName</para>
		/// </summary>
		/// <returns>A new long name. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
			return AutomationBase.SetNewLongName();
		}


		/// <summary>
		///  <para>Returns the variation point.</para> <para>XAML: VariationPoint</para>
		/// </summary>
		/// <returns>The variation point. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get {
				return AutomationBase.VariationPoint;
			}
		}


		/// <summary>
		///  <para>Creates a new variation point.</para> <para>XAML: SetNewVariationPoint</para>
		/// </summary>
		/// <returns>A new variation point. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return AutomationBase.SetNewVariationPoint();
		}

		#endregion

		#region IAutomationEntityBase

		/// <summary>
		/// Checks whether the name of <paramref name="pItem"/> is unique for this context.
		/// </summary>
		/// <param name="pItem">The context item to be checked.</param>
		/// <returns>
		///   <c>true</c> if the name is unique in context; otherwise, <c>false</c>.
		/// </returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}


		/// <summary>
		/// Checks whether a name is unique for this context.
		/// <para>This method chackes whether <paramref name="pName"/> is unique for this context (<paramref name="pItem"/>).</para>
		/// </summary>
		/// <param name="pItem">The context item to be checked.</param>
		/// <param name="pName">The name will be checked for uniqueness.</param>
		/// <returns>
		///   <c>true</c> if the element with the given name is valid in context; otherwise, <c>false</c>.
		/// </returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}


		/// <summary>
		/// Get the BswBsw automation container element on the current level.
		/// <para>Gets the BswBasis automation element on the current level. This attribute is ivalid, if the element is inside a detached autosar file without hierarchic Port to the component or Bswbasis document. </para>
		/// </summary>
		/// <returns>The container in which this element is directly contained in.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
			return AutomationBase.GetBswAutomationContainer();
		}


		/// <summary>
		/// Set the default name for this element automatically.
		/// <para>Creates a new name automatically if the current name exists. </para> <para>XAML: CreateNewDefaultName3</para>
		/// </summary>
		/// <param name="iterationName">Default new name, if the current short name exists.</param>
		/// <param name="proposalName">Suggestion for a <em>ShortName</em>.</param>
		/// <returns>The newly created default name</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}


		/// <summary>
		/// Searches for the child elements for given type.
		/// <para>Searches for child elements of given type.</para>
		/// </summary>
		/// <param name="autosarTypeName">The type of the child elements to be searched.</param>
		/// <returns>The array of all child elements of type <paramref name="autosarTypeName"/></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return AutomationBase.FindChildElements(autosarTypeName);
		}


		/// <summary>
		/// Get the element with the given ar path.
		/// <para>Returns the element whosee path matches with the given path</para>
		/// </summary>
		/// <param name="autosarPath">The path of elements to be found.</param>
		/// <returns>The array of elements with the given <paramref name="autosarPath"/></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return AutomationBase.GetElementsByARPath(autosarPath);
		}



		/// <summary>
		/// Returns the MultiFileSplittable for this element.
		/// <para>Gets the AUTOSAR project file Splittables collection.</para>
		/// </summary>
		/// <returns>
		///   <see cref="IMultiFileSplittableAutosarProjectFiles"/>
		/// </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return AutomationBase.AutosarProjectFiles;
			}
		}


		/// <summary>
		///  <para>Gets the object behaviour for custom file attributes.</para> <para>XAML: CustomFileAttributes</para>
		/// </summary>
		/// <returns>The object behaviour for custom file attributes. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get {
				return AutomationBase.CustomFileAttributes;
			}
		}


		/// <summary>
		///  <para>Gets the object behaviours custom attributes.</para> <para>XAML: CustomStringAttributes</para>
		/// </summary>
		/// <returns>The object behaviours custom attributes. </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get {
				return AutomationBase.CustomStringAttributes;
			}
		}



		/// <summary>
		///  delete object and update file structure.
		/// <para>Deletes the object itself and clears references if the owning package is part of the files structure.</para>
		/// </summary>
		/// <returns>true if the object was actually deleted.</returns>
		public bool DeleteWithDependencies() {
			return AutomationBase.DeleteWithDependencies();
		}

		#endregion

		#region IAutomationBase


		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// 
		/// <para>XAML: AssignNewChildElementsMasterFile</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get {
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}


		/// <summary>
		///  <para>Returns the AUTOSAR type name.</para> <para>XAML: AutosarType</para>
		/// </summary>
		/// <returns>The AUTOSAR type name. </returns>
		public string AutosarType {
			get {
				return AutomationBase.AutosarType;
			}
		}


		/// <summary>
		/// Get the BswBasis automation contianer from inlcuding this element.
		/// <para>Gets the BswBasis automation element for including this element. This attribute is ivalid, if the element is inside a detached autosar file without hierarchic Port to the component or Bswbasis document</para><para>XAML: BswParent</para>
		/// </summary>
		/// <returns>Returht the BswAutomation parent container.</returns>
		public object BswParent {
			get {
				return AutomationBase.BswParent;
			}
		}


		/// <summary>
		/// Configures this element.
		/// </summary>
		public void Configure() {
			AutomationBase.Configure();
		}


		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// 
		/// <para>XAML: Delete</para>
		/// </summary>
		public bool Delete() {
			return AutomationBase.Delete();
		}


		/// <summary>
		/// get the final definition reference and his relative path
		/// <para>Return the final definition reference and his relative path</para>
		/// </summary>
		public string DefinitionRefDest {
			get {
				return AutomationBase.DefinitionRefDest;
			}
		}


		/// <summary>
		/// Unresolved Definition Reference Path
		/// <para>Returns the Unresolved Definition Reference Path</para>
		/// </summary>
		public string DefinitionReference {
			get {
				return AutomationBase.DefinitionReference;
			}
		}


		/// <summary>
		/// Definition Reference basename
		/// <para>Returns the Definition Reference basename</para>
		/// </summary>
		public string DefinitionRefBase {
			get {
				return AutomationBase.DefinitionRefBase;
			}
		}


		/// <summary>
		/// Complete Definition Reference Path, the basename is still added as last element
		/// <para>Returns the complete Definition Reference Path, the basename is still added as last element</para>
		/// </summary>
		public string DefinitionRefPath {
			get {
				return AutomationBase.DefinitionRefPath;
			}
		}


		/// <summary>
		///   the main split project file of this element
		/// <para>Returns the main split project file</para><para>Sets the main split project file</para><para>XAML: MainSplitAutosarProjectFile</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// 
		/// <para>XAML: MainSplitMasterFile</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get {
				return AutomationBase.MainSplitMasterFile;
			}
			set {
				AutomationBase.MainSplitMasterFile = value;
			}
		}


		/// <summary>
		///  <para>Returns whether this element is in a splittable role.</para>
		/// </summary>
		public bool IsInSplittableRole {
			get {
				return AutomationBase.IsInSplittableRole;
			}
		}


		/// <summary>
		/// 
		/// <para>XAML: SortValuesAccordingToAutosarSpecification2</para>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification() {
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}


		/// <summary>
		/// 
		/// <para>XAML: SplitKey2</para>
		/// </summary>
		public string SplitKey() {
			return AutomationBase.SplitKey();
		}


		/// <summary>
		/// set definitionRef
		/// <para>Method to set DefinitionRef</para>
		/// </summary>
		/// <param name="pValue">the parameter definition container</param>
		/// <param name="Index">the automatically Index</param>
		/// <param name="BlueprintValue">the automatically BlueprintValue</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}


		/// <summary>
		/// set the definition reference by path
		/// <para>Method to set the definition reference</para>
		/// </summary>
		/// <param name="autosarPath">The definition reference path in AUTOSAR</param>
		/// <param name="pDest">The definition reference destination.</param>
		/// <param name="baseName">The base name of the definition reference path.</param>
		/// <param name="Index">the automatically index</param>
		/// <param name="BlueprintValue">the automatically BlueprintValue</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}


		/// <summary>
		///   distributes all splits of an MultiFileSplittable-object or a whole Package-hierarchy over the files, which are defined by an enumeration parameter at the splittables
		/// <para>DetailedDescription of MoveAssignedSplits</para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">master file to search for the items with the fromkey</param>
		/// <param name="toAutosarProjectFile">master file to move into</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// 
		/// <para>XAML: MoveAssignedSplits</para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}


		/// <summary>
		///   moves all splits of a MultiFileSplittable-object or a whole Package-hierarchy to the specified file
		/// <para>absorb all splits of an object, can also be applied to packages</para>
		/// </summary>
		/// <param name="toAutosarProjectFile">Autosarprojectfile to move it into</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// 
		/// <para>XAML: MergeAllSplits</para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
			AutomationBase.MergeAllSplits(toMasterFile);
		}


		/// <summary>
		///  <para>Gets the parent element.</para><para>XAML: Parent</para>
		/// </summary>
		/// <returns>The parent element. </returns>
		public object Parent {
			get {
				return AutomationBase.Parent;
			}
		}


		/// <summary>
		/// Gets the physical parent application ojec
		/// <para>XAML: Root</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get {
				return AutomationBase.Root;
			}
		}


		/// <summary>
		/// gets the root Autosar
		/// <para>Gets the matching Root AUTOSAR</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get {
				return AutomationBase.RootAutosar;
			}
		}


		/// <summary>
		///  <para>Returns the SystemDesk description of this object.</para> <para>Sets the SystemDesk description of this object.</para> <para>XAML: SdDescription</para>
		/// </summary>
		/// <returns>The SystemDesk description of this object. </returns>
		public string SdDescription {
			get {
				return AutomationBase.SdDescription;
			}
			set {
			AutomationBase.SdDescription = value;
			}
		}


		/// <summary>
		/// Return the multifilesplittable
		/// <para>splittable-view for multiple project files</para><para>XAML: MasterFiles</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// Validate
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get {
				return AutomationBase.Validate;
			}
		}
		#endregion
	}
}
