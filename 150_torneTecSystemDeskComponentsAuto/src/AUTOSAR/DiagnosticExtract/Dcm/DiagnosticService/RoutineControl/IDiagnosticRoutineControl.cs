using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl
{
    /// <summary>Instance of the class DiagnosticRoutineControl with RoutineControlClassRef and RoutineRef set.</summary>
    /// <remarks>The element is identifiable and referrable. The identification criteria is relative to the containing package (PathType="FQN"). The (global) identifier is built from the short name of the package and the determined element candidate.</remarks>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("075bcc89-2f8c-4ea4-8753-5eca49398f34")]
    public interface IDiagnosticRoutineControl :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>Assignable access to reference RoutineControlClassRef.</summary>
        /// <value>IDiagnosticRoutineControlClass</value>
        /// <remarks>Typed reference to the RoutineControlClass that this routine instance refers to.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticRoutineControlClass RoutineControlClassRef
        {
            get;
            set;
        }
        
        /// <summary>Assignment method for reference RoutineControlClassRef.</summary>
        /// <param name="pValue">IDiagnosticRoutineControlClass</param>
        /// <param name="Index">In the case of overloaded methods a verbose method name with Index extension is offered on some of the methods. For the default method without Index extension, the index &lt;-1&gt; is used.</param>
        /// <param name="BlueprintValue">Optional existing blueprint value or default text used by setting new child element(s). Pass null (default) to create an empty element.</param>
        /// <returns>void</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the argument pValue is null, an exception with a corresponding description and error code is thrown.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRoutineControlClassRef(IDiagnosticRoutineControlClass pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Assignment method for reference RoutineControlClassRef.</summary>
        /// <param name="autosarPath">AUTOSAR path to the object to be assigned.</param>
        /// <param name="pDest">Destination of the given reference.</param>
        /// <param name="baseName">Base of the reference.</param>
        /// <param name="Index">In the case of overloaded methods a verbose method name with Index extension is offered on some of the methods. For the default method without Index extension, the index &lt;-1&gt; is used.</param>
        /// <param name="BlueprintValue">Optional existing blueprint value or default text used by setting new child element(s). Pass null (default) to create an empty element.</param>
        /// <returns>void</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRoutineControlClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Property for read-only access to the path of the assigned object for the reference RoutineControlClassRef.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineControlClassRefPath
        {
            get;
        }
        
        /// <summary>Property for read-only access to the originating base of the reference RoutineControlClassRef.</summary>
        /// <value>string, internally used: BuildPath(FDest, GenerateBasePath(base));</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineControlClassRefBase
        {
            get;
        }
        
        /// <summary>Property for read-only access to the destination of the assigned object for the reference RoutineControlClassRef.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineControlClassRefDest
        {
            get;
        }
        
        /// <summary>Property for read-only access to the index number of the assigned object for the reference RoutineControlClassRef, in the case it is an element of a list.</summary>
        /// <value>int</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RoutineControlClassRefIndex
        {
            get;
        }
        
        /// <summary>Property for read-only access to the blueprint value of the assigned object for the reference RoutineControlClassRef, in the case it is an element of a list.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineControlClassRefBlueprintValue
        {
            get;
        }
        
        /// <summary>Property for read-only access to the access state to the object assigned to the reference RoutineControlClassRef *before* checking written element names for AUTOSAR compliance.</summary>
        /// <remarks>To retrieve the exact number of return value, see 'Errors | Codes'.</remarks>
        /// <value>ORTargetAccessErrorKind</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RoutineControlClassRefState
        {
            get;
        }
        
        /// <summary>Assignable access to reference RoutineRef.</summary>
        /// <value>IDiagnosticRoutine</value>
        /// <remarks>Typed reference to the routine that this routine instance refers to.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticRoutine RoutineRef
        {
            get;
            set;
        }
        
        /// <summary>Assignment method for reference RoutineRef.</summary>
        /// <param name="pValue">IDiagnosticRoutine</param>
        /// <param name="Index">In the case of overloaded methods a verbose method name with Index extension is offered on some of the methods. For the default method without Index extension, the index &lt;-1&gt; is used.</param>
        /// <param name="BlueprintValue">Optional existing blueprint value or default text used by setting new child element(s). Pass null (default) to create an empty element.</param>
        /// <returns>void</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the argument pValue is null, an exception with a corresponding description and error code is thrown.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRoutineRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticRoutine pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Assignment method for reference RoutineRef.</summary>
        /// <param name="autosarPath">AUTOSAR path to the object to be assigned.</param>
        /// <param name="pDest">Destination of the given reference.</param>
        /// <param name="baseName">Base of the reference.</param>
        /// <param name="Index">In the case of overloaded methods a verbose method name with Index extension is offered on some of the methods. For the default method without Index extension, the index &lt;-1&gt; is used.</param>
        /// <param name="BlueprintValue">Optional existing blueprint value or default text used by setting new child element(s). Pass null (default) to create an empty element.</param>
        /// <returns>void</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRoutineRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Property for read-only access to the path of the assigned object for the reference RoutineRef.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineRefPath
        {
            get;
        }
        
        /// <summary>Property for read-only access to the originating base of the reference RoutineRef.</summary>
        /// <value>string, internally used: BuildPath(FDest, GenerateBasePath(base));</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineRefBase
        {
            get;
        }
        
        /// <summary>Property for read-only access to the destination of the assigned object for the reference RoutineRef.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineRefDest
        {
            get;
        }
        
        /// <summary>Property for read-only access to the index number of the assigned object for the reference RoutineRef, in the case it is an element of a list.</summary>
        /// <value>int</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RoutineRefIndex
        {
            get;
        }
        
        /// <summary>Property for read-only access to the blueprint value of the assigned object for the reference RoutineRef, in the case it is an element of a list.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineRefBlueprintValue
        {
            get;
        }
        
        /// <summary>Property for read-only access to the access state to the object assigned to the reference RoutineRef *before* checking written element names for AUTOSAR compliance.</summary>
        /// <remarks>To retrieve the exact number of return value, see 'Errors | Codes'.</remarks>
        /// <value>ORTargetAccessErrorKind</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RoutineRefState
        {
            get;
        }
        
        /// <summary>Assignable access to the associated AUTOSAR project file of this (splittable) element, that is used by calls of "set" operations (see "Set..." methods) to store other AUTOSAR elements in the AUTOSAR project file.</summary>
        /// <value>IMasterFile</value>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>Assignable access to the associated AUTOSAR project file of this (splittable) element, that is used by calls of "set" operations (see "Set..." methods) to store other AUTOSAR elements in the AUTOSAR project file.</summary>
        /// <value>IAutosarProjectFile</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>Assignable access to the master AUTOSAR project file.</summary>
        /// <value>IMasterFile</value>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>Assignable access to the main split AUTOSAR project file.</summary>
        /// <value>IAutosarProjectFile</value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>Collection of AUTOSAR project files (*.arxml of cotype AR_PACKAGE_SPLIT_FILE and AR_PACKAGE_SPLIT_UNIT_FILE) where this (splittable) element is assigned to.</summary>
        /// <value>IMultiFileSplittableMasterFiles</value>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>Collection of AUTOSAR project files (*.arxml of cotype AR_PACKAGE_SPLIT_FILE and AR_PACKAGE_SPLIT_UNIT_FILE) where this (splittable) element is assigned to.</summary>
        /// <value>IMultiFileSplittableAutosarProjectFiles</value>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>Moves an assigned (i.e. not buffered) split of this element from one AUTOSAR project file to another AUTOSAR project file.</summary>
        /// <param name="fromMasterFile">Former owning master AUTOSAR project file.</param>
        /// <param name="toMasterFile">New owning master AUTOSAR project file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>Moves an assigned (i.e. not buffered) split of this element from one AUTOSAR project file to another AUTOSAR project file.</summary>
        /// <param name="fromAutosarProjectFile">Former owning AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">New owning AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Merges all splits of this element back to the main split, i.e. the assignments to AUTOSAR project files of cotypes AR_PACKAGE_SPLIT_FILE and AR_PACKAGE_SPLIT_UNIT_FILE are cleared.</summary>
        /// <param name="toMasterFile">AUTOSAR project file to which the element (main split) should be assigned.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>Merges all splits of this element back to the main split, i.e. the assignments to AUTOSAR project files of cotypes AR_PACKAGE_SPLIT_FILE and AR_PACKAGE_SPLIT_UNIT_FILE are cleared.</summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which the element (main split) should be assigned.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Gets a string that uniquely identifies the referencing context of a splittable element in an AUTOSAR model, i.e. a key that represents all (direct) referencing instances of an element for the use as a unique key in a hash table.</summary>
        /// <returns>System.String that uniquely identifies the referencing context of an splittable element in an AUTOSAR model.</returns>
        string SplitKey();
        
        /// <summary>Gets a status whether an element is in splittable role (i.e. it is a split or the main split of a splittable element).	</summary>
        /// <value>true or false</value>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>Deprecated AUTOSAR model validation. For new interfaces of validation use IApplication.ValidationManager.</summary>
        /// <remarks>Not for further use.</remarks>
        /// <value>IValidationManager</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>Property for read-only access to the AUTOSAR type name of the element as the result of the executed "autosarize" operation implicitly bound to the COM inteface through TypedASObject.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>Gets the top-level AUTOSAR root element (front-end interface IAutosar) in which this element resides.</summary>
        /// <value>IAutosar</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>Gets the package (front-end interface IARPackage) in which this element resides.</summary>
        /// <value>IARPackage</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>Gets the target elements of all (direct) references that go from this element.</summary>
        /// <param name="autosarTypeName">AUTOSAR type of the element(s) to be considered. If null (default) or empty all directly referenced elements are considered.</param>
        /// <returns>IReferrable[] target elements referenced by this element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>Property shortcut to write data access element of according S attribute.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>Property shortcut to write data access element of according T attribute.</summary>
        /// <value>System.DateTime</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>Gets if the according T attribute is defined.</summary>
        /// <value>bool</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>Property for read-only access to the absolute path name of the element, <para>e.g. /TOPLEVEL_PACK/SUB_PACK/ECU_1/myExtractorSetCurve.</para></summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>Find the AUTOSAR element(s) that is/are addressed by a given absolute AUTOSAR path (AUTOSARPathName).</summary>
        /// <remarks>Start the search between slashes, not with a single slash. The path must always start at the first package level.</remarks>
        /// <param name="autosarPath">Absolute path of the requested AUTOSAR element(s).</param>
        /// <returns>An array with the found elements.</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">An exception with a corresponding description and error code is thrown.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>Gets the target elements of all accessible (indirect) references that go from from/to this element.</summary>
        /// <remarks>"References" mean references of the AUTOSAR meta model. They can be unidirectional or bidirectional. Accessible means all elements (especially all elements in master/foreign files) relevant in the context of the current model/project.</remarks>
        /// <param name="includeInternals">By passing 'true', all further internally referenced elements as; for instance, units and compu methods within data types are returned as well.</param>
        /// <returns>IElementReference[]: Number of result entry: [FromElementAbsolutePath], [NameReferenceInFromElement], [ToElementAbsolutePath], [NameReferenceInToElement], [Uuid].</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>Gets the source elements of all accessible (indirect) references that go from/to this element.</summary>
        /// <remarks>"References" mean references of the AUTOSAR meta model. They can be unidirectional or bidirectional. Accessible means all elements (especially all elements in master/foreign files) relevant in the context of the current model/project.</remarks>
        /// <param name="includeInternals">By passing 'true', all further internally referenced elements as; for instance, units and compu methods within data types are returned as well.</param>
        /// <returns>IElementReference[]: Number of result entry: [FromElementAbsolutePath], [NameReferenceInFromElement], [ToElementAbsolutePath], [NameReferenceInToElement], [Uuid].</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>Gets the source elements of all (direct) references that go to this element; in AUTOSAR context, some elements "derive" from other elements.</summary>
        /// <param name="autosarTypeName">AUTOSAR type of the element(s) to be considered. If null (default) or empty all directly referencing elements are considered.</param>
        /// <returns>IARObject[] considering those core(!) elements that derive from the type specified in 'autosarTypeName' and all further extended(!) [SD] elements that *directly reference* this element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>Property shortcut to write data access element of according AttributeBlueprintSpecification.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>Property shortcut to write data access element of according NamePattern.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>Gets the AUTOSAR element's name of the short-name, the mandatory unique identifier of an object.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>Gets the collection of each short-name fragment.</summary>
        /// <remarks>A short-name can consist of multiple small fragments. Each fragment is one part of the short name. This is useful to create very structured name and to split them according to the application.</remarks>
        /// <value>IShortNameFragments</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>Assignable access to long name of AUTOSAR element (not for Primitives).</summary>
        /// <value>IMultilanguageLongName</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>Creates a new long name of AUTOSAR element, delete the pre-existing one.</summary>
        /// <returns>IMultilanguageLongName which is created.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>Sets the category attribute of this element.</summary>
        /// <param name="pValue">Value to be set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>Gets an unused default name that is composed of a proposal name and an iteration attribute for that name.</summary>
        /// <param name="iterationName">Value which is suffixed to the proposal name and is normally increased, if a candidate is already existing.</param>
        /// <param name="proposalName">Value of the basic name which has to be suffixed with a unique identifier.</param>
        /// <returns>string: New name to be used, if an "Add..." method is called with this parameter.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>Gets the collection of all file related custom attributes of the element including inherited custom attributes.</summary>
        /// <value>ICustomFileAttributes</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>Gets the collection of all string related custom attributes of the element including inherited custom attributes.</summary>
        /// <value>ICustomStringAttributes</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>Assignable access to the description of this element that was added via SystemDesk GUI. You cannot set 'null', or 'empty string' and no subsequent white space.</summary>
        /// <remarks>This description is not part of AUTOSAR, i.e. this description will not be serialized into an AUTOSAR file.</remarks>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>Assignable access to the UUID of a non-Tristan file, i.e. the IGNORE-REFERENCES-SEMANTICS attribute.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>Assignable access to optional short description.</summary>
        /// <value>IMultiLanguageOverviewParagraph</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>Creates a new element of desc, delete the pre-existing one.</summary>
        /// <returns>IMultiLanguageOverviewParagraph which is created.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Assignable access to the category of the element.</summary>
        /// <remarks>Category is an open, mandatory string. This string does not need to preserve any fixed set of allowed strings. It is assumed that most elements of a category can share the same template elements, configuration choices and code generator functionality.</remarks>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>Assignable access to the administration data of the AUTOSAR element.</summary>
        /// <value>IAdminData</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>Creates a new administration data of AUTOSAR element, delete the pre-existing one.</summary>
        /// <returns>IAdminData which is created.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>Assignable access to DOCUMENTATION-BLOCK used as the introduction of the overview.</summary>
        /// <value>IDocumentationBlock</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>Creates a new element of introduction, delete the pre-existing one.</summary>
        /// <returns>IDocumentationBlock which is created.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Assignable access to optional annotations for any MultilanguageReferrable.</summary>
        /// <remarks>Annotations can be used to integrate any kind of additional information into AUTOSAR, e.g. documentation, constraints, comments, ...</remarks>
        /// <value>IAnnotations</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>Assignable access to the master AUTOSAR project file.</summary>
        /// <remarks>This method is obsolete! To change the assignment of an AUTOSAR element, use the methods of ISplittable.</remarks>
        /// <value>IMasterFile</value>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>Gets the collection of all referenced AUTOSAR project files of type AR_EXTENSION_SWAP_FILE and AR_IMPORT_FILE.</summary>
        /// <value>IReadOnlyImportExportFiles</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>Copy the object instance to a package of the same model and masterFile. The already known short name (in case of uniqueness) or the SD-pattern-set short name is reused.</summary>
        /// <param name="pValue">IARPackage</param>
        /// <returns>void</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the argument pValue is null, an exception with a corresponding description and error code is thrown.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>Move the object instance to a package of the same model and masterFile.</summary>
        /// <param name="pValue">IARPackage</param>
        /// <returns>void</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the argument pValue is null, an exception with a corresponding description and error code is thrown.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>Gets the optional variation point of this packageable element.</summary>
        /// <remarks>If variation point is null, no variation point is defined.</remarks>
        /// <value>IVariationPoint</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>Creates a new element of variationPoint, delete the preexisting one.</summary>
        /// <returns>IVariationPoint which is created.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>Gets serializer instance for validating single for obtaining AUTOSAR/ASAM MCD-2MC representation.</summary>
        /// <value>IAutosarSerializer</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>Assignable access to reference AccessPermissionRef.</summary>
        /// <value>IDiagnosticAccessPermission</value>
        /// <remarks>Only one access permission can be associated with a diagnostic service to restrict the list of valid UDS sessions to a single valid session.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef
        {
            get;
            set;
        }
        
        /// <summary>Assignment method for reference AccessPermissionRef.</summary>
        /// <param name="pValue">IDiagnosticAccessPermission</param>
        /// <param name="Index">In the case of overloaded methods a verbose method name with Index extension is offered on some of the methods. For the default method without Index extension, the index &lt;-1&gt; is used.</param>
        /// <param name="BlueprintValue">Optional existing blueprint value or default text used by setting new child element(s). Pass null (default) to create an empty element.</param>
        /// <returns>void</returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">If the argument pValue is null, an exception with a corresponding description and error code is thrown.</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Assignment method for reference AccessPermissionRef.</summary>
        /// <param name="autosarPath">AUTOSAR path to the object to be assigned.</param>
        /// <param name="pDest">Destination of the given reference.</param>
        /// <param name="baseName">Base of the reference.</param>
        /// <param name="Index">In the case of overloaded methods a verbose method name with Index extension is offered on some of the methods. For the default method without Index extension, the index &lt;-1&gt; is used.</param>
        /// <param name="BlueprintValue">Optional existing blueprint value or default text used by setting new child element(s). Pass null (default) to create an empty element.</param>
        /// <returns>void</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>Property for read-only access to the path of the assigned object for the reference AccessPermissionRef.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath
        {
            get;
        }
        
        /// <summary>Property for read-only access to the originating base of the reference AccessPermissionRef.</summary>
        /// <value>string, internally used: BuildPath(FDest, GenerateBasePath(base));</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase
        {
            get;
        }
        
        /// <summary>Property for read-only access to the destination of the assigned object for the reference AccessPermissionRef.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest
        {
            get;
        }
        
        /// <summary>Property for read-only access to the index number of the assigned object for the reference AccessPermissionRef, in the case it is an element of a list.</summary>
        /// <value>int</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex
        {
            get;
        }
        
        /// <summary>Property for read-only access to the blueprint value of the assigned object for the reference AccessPermissionRef, in the case it is an element of a list.</summary>
        /// <value>string</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>Property for read-only access to the access state to the object assigned to the reference AccessPermissionRef *before* checking written element names for AUTOSAR compliance.</summary>
        /// <remarks>To retrieve the exact number of return value, see 'Errors | Codes'.</remarks>
        /// <value>ORTargetAccessErrorKind</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState
        {
            get;
        }
        
        /// <summary>Splittable data reference, access type 'assigned'.</summary>
        /// <value>ISplittableReference</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference
        {
            get;
        }
        
        /// <summary>Property for read-only access to owner of the element.</summary>
        /// <value>object</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>Returns the root of the scripting object hierarchy.</summary>
        /// <value>IApplication</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>Deletes the element, children remain.</summary>
        /// <returns>bool: True if the deletion is done</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>Delete the object instance and all directly related children and references.</summary>
        /// <returns>bool: True if the deletion is done</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>Opens the element for configuration within the frontend.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks the uniqueness of a name of an element within it's container ARPackage.</summary>
        /// <param name="pItem">IReferrable</param>
        /// <param name="pName">string</param>
        /// <returns>bool: Indicates whether a name is unique or not</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>Checks the uniqueness of an element within it's container ARPackage.</summary>
        /// <param name="pItem">IReferrable</param>
        /// <returns>bool: Indicates whether a name is unique or not</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>Finds all existing AUTOSAR child elements of automation type autosarTypeName that are visible within this context.</summary>
        /// <param name="autosarTypeName">AUTOSAR type of the child element(s) to be searched if negative not all element types are searched.</param>
        /// <returns>An array with the found element(s).</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
