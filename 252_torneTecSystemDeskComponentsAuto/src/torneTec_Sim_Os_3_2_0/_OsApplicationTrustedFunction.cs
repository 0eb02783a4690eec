using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using QEN = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ExceptionNotifications;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
    /// <summary>
    /// <para>
    /// <b>Definition Path:</b> /torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction
    /// </para>
    /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
    /// </summary>
    [Guid("8c42998b-f7e9-59cc-8993-619026c527b6")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction")]
    [ContainerType(EnumContainerType.IdentifiableSubContainer)]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IOsApplicationTrustedFunction))]
    public class _OsApplicationTrustedFunction : BswAutomationBase.ExportedTypes.Base.SubContainer, IOsApplicationTrustedFunction, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {


        #region BSW Parameters & References

        /// <summary>
        /// Name of the trusted function.
        /// </summary>
        /// <remarks>
        /// <para>The value of this parameter should be set before DefinitionRef, since the Index is dependent on this parameter. The value should not contain any whitespace.</para>
        /// <para>
        /// <b>Definition Path:</b> /torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName
        /// </para>
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName")]
        [ParameterType(EnumParameterType.UnicodeString)]
        [ParameterDefaultValue("")]
        public string OsTrustedFunctionName
        {
            get => base.GetStringParameter("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName");
            set => base.SetStringParameter("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", value);
        }




        #endregion


        /// <summary>
        /// <para>Provide all ECU configuration definition info as a set of properties, e.g. type, optionality, valid range...</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        public IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo { get { return new _DefinitionInfoAtOsApplicationTrustedFunction(); } }


        /// <summary>
        /// <para>Checks whether an element with identical short name as the given item already exists in the collection.</para>
        /// </summary>
        /// <param name="pItem">The new item to check for a unique short name.</param>
        /// <returns>FALSE if the item is not in collection.</returns>
        public bool CheckUniqueName(IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }


        /// <summary>
        /// <para>Checks whether an element with the given short name already exists in the collection.</para>
        /// </summary>
        /// <param name="pItem">Element within the collection to ignore, or NULL.</param>
        /// <param name="pName">The short name to check.</param>
        /// <returns>FALSE if the item is not in collection.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }


        /// <summary>
        /// <para>Configures all corresponding optional parameters (enabling) and/or reference (creating) to their default values for this configuration collection.</para>
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }


        /// <summary>
        /// <para>Creates a new short name for the object, ensuring it is unique within its corresponding collection</para>
        /// </summary>
        /// <param name="iterationName">Pattern for numbered name, e.g. &apos;&lt;1&gt;MyElement&apos;. Default is &apos;&lt;1&gt;CreatedElement&apos;</param>
        /// <param name="proposalName">Name to be proposed</param>
        /// <returns>A proposed unique name for this object.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// <para>Deletes this AUTOSARm2 object. Object can not be used anymore after this call.</para>
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }


        /// <summary>
        /// <para>Deletes this AUTOSARm2 object. Object can not be used anymore after this call. In addition referring objects that are solely related to this AR object are deleted too.</para>
        /// </summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }


        /// <summary>
        /// <para>Returns all child elements with a specific type. Grandchildren are included.</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        /// <param name="autosarTypeName">Fully qualified name of AUTOSAR type of the requested child elements.</param>
        /// <returns>A vector of child elements with requested type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// <para>AdminData</para>
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }


        /// <summary>
        /// <para>Annotations</para>
        /// </summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }


        /// <summary>
        /// <para>If a splittable element is created and the element is not assigned to an AUTOSAR project file object, the element will automatically assigned to the AUTOSAR project file passed. If not assigned, created element will be assigned to the same file as the parent.</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }


        /// <summary>
        /// <para>If a splittable element is created and this element is not assigned to a file, created element will be assigned to passed MasterFile. If not assigned, the created element will assigned to the same file as the parent.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }


        /// <summary>
        /// <para>The complete path of this object in the model hierarchy (e.g. &apos;/Package1/Element1&apos;).</para>
        /// </summary>
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }


        /// <summary>
        /// <para>AutosarProjectFiles</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }


        /// <summary>
        /// <para>Type name of the SdVersionedObject that wraps the element.</para>
        /// </summary>
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }


        /// <summary>
        /// <para>BSW AR package, this element is owned by</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        public object BswParent { get { return this.AutomationBase.BswParent; } }


        /// <summary>
        /// <para>Category</para>
        /// </summary>
        public string Category {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }


        /// <summary>
        /// <para>Static CustomFileAttributes</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }


        /// <summary>
        /// <para>Static CustomStringAttributes</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }


        /// <summary>
        /// <para>DefinitionRef</para>
        /// </summary>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }


        /// <summary>
        /// <para>Returns the base name of the AUTOSAR definition without number.</para>
        /// </summary>
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }


        /// <summary>
        /// <para>Value of DefinitionRef BlueprintValue</para>
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }


        /// <summary>
        /// <para>Value of DefinitionRef Dest</para>
        /// </summary>
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }


        /// <summary>
        /// <para>Returns the AUTOSAR definition reference as a string.</para>
        /// </summary>
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }


        /// <summary>
        /// <para>Value of DefinitionRef Index</para>
        /// </summary>
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }


        /// <summary>
        /// <para>Value of DefinitionRef Path</para>
        /// </summary>
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }


        /// <summary>
        /// <para>Returns the state of the referenced AUTOSAR definition.</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }


        /// <summary>
        /// <para>Desc</para>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }


        public string ElementType { get { return this.AutomationBase.ElementType; } }


        /// <summary>
        /// <para>Index</para>
        /// </summary>
        public uint Index {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }


        /// <summary>
        /// <para>Introduction</para>
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }


        /// <summary>
        /// <para>This property reflects whether an Index is specified for a Container that is allowed to exist more than once within a parent container.</para>
        /// </summary>
        public bool IsIndexDefined {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }


        /// <summary>
        /// <para>Identifies whether this element is part of an AUTOSAR project, i.e. is splittable.</para>
        /// </summary>
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }


        /// <summary>
        /// <para>This property reflects whether the Parameter values of the identifiable contained in containing Container are relevant for the current module configuration.</para>
        /// </summary>
        public bool IsTDefined {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }


        /// <summary>
        /// <para>LongName</para>
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }


        /// <summary>
        /// <para>Main AUTOSAR project file for this object.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }


        /// <summary>
        /// <para>Main master file for this object.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }


        /// <summary>
        /// <para>Returns a collection of AUTOSAR master files.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }


        /// <summary>
        /// <para>Owning package</para>
        /// </summary>
        public IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }


        /// <summary>
        /// <para>ParameterValues</para>
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }


        public object Parent { get { return this.AutomationBase.Parent; } }


        /// <summary>
        /// <para>ReferenceValues</para>
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }


        /// <summary>
        /// <para>Root element</para>
        /// </summary>
        public IApplication Root { get { return this.AutomationBase.Root; } }


        /// <summary>
        /// <para>RootAutosar</para>
        /// </summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }


        public string S {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }


        /// <summary>
        /// <para>Simplified description</para>
        /// </summary>
        public string SdDescription {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }


        /// <summary>
        /// <para>ShortName</para>
        /// </summary>
        public string ShortName {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }


        /// <summary>
        /// <para>AUTOSAR ShortName BlueprintValue</para>
        /// </summary>
        public string ShortNameBlueprintValue {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }


        /// <summary>
        /// <para>ShortName Fragments</para>
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }


        /// <summary>
        /// <para>ShortName NamePattern</para>
        /// </summary>
        public string ShortNameNamePattern {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }


        /// <summary>
        /// <para>SubContainers</para>
        /// </summary>
        public IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }


        /// <summary>
        /// <para>Timestamp in UTC time universal</para>
        /// </summary>
        public System.DateTime T {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }


        /// <summary>
        /// <para>UUID</para>
        /// </summary>
        public string Uuid {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }


        /// <summary>
        /// <para>Validation manager</para>
        /// </summary>
        public IValidationManager Validate { get { return this.AutomationBase.Validate; } }


        /// <summary>
        /// <para>VariationPoint</para>
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }


        /// <summary>
        /// <para>Returns an ECU configuration container value object which was generated from the current automation object. This type object can be used to set configuration parameters and references to the AUTOSAR template within SystemDesk. For this purpose the object model is structured according to the Configuration Parameter Definition Template defined by AUTOSAR.</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// <para>Get an array of the directly referenced AUTOSAR elements with given type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">Fully qualified name of AUTOSAR type of the requested referenced elements.</param>
        /// <returns>An array of directly referenced elements with the requested type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// <para>Get an array of the directly referencing AUTOSAR elements with given type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">Fully qualified name of AUTOSAR type of the requested referencing elements.</param>
        /// <returns>An array of directly referencing elements with the requested type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// <para>Finds elements by their untyped AUTOSAR path.</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        /// <param name="autosarPath">An untyped AUTOSAR path</param>
        /// <returns>Array of element references for elements that match the AUTOSAR path</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// <para>Returns an array containing references to referenced elements.</para>
        /// </summary>
        /// <param name="includeInternals"> = true, if you want to include elements which are internal to the module definition. Typically, this setting should be false.
        /// </param>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }


        /// <summary>
        /// <para>Returns an array containing references to referencing elements.</para>
        /// </summary>
        /// <param name="includeInternals"> = true, if you want to include elements which are internal to the module definition. Typically, this setting should be false.
        /// </param>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// <para>Merges all splits into the given master file. <para>Mandatory parameters:</para><para><b>toMasterFile:</b> Master file to move to</para> </para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// <para>Merges all splits into the given AUTOSAR project file. <para>Mandatory parameters:</para><para><b>toAutosarProjectFile:</b> AUTOSAR project file object to merge to</para> </para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// <para>Moves all assigned splittable elements from a given master file to a specified master file.  <para>Mandatory parameters:</para><para><b>fromMasterFile:</b> Master file to move from</para><para><b>toMasterFile:</b> Master file to move to</para> </para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// <para>Moves all assigned splittable elements from a given AUTOSAR project file to a specified AUTOSAR project file. <para>Mandatory parameters:</para><para><b>fromAutosarProjectFile:</b> AUTOSAR project file to move from</para><para><b>toAutosarProjectFile:</b> AUTOSAR project file to move to</para> </para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        /// <summary>
        /// <para>Setter with more descriptive name</para>
        /// <para>See ExportedTypes DLL: &quot;Help-&gt;Developer Information&quot; or open <a href='c#_ExportedTypes_DLLDeveloperInformation.html'>Doku_ExportedTypes_DLL_DeveloperInformation.html</a> for information about this component assembly.</para>
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }


        /// <summary>
        /// <para>Assigns element to another container definition</para>
        /// </summary>
        /// <param name="pValue">Value to set</param>
        /// <param name="Index">Value of the Index. Use -1 to keep the existing value.</param>
        /// <param name="BlueprintValue">Value of the BlueprintValue. Use empty string to keep the existing value.</param>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        /// <summary>
        /// <para>Assigns element to another container definition by AUTOSAR path</para>
        /// </summary>
        /// <param name="autosarPath">Path of the definition. The path must begin with the platform extension AUTOSAR path name, e.g. &quot;/AUTOSAR_FIBEX/EcucParameterDefs/Dio&quot;.</param>
        /// <param name="pDest">Dest value to set</param>
        /// <param name="baseName">Base name value to set, e.g. &quot;MyParameterValue&quot;</param>
        /// <param name="Index">The index of the definition (currently, Index is not supported and should be set to 1).</param>
        /// <param name="BlueprintValue">Value of DefinitionRef attribute BlueprintValue. Empty string sets &apos;null&apos; value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// <para>Sets a new AdminData</para>
        /// </summary>
        /// <returns>Created AdminData</returns>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// <para>Sets a new Desc</para>
        /// </summary>
        /// <returns>Created Desc</returns>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// <para>Sets a new Introduction</para>
        /// </summary>
        /// <returns>Created Introduction</returns>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// <para>Sets a new LongName</para>
        /// </summary>
        /// <returns>Created LongName</returns>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// <para>Sets a new VariationPoint</para>
        /// </summary>
        /// <returns>Created VariationPoint</returns>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// <para>Auto-sorts the <i>ParameterValues</i>, <i>ReferenceValues</i> and <i>SubContainers</i> collections of the ECUConfigurationParameterValue element. Iterating over these collections will then return their respective contents in the exact order specified by the corresponding list of child elements in the AUTOSAR schema. In other words, iterating over e.g. <i>SubContainers</i> will return all child containers, with the order among containers of the same <i>DefinitionReference</i> being preserved as it was <i>before</i> the auto-sorting. SystemDesk generates and/or expects ARXML according to this very same order.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// <para>Returns a string that uniquely identifies the division in project files of this CP_SplittedBase object.</para>
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
