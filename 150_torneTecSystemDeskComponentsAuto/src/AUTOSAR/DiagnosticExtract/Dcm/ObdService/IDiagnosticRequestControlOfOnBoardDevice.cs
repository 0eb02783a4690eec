namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>
    /// The Request Control of On Board Device is used at initiating software modules to command a non-continuously
    /// monitored system or component to perform an action that allows the system or component to be monitored.
    /// This service is used to request execution of a onboard diagnostic routine.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("85504691-6af2-4694-983b-9cc1f562b47a")]
    public interface IDiagnosticRequestControlOfOnBoardDevice : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Autosar attributes

        /// <summary>
        /// Returns the referenced element.
        /// </summary>
        /// <remarks>
        /// If the return value is <c>null</c>, the value of the property is invalid
        /// because either the reference is not assigned (see RequestControlOfOnBoardDeviceClassRefState), the reference is otherwise incomplete (see RequestControlOfOnBoardDeviceClassRefState), or the reference target is not available through the Automation object hierarchy (see RequestControlOfOnBoardDeviceClassRefState).
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticRequestControlOfOnBoardDeviceClass RequestControlOfOnBoardDeviceClassRef { get; set; }

        /// <summary>
        /// Assigns a new value to the reference to the diagnostic object.
        /// </summary>
        /// <remarks>
        /// If the object is assigned, it is removed from its former context (see CopyToPackage or MoveToPackage), then linked and added to the EARObject's ARObjectSet at an appropriate place.
        /// </remarks>
        /// <param name="pValue">Object to be referenced by the SdRequestControlOfOnBoardDeviceClassRef attribute.</param>
        /// <param name="Index">Index for list-type reference; -1 for not list-type reference; heeded when Index = -1 (default).
        /// </param>
        /// <param name="BlueprintValue">Short name of element to be referenced; element with different short name is looked up; heeded only when Index equals -1.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequestControlOfOnBoardDeviceClassRef(IDiagnosticRequestControlOfOnBoardDeviceClass pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Assigns an indirectly specified new value to the reference to the diagnostic object.
        /// </summary>
        /// <remarks>
        /// This variant of the setter sets a reference only after looking up the actual value from the ARPackage using the given AUTOSAR path.
        /// The path must be specified in the AUTOSAR 4.0 syntax (i.e. it must contain two slash characters, '/', as the delimiters for the segments),
        /// and each segment is interpreted as a short name. The ARPath starts with the root package with an empty short name. The "package name" of the root has
        /// to be specified anyhow for overall clearness.
        /// An example of such a path string: /MyAUTOSAR/MyPackage1/Beneath_the_Root/Top_Package/Nested_Package/Sub_P_2/A_Data_Type").
        /// If the dest parameter is empty, then the desired element is searched inside the std. "package folders": ArElementGroup, ControlDataTypes, CalPrmCharacteristics, CurveCharacteristics, MeasurementVariables, SwCalibrationAccesses etc.
        /// </remarks>
        /// <param name="autosarPath">Value path in AUTOSAR syntax (mandatory).</param>
        /// <param name="pDest">Specification of root package to start lookup from, as a stringified value of AutosarDestinationCollection: e. g. AutosarDestinationCollection.ArElement.ToString() (optional, may be an empty string).</param>
        /// <param name="baseName">Specifies the value path in AUTOSAR syntax starting from the parent equipped with this attribute; only to be used as the inverse method of RequestControlOfOnBoardDeviceClassRefPath (optional).</param>
        /// <param name="Index">Index for list-type reference; -1 for not list-type reference; heeded when Index = -1 (default).</param>
        /// <param name="BlueprintValue">Short name of element to be referenced; element with different short name is looked up; heeded only when Index equals -1.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequestControlOfOnBoardDeviceClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Return the reference path of the reference of RequestControlOfOnBoardDeviceClassRef.
        /// </summary>
        /// <remarks>
        /// The reference path is the AUTOSAR path of the reference from the parent element with short name path.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequestControlOfOnBoardDeviceClassRefPath { get; }

        /// <summary>
        /// Return the reference base path of the reference of RequestControlOfOnBoardDeviceClassRef.
        /// </summary>
        /// <remarks>
        /// The reference base path is the base AUTOSAR path of the reference like
        /// in the SdRequestControlOfOnBoardDeviceClassRef(). Thus, with SetSdRequestControlOfOnBoardDeviceClassRef( an AUTOSAR base path pValue containing the dest part,)
        /// e.g. 'ASAM/AR4/ECUC/EcucValue' can be used.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequestControlOfOnBoardDeviceClassRefBase { get; }

        /// <summary>
        /// Return the destination path of the reference of RequestControlOfOnBoardDeviceClassRef.
        /// </summary>
        /// <remarks>
        /// This value provides destination to the AUTOSAR reference like EcucParamConfContainerDef or EcucValue.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequestControlOfOnBoardDeviceClassRefDest { get; }

        /// <summary>
        /// Indicates the index in case of a list-type reference; -1: not a list-type reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequestControlOfOnBoardDeviceClassRefIndex { get; }

        /// <summary>
        /// Specifies the short name of the referenced object if it is different from element's actual short name; may be necessary when accessing a list-type reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequestControlOfOnBoardDeviceClassRefBlueprintValue { get; }

        /// <summary>
        /// Returns the state of the reference to DiagnosticRequestControlOfOnBoardDeviceClass;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequestControlOfOnBoardDeviceClassRefState { get; }

        /// <summary>
        /// Returns the referenced object.
        /// </summary>
        /// <remarks>
        /// If the return value is <c>null</c>, the value of the property is invalid
        /// because either the reference is not assigned (see TestIdRefState), the reference is otherwise incomplete (see TestIdRefState), or the reference target is not available through the Automation object hierarchy (see TestIdRefState).
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticTestRoutineIdentifier TestIdRef { get; set; }

        /// <summary>
        /// Assigns a new value to the reference to the diagnostic object.
        /// </summary>
        /// <remarks>
        /// If the object is assigned, it is removed from its former context (see CopyToPackage or MoveToPackage), then linked and added to the EARObject's ARObjectSet at an appropriate place.
        /// </remarks>
        /// <param name="pValue">Object to be referenced by the SdTestIdRef attribute.</param>
        /// <param name="Index">Index for list-type reference; -1 for not list-type reference; heeded when Index = -1 (default).
        /// </param>
        /// <param name="BlueprintValue">Short name of element to be referenced; element with different short name is looked up; heeded only when Index equals -1.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTestIdRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticTestRoutineIdentifier pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Assigns an indirectly specified new value to the reference to the diagnostic object.
        /// </summary>
        /// <remarks>
        /// This variant of the setter sets a reference only after looking up the actual value from the ARPackage using the given AUTOSAR path.
        /// The path must be specified in the AUTOSAR 4.0 syntax (i.e. it must contain two slash characters, '/', as the delimiters for the segments),
        /// and each segment is interpreted as a short name. The ARPath starts with the root package with an empty short name. The "package name" of the root has
        /// to be specified anyhow for overall clearness.
        /// An example of such a path string: /MyAUTOSAR/MyPackage1/Beneath_the_Root/Top_Package/Nested_Package/Sub_P_2/A_Data_Type").
        /// If the dest parameter is empty, then the desired element is searched inside the std. "package folders": ArElementGroup, ControlDataTypes, CalPrmCharacteristics, CurveCharacteristics, MeasurementVariables, SwCalibrationAccesses etc.
        /// </remarks>
        /// <param name="autosarPath">Value path in AUTOSAR syntax (mandatory).</param>
        /// <param name="pDest">Specification of root package to start lookup from, as a stringified value of AutosarDestinationCollection: e. g. AutosarDestinationCollection.ArElement.ToString() (optional, may be an empty string).</param>
        /// <param name="baseName">Specifies the value path in AUTOSAR syntax starting from the parent equipped with this attribute; only to be used as the inverse method of TestIdRefPath (optional).</param>
        /// <param name="Index">Index for list-type reference; -1 for not list-type reference; heeded when Index = -1 (default).</param>
        /// <param name="BlueprintValue">Short name of element to be referenced; element with different short name is looked up; heeded only when Index equals -1.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTestIdRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Return the reference path of the reference of TestIdRef.
        /// </summary>
        /// <remarks>
        /// The reference path is the AUTOSAR path of the reference from the parent element with short name path.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TestIdRefPath { get; }

        /// <summary>
        /// Return the reference base path of the reference of TestIdRef.
        /// </summary>
        /// <remarks>
        /// The reference base path is the base AUTOSAR path of the reference like
        /// in the SdTestIdRef(). Thus, with SetSdTestIdRef( an AUTOSAR base path pValue containing the dest part,)
        /// e.g. 'ASAM/AR4/ECUC/EcucValue' can be used.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TestIdRefBase { get; }

        /// <summary>
        /// Return the destination path of the reference of TestIdRef.
        /// </summary>
        /// <remarks>
        /// This value provides destination to the AUTOSAR reference like EcucParamConfContainerDef or EcucValue.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TestIdRefDest { get; }

        /// <summary>
        /// Indicates the index in case of a list-type reference; -1: not a list-type reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TestIdRefIndex { get; }

        /// <summary>
        /// Specifies the short name of the referenced object if it is different from element's actual short name; may be necessary when accessing a list-type reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TestIdRefBlueprintValue { get; }

        /// <summary>
        /// Returns the state of the reference to DiagnosticTestRoutineIdentifier;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TestIdRefState { get; }

        #endregion

        #region Splittable functions

        /// <summary>
        /// Returns object representing a reference from this 'Element' to its containing splittable element, i. e. the specification and phase in canonical shortname path.
        /// </summary>
        /// <remarks>
        /// With the setter, this 'Element' is then assigned to the 'ContainedElement' of the splittable the given 'MasterFile' refers to in its 'Settings'.
        /// The actual 'MasterFileRef' is not changed by this setter.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Returns reference to the 'AutosarProjectFile' this 'Element is to be assigned to by default when creating a new element via a setter or a factory method.
        /// </summary>
        /// <remarks>
        /// If that value is <c>null</c>, the resulting behavior depends on <see cref="AutosarProjectFiles" />.DefaultFileDestination.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Returns object representing a reference from this 'Element' to its containing splittable element, i. e. the main-split in canonical shortname path.
        /// </summary>
        /// <remarks>
        /// With the setter, this 'Element' and dependent elements are moved to the split file the given 'MasterFile' refers to in its 'Settings'.
        /// The actual 'MasterFileRef' is not changed by this setter.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns reference to the 'AutosarProjectFile' this 'Element' was assigned to.
        /// </summary>
        /// <remarks>
        /// With the setter, this 'Element' and dependent elements are moved to other 'AutosarProjectFile'.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// For SRP extension to reduce scattered definition and to support splitting of single SRs [AR4.2: 3.6.2.4 SRP Extension].Allows to move the complete set of splits that belongs to a specific main-split to another main-split.
        /// Therefore, all references to elements whose package is moved are updated, too.This method throws an exception if a target file SplitKey (main-split or any split) does not already exist.
        /// </summary>
        /// <param name="fromMasterFile">Source main-splittable.</param>
        /// <param name="toMasterFile">Target main-splittable.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// For SRP extension to reduce scattered definition and to support splitting of single SRs [AR4.2: 3.6.2.4 SRP Extension].Allows to move the complete set of splits that belongs to a specific main-split to another main-split.
        /// Therefore, all references to elements whose package is moved are updated, too.This method throws an exception if a target file SplitKey (main-split or any split) does not already exist.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source main-splittable.</param>
        /// <param name="toAutosarProjectFile">Target main-splittable.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Move all elements to a designated target split.
        /// </summary>
        /// <param name="toMasterFile">Target main-splittable.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Move all elements to a designated target split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target main-splittable.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the string used for identifying the element as part of its main-split.
        /// Applications can use this to simplify grouping tasks.
        /// </summary>
        /// <remarks>
        /// The SplitKey is formed from the ShortLabel and ShortLabelPath of the containing MasterFile.This key is guaranteed to be unique for comparison purposes.
        /// </remarks>
        string SplitKey();
        /// <summary>
        /// Returns <c>true</c> if this object is usable in a splittable context.
        /// </summary>
        /// <remarks>
        /// This state always corresponds with the IsDefined attribute.
        /// </remarks>
        bool IsInSplittableRole { get; }
        #endregion

        #region Validation
        /// <summary>
        /// Returns the Validation object providing methods for AUTOSAR model validation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        #endregion

        #region Parent / Children
        /// <summary>
        /// Returns the corresponding AUTOSAR object type as a string.
        /// </summary>
        /// <remarks>
        /// The type has as prefix 'Autosar_'.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the root of the AUTOSAR hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the package element owning the object. If there is no package it returns the value zero.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns referenced objects.
        /// </summary>
        /// <remarks>
        /// Only direct references are returned not only referenced objects identified indirectly.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region IAutomationBase
        /// <summary>
        /// Sets or gets a user PropertyBag.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Sets or gets a user defined date.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns whether the date has been defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion IAutomationBase

        #region IAutomationEntityBase
        /// <summary>
        /// Returns the AUTOSAR path. If there is no main-split, the path of the first split is returned.
        /// </summary>
        /// <remarks>
        /// The name of the package containing this element does not have to be unique for [V1.x:ECU] Extraction files [/ECU].
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns an array of elements using the specified AUTOSAR path to identify the elements.The path must start with the shortname of the root element or the value of attribute PackageName followed by '/'.An element is specified as AUTOSAR path followed by '/'.
        /// </summary>
        /// <remarks>
        /// The path may also contain short name paths of attributes to uniquely identify an element.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns referencing non-aggregated objects, e.g. objects that have a reference to this object.
        /// </summary>
        /// <remarks>
        /// Only objects of the specified AUTOSAR types are returned; if AUTOSAR type is empty, all objects are returned regardless of their type.
        /// Only elements of the Typed Reference (Type=Typed Selective, Flat Selective or Instance Selective) are returned.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion IAutomationEntityBase

        #region IMultilanguageReferrable
        /// <summary>
        /// Sets or gets the blueprint value of the ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Sets or gets the name pattern of the ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Sets or gets the convention ShortName as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Returns the fragments that are part of the ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Returns the LongName [LName:1.x].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates new LongName [LName:1.x] and returns object representing. Every existing LongName will be replaced by the new one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        #endregion IMultilanguageReferrable

        #region IReferrable
        /// <summary>
        /// Creates new Category and assigns it as a string value. Every existing Category will be replaced by the new one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Returns a new default name (short name) that may be used when a new item is created below the parent.
        /// </summary>
        /// <remarks>
        /// The parameter iterationName specifies the name to use for iteration.A new default name can, for example, be CalPrm1.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion IReferrable

        #region IARObject
        /// <summary>
        /// Returns CustomFileAttributes collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Returns CustomStringAttributes collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sets or gets SdDescription.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// Returns the convention Uuid as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Returns the Desc [Description:1.x] [/LName:1.x].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates a new Desc [Description:1.x] [/LName:1.x] and returns object representing. Every existing Desc will be replaced by the new one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Returns the Category as a string value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Returns the AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Creates new AdminData and returns object representing. Every existing AdminData will be replaced by the new one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates new Introduction and returns object representing. Every existing Introduction will be replaced by the new one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the Annotations objects.
        /// </summary>
        /// <remarks>
        /// They are locally added as element subordinated.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Returns object representing a reference from this 'Element' to its containing splittable element, i. e. Object representing the context MasterFileRef.
        /// </summary>
        /// <remarks>
        /// The Element Context.MasterFileRef specifies the ARObject containing the elements belonging to this Context.The Context.MasterFileRef formulates the referring end of a link.The referenced end is the ARObject Context's OrdinaryIARObject.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Returns object representing an IReadOnlyImportExportFiles reference .
        /// </summary>
        /// <remarks>
        /// [AUTOSAR 4.3.1] ImportExportFileRefs: Remote-Ref to ContextImportExportFile.The references to the import and export files which overlayed the referred element.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies element to the passed package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves element to the passed package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Returns the VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates new VariationPoint and returns object representing. Every existing VariationPoint will be replaced by the new one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the IAutosarSerializer when the element can serialize itself.
        /// </summary>
        /// <remarks>
        /// Most elements cannot serialize itself. In this case this property returns NULL.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion IARObject

        #region IDiagnosticServiceInstance
        /// <summary>
        /// Returns the referenced element.
        /// </summary>
        /// <remarks>
        /// If the return value is <c>null</c>, the value of the property is invalid
        /// because either the reference is not assigned (see AccessPermissionRefState), the reference is otherwise incomplete (see AccessPermissionRefState), or the reference target is not available through the Automation object hierarchy (see AccessPermissionRefState).
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }

        /// <summary>
        /// Assigns a new value to the reference to the diagnostic object.
        /// </summary>
        /// <remarks>
        /// If the object is assigned, it is removed from its former context (see CopyToPackage or MoveToPackage), then linked and added to the EARObject's ARObjectSet at an appropriate place.
        /// </remarks>
        /// <param name="pValue">Object to be referenced by the SdAccessPermissionRef attribute.</param>
        /// <param name="Index">Index for list-type reference; -1 for not list-type reference; heeded when Index = -1 (default).
        /// </param>
        /// <param name="BlueprintValue">Short name of element to be referenced; element with different short name is looked up; heeded only when Index equals -1.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Assigns an indirectly specified new value to the reference to the diagnostic object.
        /// </summary>
        /// <remarks>
        /// This variant of the setter sets a reference only after looking up the actual value from the ARPackage using the given AUTOSAR path.
        /// The path must be specified in the AUTOSAR 4.0 syntax (i.e. it must contain two slash characters, '/', as the delimiters for the segments),
        /// and each segment is interpreted as a short name. The ARPath starts with the root package with an empty short name. The "package name" of the root has
        /// to be specified anyhow for overall clearness.
        /// An example of such a path string: /MyAUTOSAR/MyPackage1/Beneath_the_Root/Top_Package/Nested_Package/Sub_P_2/A_Data_Type").
        /// If the dest parameter is empty, then the desired element is searched inside the std. "package folders": ArElementGroup, ControlDataTypes, CalPrmCharacteristics, CurveCharacteristics, MeasurementVariables, SwCalibrationAccesses etc.
        /// </remarks>
        /// <param name="autosarPath">Value path in AUTOSAR syntax (mandatory).</param>
        /// <param name="pDest">Specification of root package to start lookup from, as a stringified value of AutosarDestinationCollection: e. g. AutosarDestinationCollection.ArElement.ToString() (optional, may be an empty string).</param>
        /// <param name="baseName">Specifies the value path in AUTOSAR syntax starting from the parent equipped with this attribute; only to be used as the inverse method of AccessPermissionRefPath (optional).</param>
        /// <param name="Index">Index for list-type reference; -1 for not list-type reference; heeded when Index = -1 (default).</param>
        /// <param name="BlueprintValue">Short name of element to be referenced; element with different short name is looked up; heeded only when Index equals -1.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Return the reference path of the reference of AccessPermissionRef.
        /// </summary>
        /// <remarks>
        /// The reference path is the AUTOSAR path of the reference from the parent element with short name path.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }

        /// <summary>
        /// Return the reference base path of the reference of AccessPermissionRef.
        /// </summary>
        /// <remarks>
        /// The reference base path is the base AUTOSAR path of the reference like
        /// in the SdAccessPermissionRef(). Thus, with SetSdAccessPermissionRef( an AUTOSAR base path pValue containing the dest part,)
        /// e.g. 'ASAM/AR4/ECUC/EcucValue' can be used.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }

        /// <summary>
        /// Return the destination path of the reference of AccessPermissionRef.
        /// </summary>
        /// <remarks>
        /// This value provides destination to the AUTOSAR reference like EcucParamConfContainerDef or EcucValue.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }

        /// <summary>
        /// Indicates the index in case of a list-type reference; -1: not a list-type reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }

        /// <summary>
        /// Specifies the short name of the referenced object if it is different from element's actual short name; may be necessary when accessing a list-type reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }

        /// <summary>
        /// Returns the state of the reference to DiagnosticAccessPermission;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }

        /// <summary>
        /// Returns object representing a SplittableReference.
        /// </summary>
        /// <remarks>
        /// The referenced end is the Splittable DiagnosticAccessPermission.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }
        #endregion IDiagnosticServiceInstance

        #region IAutomationEntityBase
        /// <summary>
        /// Returns the parent of the element. If there is no parent it returns the value NULL.
        /// </summary>
        /// <remarks>
        /// For instance an ECUPARAMETER returns the definition container as a parent.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the element type.
        /// </summary>
        /// <remarks>
        /// The main element types represent the main SystemDesk element hierarchy. Use ElementType only for read access. The element type may change in a future version.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the root of the SystemDesk element hierarchy.
        /// </summary>
        /// <remarks>
        /// The root element type is 'Root'.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the object and its children.
        /// </summary>
        /// <remarks>
        /// Returns <c>true</c> if the element was deleted successfully, <c>false</c> in the other case.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the object and its children and also deletes objects which refer to the object, for example, ECUPARAMETERs referring to a ECUPARAMETERDEFINITION.
        /// </summary>
        /// <remarks>
        /// Returns <c>true</c> if the element was deleted successfully, <c>false</c> in the other case.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens a dialog to edit the parameters of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the element name string ShortName [ShortName:1.x] is unique in the underlying ARPackage.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the element name ShortName [ShortName:1.x] is unique in the underlying ARPackage.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion IAutomationEntityBase
    }
}
