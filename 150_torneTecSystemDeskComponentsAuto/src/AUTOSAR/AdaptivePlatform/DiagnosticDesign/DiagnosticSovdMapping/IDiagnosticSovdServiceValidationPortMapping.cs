using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
	/// <summary>
	/// Provides access and allows modification of a diagnosticsovdservicevalidationportmapping.
	/// </summary>
	[System.Runtime.InteropServices.Guid("ecfff877-290c-468b-9406-319538e0bb0a")]
    [ComVisible(true)]
	public interface IDiagnosticSovdServiceValidationPortMapping : AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping
	{
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessDesign ProcessRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProcessRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProcessRefState { get; }
		/// <summary>
		/// This attribute is no longer supported. Use \AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Masterfile assignment for newly created child elements.
		/// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Get/Set element as main split. Provides access to the main split item. In case of setting, the existent main split is unset and replaced by the one that has been set.
		/// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Get/Set element as main split. Provides access to the main split item. In case of setting, the existent main split is unset and replaced by the one that has been set.
		/// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets the set of master files to which an item is assigned.
		/// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Gets the set of Autosar project files to which an item is assigned.
		/// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Moves all asssignments from source master file to target master file.
		/// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves all asssignments from source Autosar project file to target Autosar project file.
		/// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Move all assignemnts from master file to Autosar project file. In total all splittable elements are contained in exact one Autosar project file. Attention: The method has to be run in the right sequence (top down) in order to obtain a consistent result. A important sequence rule is to merge all child master files of the master file hierarchy prior to their parents (obviously, the root level master file, cannot be merged).
		/// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Move all assignemnts from Autosar project files to another Autosar project file. In total all splittable elements are contained in exact one Autosar project file.
		/// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <seealso cref="ISplittable.SplitKey"/>
        string SplitKey();
		/// <summary>
		/// indicates if this element is a splittable which fulfills all structural requirements to perform split operations. In other words, Splittable nodes which have a defined SA/SAOriginal tag or Splittables contained in Splittable Nodes are not Splittables of role.
		/// </summary>
        bool IsInSplittableRole { get; }
		///	<summary>
		///	Provides functionality to validate current DslObject using relaxed language.<br/>
		///	Returns Validation Manager object which provides methods to perform validation of particular DslObject.<br/>
		///	You should not use this method to perform validation for multiple elements, instead use Artop.GetRelaxedChangeMonitor method.
		///	</summary>
		///	See also: <seealso href="75a28a5d-6cf7-45c1-a6a6-3fd70dd0e246.htm">Query Support</seealso>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		///	<summary>Provides access to the name of the meta model element that represents the model type of the referenced AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
        /// <summary>
        /// Get reference to Autosar element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
        ///	<summary>Provides access to the owning package of the current AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		///	<summary>
		///		<para>
		///		Retrieves the elements that directly references the current element.
		///		</para>
		///		<para>
		///		An optional type name can be specified to filter the results for specific types.
		///		</para>
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Get/Set Simple Attribute text.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// Get/Set Date/Time text.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		/// <summary>
		/// Shows whether T attribute was set with a DateTime value or had been initialized only with DateTime.MinValue.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
	    /// <summary>
	    /// Returns absolute object path to Autosar system in which the current element is defined.
	    /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string AUTOSARPathName { get; }
		///	<summary>
		///	Resolves and returns all Elements with the given path from the model.
		///	</summary>
		///	<param name="autosarPath">The path to the Element.</param>
		///	<returns>An empty Array if no Element could not be found or the found Element otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Retrieves the elements that are referenced by this elemnent.
        /// </summary>
        /// <param name="includeInternals">Indicates whether references for which there is no representation in SD meta model shall be included</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Retrieves the elements that refers to this elemnent.
		/// </summary>
		/// <param name="includeInternals">Indicates whether references for which there is no representation in SD meta model shall be included</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
		///	<summary>
		///		<para>
		///		Retrieves the elements that directly references the current element.
		///		</para>
		///		<para>
		///		An optional type name can be specified to filter the results for specific types.
		///		</para>
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		///	<summary>Gets the value of the blueprint value for the short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		///	<summary>Gets or sets the value of the name pattern of the short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		///	<summary>Gets or sets the value of the short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		///	<summary>
		///	Gets the reference to the container for the fragments of the short name.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Provides access to the element's optional LongName attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Enables newly creation of the LongName attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets element's "category" attribute. Valid attribute values are element-class-specific. Refer to Autosar specifications for further details
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
		///	<summary>
		/// Provides functionality to create new default name. Returns new default name, based on given inputs.<br/>
		///	Creates a new name for an element. New proposed name composed of element type short name and element unique count.
			/// Returns name, which can be used when creating new instance of element.
			/// <param name="iterationName">Iteration formula to be used in step 3. By default <c>"{0:00}"</c> is taken</param>
			/// <param name="proposalName">name to be used as step 1 - in case none is supplied, short name of element is taken.</param>
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Provides access to all custom file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Provides access to all custom string attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Provides access to element's optional SdDescription attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SdDescription { get; set; }
		/// <summary>
		/// Provides access to element's optional UUID (Universally Unique Identifier) attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		String Uuid {  get; set; }
		/// <summary>
		/// Provides access to element's optional Desc attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Sets new Desc attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Get the element's optional Category attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// Provides access to the element's optional AdminData attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>
		/// Enables creation of the new AdminData attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Provides access to element's optional Introduction attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Enables creation of the new Introduction attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Provides access to element's optional Annotations attribute.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
        /// <summary>
        /// Master file reference. Provides access to the optional masterFileRef attribute.<br/>
        /// This property is obsolete. Since Autosar 4.2 masterfiles don't exist anymore. Please use the properties and methods provided by Splittables.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// References to ImportExportFiles. Provides access to the skeleton elements which are actually referenced.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies the current element to a specified package.<br/>
		/// The specified IARPackage object represents the target package. The original element is unaffected.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves the current element to a specified package.<br/>
		/// The specified IARPackage object represents the target package. The original element is deleted.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// VariationPoint given as attributes (i.e. shortLabel, desc and symbol) are accessible by property VariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates new child element VariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        ///	<summary>Access Autosar serializer of element object</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
		///	<summary>
		///	A reference to the software cluster that uses the service instance as providing service.<br/>
		///	This element is required for resource estimation.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster ProviderSoftwareClusterRef {
			get;
			set;
		}
		///	<summary>
		///	A reference to the software cluster that uses the service instance as providing service.<br/>
		///	This element is required for resource estimation.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRef (ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// helper method to specify an element using an relative ar-path and place it into the RefPath object of the reference
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		///	<summary>
		/// ReferencePath property which points to the referenced element
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefPath {get;}
		///	<summary>
		/// current portion of the virtual schema in which the target can be found <br/>The Base is part of objects in variation-specific tree
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBase {get;}
		///	<summary>
		/// describes the relative path from BaseProject to referenced target
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefDest {get;}
		///	<summary>
		/// index of current path component; <br/>
		/// text: index of current path component;<br/>This number can be used by application programs to determine alternative target candidates
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProviderSoftwareClusterRefIndex {get;}
		///	<summary>
		/// blueprint value used by application program to build a target which fits to the reference.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProviderSoftwareClusterRefBlueprintValue {get;}
		///	<summary>
		/// state of reference<br/>text: defines the target access state of the reference
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState {get;}
		///	<summary>
		///	A reference to the software cluster that uses the service instance as requiring service.<br/>
		///	This element is required for resource estimation.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareCluster RequesterSoftwareClusterRef {
			get;
			set;
		}
		///	<summary>
		///	A reference to the software cluster that uses the service instance as requiring service.<br/>
		///	This element is required for resource estimation.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRef (ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// helper method to specify an element using an relative ar-path and place it into the RefPath object of the reference
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		///	<summary>
		/// ReferencePath property which points to the referenced element
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefPath {get;}
		///	<summary>
		/// current portion of the virtual schema in which the target can be found <br/>The Base is part of objects in variation-specific tree
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBase {get;}
		///	<summary>
		/// describes the relative path from BaseProject to referenced target
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefDest {get;}
		///	<summary>
		/// index of current path component; <br/>
		/// text: index of current path component;<br/>This number can be used by application programs to determine alternative target candidates
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RequesterSoftwareClusterRefIndex {get;}
		///	<summary>
		/// blueprint value used by application program to build a target which fits to the reference.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RequesterSoftwareClusterRefBlueprintValue {get;}
		///	<summary>
		/// state of reference<br/>text: defines the target access state of the reference
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState {get;}
		///	<summary>Provides access to the parent of the current <see cref="IARElement"/>.</summary>
        /// <remarks>
        /// If object without parent is asked for Parent property,
        /// exception with common message ID "ParentIsUndefined" is thrown,
        /// which means that object is in the invalid state.
        /// If object without parent is asked for Containers property,
        /// empty list is returned, which means that no containers exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		///	<summary>
		///	Get type of current element.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Get reference to the Root of the DS project (SystemDesk application). 
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes this element 
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete ();
		/// <summary>
		/// Deletes this element and all objects that contain references to this element.
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		///	<summary>
		/// Calls the Component Configuration Dialog for this Component Prototype<br/>
		/// The behavior of the function in this version depends on the setting of the Visible property ( see ADLS ).
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure ();
		/// <summary>
		/// Check if new name will violate name unique rule.<br/>
		/// Returns true, if entered item name is unique.<br/>
		/// <param name="pName">name of source item</param>
		/// <param name="pItem">target item to check unique name inside object</param>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);
		/// <summary>
		/// Check if name of source item is unique in selected list of item.<br/>
		/// Returns true, if source item's name is unique.<br/>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (IReferrable pItem);
		///	<summary>
		///	Retrieves a list on child elements of a specific type by its name, e.g. "DEST" shows all child destination elements.
		///	</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
