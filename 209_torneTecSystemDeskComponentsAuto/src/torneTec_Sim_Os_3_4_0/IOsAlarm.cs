using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    /// <summary>
    ///   Automation interface for ECUC parameter value instance container <c>OsAlarm</c>.
    /// </summary>
    [ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("dbb42581-8927-59aa-8028-e342c245c0fe")]
    public interface IOsAlarm : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Methods

        /// <summary>
        ///   Adds container <c>OsAlarmAutostart</c>.
        /// </summary>
        /// <remarks>Minimal EcucParameterDef multiplicity is 0, maximal 1.</remarks>
        /// <returns>Created container value instance</returns>
        IOsAlarmAutostart AddOsAlarmAutostart();

        /// <summary>
        ///   Removes container <c>OsAlarmAutostart</c>.
        /// </summary>
        void ClearOsAlarmAutostart();

        /// <summary>
        ///   Removes choice container <c>OsAlarmAction</c>.
        /// </summary>
        void ClearOsAlarmAction();

        /// <summary>
        ///   Adds choice <c>OsAlarmActivateTask</c> to container <c>OsAlarmAction</c>.
        /// </summary>
        /// <returns>Created container value instance</returns>
        IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();

        /// <summary>
        ///   Adds choice <c>OsAlarmCallback</c> to container <c>OsAlarmAction</c>.
        /// </summary>
        /// <returns>Created container value instance</returns>
        IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();

        /// <summary>
        ///   Adds choice <c>OsAlarmIncrementCounter</c> to container <c>OsAlarmAction</c>.
        /// </summary>
        /// <returns>Created container value instance</returns>
        IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();

        /// <summary>
        ///   Adds choice <c>OsAlarmSetEvent</c> to container <c>OsAlarmAction</c>.
        /// </summary>
        /// <returns>Created container value instance</returns>
        IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();

        /// <summary>
        ///   Set textual representation referenced by <c>OsAlarmCounterRef</c>.
        /// </summary>
        /// <param name="target">Referenced element.</param>
        /// <param name="path">Textual representation of the referenced element path.</param>
        /// <param name="dest">Destination datatype of the referenced element.</param>
        /// <param name="baseName">Name of the element defining the base of textual representation. In Distinct mode this shall be <c>null</c>.</param>
        void SetOsAlarmCounterRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///   Set reference <c>OsAlarmCounterRef</c> by reference information.
        /// </summary>
        /// <param name="refInfo">Reference information.</param>
        void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///   Get reference information of <c>OsAlarmCounterRef</c>.
        /// </summary>
        /// <returns>Reference information.</returns>
        IReferenceInformation GetOsAlarmCounterRefInfo();

        #region AutomationFacade_EcucParamInstContainerDerivedType
        /// <summary>
        ///   Configure the element according to its AUTOSAR parameter definition including the creation of missing subcontainers or parameter values for mandatory parameters and containers.
        /// </summary>
        void Configure();

        /// <summary>
        ///   Get the BSW automation container of this element.
        /// </summary>
        /// <returns>BSW automation container.</returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///   Sort parameter and reference values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        #endregion

        #region AutomationFacade_ReferenceablePackagedElement_8
        /// <summary>
        ///   Get array of arobjects of a specified <c>AutosarType</c> that are referenced by this instance but do not implement one of the following interfaces:
        ///   <para> - <c>IElementTemp</c></para>
        ///   <para> - <c>ISdbObject</c></para>
        ///   <para> - <c>IScalableMultiRowCanvas</c></para>
        ///   <para> - <c>ISdbImage</c></para>
        /// </summary>
        /// <param name="autosarTypeName"> - <c>AutosarType</c> of referenced objects that shall be returned.</param>
        /// <returns>Array of referenced arobjects of specified <c>AutosarType</c> or empty array if no referenced element exists.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///   Get array of referencing arobjects of a specified <c>AutosarType</c> that implement the interface <c>IARObject</c>.
        ///   <note type="note">If you select this method you should set the searchscope in SystemDesk to be able to find the referencing AUTOSAR objects.</note>
        /// </summary>
        /// <param name="autosarTypeName"> - <c>AutosarType</c> of referencing objects that shall be returned.</param>
        /// <returns>Array of referencing arobjects of specified <c>AutosarType</c> or empty array if no referencing element exists.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        #endregion

        #region AutomationFacade_Splittable
        /// <summary>
        ///   Move the element assigned to a specified <c>IMasterFile</c> to a new <c>IMasterFile</c>.
        /// </summary>
        /// <param name="fromMasterFile">source <c>IMasterFile</c></param>
        /// <param name="toMasterFile">destination <c>IMasterFile</c></param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   Assign this instance and all its decentralized elements contained in multi-file splittables to a new AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">source <c>IAutosarProjectFile</c></param>
        /// <param name="toAutosarProjectFile">destination <c>IAutosarProjectFile</c></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Copy this instance and all its decentralized elements contained in multi-file splittables to a new master file.
        /// </summary>
        /// <param name="toMasterFile">destination <c>IMasterFile</c></param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   Assign this instance and all its decentralized elements contained in multi-file splittables to a new AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">destination <c>IAutosarProjectFile</c></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   The element multiplicity as defined in <c>SplittableRefTable</c> depends on the configuration element variable, if any. Returns false, if the stereotype configuration element variable = 1 or there is no assigned configuration element variable and the variable value of the assigned configuration element variable is '1'.
        ///   Returns false, if the element is not containable in <c>SplittableRefTable</c>, true otherwise.
        /// </summary>
        /// <returns><c>true</c>, if the element is multiplied, <c>false</c> otherwise</returns>
        bool IsInSplittableRole { get; }

        /// <summary>
        ///   Get key. Key is n-tuple of values of splitkeys, which values are unique for every element. If the class does not contain any splitkey, the method returns the String name of the element (if any, or an empty String otherwise).
        ///   <para>In case of t'splitkey the t attribute value is (re)calculated for all child elements. Avoid modification of t'splitkey child element values directly because the t attribute of your manually added child elements is only updated during reload of the whole project.</para>
        /// </summary>
        /// <returns>key value. The values are separated by the vertical bar character '|'. If one of this elements is empty, then the <c>UnknownValue</c> will be added for that one.</returns>
        string SplitKey();
        #endregion

        #region AutomationFacade_Referrable
        /// <summary>
        ///   Check the uniqueness of a given <c>IReferrable</c>.
        /// </summary>
        /// <param name="pItem">aItem An element</param>
        /// <returns>- false if an equal element is found. The element is not unique. - true if no energ element is found. The element is unique.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///   Check the uniqueness of a given name.
        /// </summary>
        /// <param name="pItem">aItem a reference of the element, that should get the name</param>
        /// <param name="pName">a proposal name</param>
        /// <returns>- false if an element with same name, type an parent is found. The element is not unique. - true if no element is found. The element is unique.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        #endregion

        #region AutomationFacade
        /// <summary>
        ///   Create a unique name with a proposal name.
        /// </summary>
        /// <param name="iterationName">name of iteration</param>
        /// <param name="proposalName">proposal name</param>
        /// <returns>A unique name</returns>
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///   Get array of referenced arobjects.
        /// </summary>
        /// <param name="includeInternals">if true elements that are referenced internally are included.</param>
        /// <returns>Array of referenced arobjects or empty array if no referenced element exists.</returns>
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///   Get array of referencing arobjects.
        /// </summary>
        /// <param name="includeInternals">if true elements that are referenced internally, as well as internally referencing elements are included.</param>
        /// <returns>Array of referencing arobjects or empty array if no referencing element exists.</returns>
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Get array of arobjects that are referenced by path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the referenced elements.</param>
        /// <returns>Array of referenced arobjects or empty array if no referenced element exists.</returns>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///   Delete the element by using its parent.
        /// </summary>
        /// <returns>True, if element was deleted. False, if element could not be deleted.</returns>
        new bool Delete();

        /// <summary>
        ///   Delete the element by using its parent. Depending AUTOSAR objects like referencing containers or parameters may also be removed.
        /// </summary>
        /// <returns>True, if element was deleted. False, if element could not be deleted.</returns>
        new bool DeleteWithDependencies();

        /// <summary>
        ///   Recursively finds all child elements of a given autosar type
        /// </summary>
        /// <param name="autosarTypeName">the type name of the child elements</param>
        /// <returns>array containing all child elements of the specified type or empty array if no child elements of the specified type exist</returns>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///   Set category of the element.
        /// </summary>
        /// <param name="pValue">category</param>
        void SetCategory(string pValue);

        /// <summary>
        ///   Set definition reference of this element.
        /// </summary>
        /// <param name="pValue">definition element</param>
        /// <param name="Index">index of the reference</param>
        /// <param name="BlueprintValue">blueprint value of the reference</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///   Set definition reference of this element by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the definition element</param>
        /// <param name="pDest">destination datatype of the definition element</param>
        /// <param name="baseName">name of the element defining the base of textual representation</param>
        /// <param name="Index">index of the reference</param>
        /// <param name="BlueprintValue">blueprint value of the reference</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///   Create new admin data.
        /// </summary>
        /// <returns>Created admin data.</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        ///   Create new documentation.
        /// </summary>
        /// <returns>Created documentation.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///   Create new introduction.
        /// </summary>
        /// <returns>Created introduction.</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///   Create new long name.
        /// </summary>
        /// <returns>Created long name.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Create new variation point.
        /// </summary>
        /// <returns>Created variation point.</returns>
        IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion

        #region Properties
        #region AutomationFacade_EcucParameterInstanceContainerOwner
        /// <summary>
        ///   Report whether a optional container exists in this instance.
        /// </summary>
        /// <returns>True, if <c>OsAlarmAutostart</c> exists, False, otherwise.</returns>
        bool IsOsAlarmAutostartAvailable { get; }

        /// <summary>
        ///   Get container <c>OsAlarmAutostart</c>.
        /// </summary>
        IOsAlarmAutostart OsAlarmAutostart { get; }

        /// <summary>
        ///   Get choice container <c>OsAlarmAction</c>.
        /// </summary>
        object OsAlarmAction { get; }

        /// <summary>
        ///   Get choice container <c>OsAlarmAction</c> as <c>IOsAlarmAction</c>.
        /// </summary>
        IOsAlarmAction OsAlarmActionGeneric { get; }

        /// <summary>
        ///   Get collection of references <c>OsAlarmAccessingApplications</c>.
        /// </summary>
        IOsAlarmAccessingApplications OsAlarmAccessingApplications { get; }

        /// <summary>
        ///   Get/Set element referenced by <c>OsAlarmCounterRef</c>.
        /// </summary>
        object OsAlarmCounterRef { get; set; }
        #endregion

        #region AutomationFacade
        /// <summary>
        ///   Get The validation manager of this element.
        /// </summary>
        new IValidationManager Validate { get; }

        /// <summary>
        ///   Get The element's SystemDesk description.
        /// </summary>
        /// <summary>
        ///   Set The element's SystemDesk description.
        /// </summary>
        new string SdDescription { get; set; }

        /// <summary>
        ///   Get modification date and time.
        /// </summary>
        /// <summary>
        ///   Set modification date and time.
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        ///   Get/Set S attribute of element.
        /// </summary>
        string S { get; set; }

        /// <summary>
        ///   Get Report if an element is indexable and dispose the index of the containing element.
        /// </summary>
        /// <summary>
        ///   Set Report if an element is indexable and dispose the index of the containing element.
        /// </summary>
        new bool IsIndexDefined { get; set; }

        /// <summary>
        ///   Get report whether the modification date is defined.
        /// </summary>
        /// <summary>
        ///   Set report whether the modification date is defined.
        /// </summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        ///   Get category of autosar file.
        /// </summary>
        /// <summary>
        ///   Set category of autosar file.
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        ///   Get GUID of element.
        /// </summary>
        /// <summary>
        ///   Set GUID of element.
        /// </summary>
        new string Uuid { get; set; }

        /// <summary>
        ///   Get documentation.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        ///   Get documentation.
        /// </summary>
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        ///   Get admin data.
        /// </summary>
        new IAdminData AdminData { get; }

        /// <summary>
        ///   Get annotations.
        /// </summary>
        new IAnnotations Annotations { get; }

        /// <summary>
        ///   Get The element's long name.
        /// </summary>
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        ///   Set/Get short name.
        /// </summary>
        new string ShortName { get; set; }

        /// <summary>
        ///   Set/Get short name namepattern.
        /// </summary>
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        ///   Set/Get shortname blueprint value or value variation point of this element. If the blueprint value of the short name is unset it returns an empty string.<br></br>Prefer <c>ShortName</c> accessor for an element variable within the declared element multiplicity of its definition element variant.
        /// </summary>
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///   Get short name fragments.
        /// </summary>
        new IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        ///   Get variation point.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        ///   Get/Set definition reference of this element. This attribute inherited from <c>IElementDesignatorTemp</c> references an admissible element definition from NameSpaceRole Definition and specifies this element as an instance of the referenced element definition. Thus the referenced element definition denominates the admissible set of sub-elements being composite to this element. And therefore its set of Properties must contain elements with same names as the sub-elements contained in this element.
        /// </summary>
        new IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        ///   Get the base of the <c>DefinitionRef</c> reference.
        /// </summary>
        new string DefinitionRefBase { get; }

        /// <summary>
        ///   Get the <c>DefinitionRef</c> reference value.
        /// </summary>
        new string DefinitionRefBlueprintValue { get; }

        /// <summary>
        ///   Get the destination datatype of the <c>DefinitionRef</c> reference.
        /// </summary>
        new string DefinitionRefDest { get; }

        /// <summary>
        ///   Get textual resolution state of the <c>DefinitionRef</c> reference.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///   Get textual representation of the definition reference.
        /// </summary>
        new string DefinitionReference { get; }

        /// <summary>
        ///   Get the <c>DefinitionRef</c> reference index.
        /// </summary>
        new int DefinitionRefIndex { get; }

        /// <summary>
        ///   Get the <c>DefinitionRef</c> search path.
        /// </summary>
        new string DefinitionRefPath { get; }

        /// <summary>
        ///   Get/ characterizing the intended Index of this element in the enveloping model variant interpretation. Distinction of cases according to MULTIPLICITY of definition element variant: - if variant multiplicity &lt; 2 then no sensible meaning is given to the element variable, thus it is "invalid" - if variant multiplicity == 2 then the "index = 1" indicates that this element may be deleted in enveloping model variant interpretation (if undefined it means obligation for this element, 'required') - if variant multiplicity &gt; 2 then "0 &lt;= index &lt;= variant multiplicity" is the number indicating this element to appear at the position in the "lineup" at "index" in the enveloping model variant interpretation.
        /// </summary>
        new uint Index { get; set; }

        /// <summary>
        ///   Get The definition info of this element. You can use the methods there to view the element specific AUTOSAR definition.
        /// </summary>
        new IDefinitionInfoAtOsAlarm DefinitionInfo { get; }

        /// <summary>
        ///   Get parameter values of this container.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        ///   Get reference values of this container.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        ///   Get sub containers of this container.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        ///   Get name of elements ElementType.
        /// </summary>
        new string ElementType { get; }

        /// <summary>
        ///   Get AUTOSAR type name of element.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        ///   Get AUTOSAR hierarchical path.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        ///   Get parent object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        ///   Get BSW parent object.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        ///   Get root element.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        ///   Get root AUTOSAR element.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        ///   In this property a specific (external) AUTOSAR project file can be designated where new referenced child elements are to be contained. This is guaranteed if the split role of the element versus the child element has stereotype 'autosarprojectfile', and the referenced child elements are not yet implemented. If the property is not set referenced child elements are assigned to the splittable elements 'mainsplitautosarprojectfile' or if 'ChildContainment' has stereotype 'autosarprojectfile' to the autosar project file where also the new element will be contained (i.e parent relation is occupied). In case 'ChildContainment' is not occupied with autosar project file then by default the element is contained in the file splitAutosar.arxml. Please note: if the indicated autosar project file is unsplit, the property is ignored and the child element is looked up in its parents.
        ///   <para> An AUTOSAR project file is an XML file resource with standardized suffix and element name (e.g. *.arxml). Please use the FilesManager facade to create or find an AUTOSAR project file instance.</para>
        /// </summary>
        /// <summary>
        ///   Set The <c>IAutosarProjectFile</c> to assign new child elements to.
        /// </summary>
        /// <exception cref="System.ArgumentException">- if the parameter is null or - if parameter is not splittable or a similar one exists already or - any other error</exception>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///   In this property a specific (external) autosar file can be designated where new referenced child elements are to be contained. This is guaranteed if the split role of the element versus the child element has stereotype 'autosarfile', and the referenced child elements are not yet implemented. If the property is not set referenced child elements are assigned to the splittable elements 'MainSplitMasterFile' or if 'ChildContainment' has stereotype 'autosarfile' to the autosar file where also the new element will be contained (i.e parent relation is occupied). In case 'ChildContainment' is not occupied with autosar file then by default the element is contained in the file splitAutosar.arxml. Please note: if the indicated autosar file is unsplit, the property is ignored and the child element is looked up in its parents.
        /// </summary>
        /// <summary>
        ///   Set The <c>IMasterFile</c> to assign new child elements to.
        /// </summary>
        /// <exception cref="System.ArgumentException">- if the parameter is not a completely unsplit <c>IMasterFile</c> or after the current file has been split already.</exception>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        ///   Get <c>IMasterFile</c> as multi file splittable splittable
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        ///   Get The <c>IAutosarProjectFile</c> as multi file splittable splittable
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        ///   Get/Set Main autosar project file of splittable to store element variables occupying the splittable role in. Main autosar project file in SystemDesk is a project file, with project file code of file name being identical to the product line name. Main autosar project file is a root autosar container of decentralized containers. Decentralized containers are put in separate files associated to autosar project files such the structure of file name and the containment hierarchy of containers is the object identifiers.
        /// </summary>
        /// <summary>
        ///   Set The <c>IAutosarProjectFile</c> to set the main split autosar project file to.
        /// </summary>
        /// <exception cref="System.ArgumentException">- if the parameter is not a unsplit <c>IAutosarProjectFile</c> or after the current file has been split already.</exception>
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///   Get/Set Main autosar file of splittable to store element variables occupying the splittable role in. Main autosar file in SystemDesk is a project file, with project file code of file name being identical to the product line name. Main autosar file is a root autosar container of decentralized containers. Decentralized containers are put in separate files associated to autosar files such the structure of file name and the containment hierarchy of containers is the object identifiers.
        /// </summary>
        /// <summary>
        ///   Set The <c>IMasterFile</c> to set the main split file to.
        /// </summary>
        /// <exception cref="System.ArgumentException">- if the parameter is not a unsplit <c>IMasterFile</c> of after the current file has been split already.</exception>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///   Get arpackage, this element nests transitively in (may be more than a step away from the direct parent)
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        ///   Get cusom attribute handler, that manages all instances of <c>CustomFileAttributes</c> added to this element. Does not include file attributes of inherited element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///   Get cusom attribute handler, that manages all instances of <c>CustomStringAttributes</c> added to this element. Does not include string attributes of inherited element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        #endregion
        #endregion
    }
}
