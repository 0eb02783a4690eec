namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData
{
    /// <summary>
    /// Container for additional information on particular content (e. g. figures, tables, annotation of toolspace).
    ///  With blueprinting a caption can be required on certain AUTOSAR elements (e. g. ECUInstances).
    ///  The model shall be able to capture in one structured and standardized element:
    ///  - the role of the special data (e. g. OEM).
    ///  - the XHTML conform as well as free XML markup
    ///  - the handling of special data in external systems (e. g. Toolspace).
    /// 
    /// similar to an HTML-DIV, this element can semantically embed other elements by embedding features.
    /// If embedded/contained in the SpecialDataGroup it can "tag" an element(s) with information such as SDX information, options, classification.
    /// In addition the SDG can group more of these SDGs via embedding/containment to express options that only make sense in conjunction
    /// e.g. series of options.
    /// 
    /// </summary>
    [System.Runtime.InteropServices.Guid("1974c960-f4b5-434a-bc92-a112ea16228c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISdg : torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Global Identifier being used to reference SDGs in the Toolspace. Identifiable and referrable are required to be used from the toolSPACE Tool space . 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Gid { get; set; }

        /// <summary>
        /// Returns the SD-Group Caption. Caption can identify the group of SDx.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgCaption SdgCaption { get; }

        /// <summary>
        /// Returns the SD-Group Caption and creates the first SD-Group Caption if it does not exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgCaption SetNewSdgCaption();

        /// <summary>
        /// Supports the tagging of one or multiple model elements, e. g. options defined.
        /// Also features conditional tagging, where e. g. the tag is only valid in the context of other tagging features.
        /// Conditional tagging is used e. g. to construct a shared context (the conditional) for multiple options (tag feature).
        /// When applied to contents the SDG delivers the „how to interpret the content“ –instructions. Members: SD, SDXREF, and SDX(-F).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgContents SdgContents { get; }

        /// <summary>
        /// Supports the tagging of one or multiple model elements, e. g. options defined.
        /// Also features conditional tagging, where e. g. the tag is only valid in the context of other tagging features.
        /// Conditional tagging is used e. g. to construct a shared context (the conditional) for multiple options (tag feature).
        /// When applied to contents the SDG delivers the „how to interpret the content“ –instructions. Members: SD, SDXREF, and SDX(-F).
        /// 
        /// Sets and returns the new SdgContents
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgContents SetNewSdgContents();

        /// <summary>
        /// Returns the VariationPoint as defined in chapter 6.3 AUTOSAR system template
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the VariationPoint as defined in chapter 6.3 AUTOSAR system template and creates the object if it does not exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets or gets a new master file assigned for child elements.
        /// 
        /// New AUTOSAR child elements are assigned to the same master file as this AUTOSAR element is assigned, if this element is assigned to a master file,
        /// if this element is not assigned, new child elements are also not assigned.
        /// 
        /// If this element is assigned to a master file, the master file itself, and not the _AssignNewChildElementsMasterFile_, is specified as the target
        /// for new AUTOSAR child elements.
        /// 
        /// Due to this, assigning a new master file for this element (which causes the former master file to become an internal master file and the new one to become the
        /// parent master file) causes new child elements to be assigned automatically to the new master file.
        /// </summary>
        /// <example>
        /// To simplify using this interface the feature to create new elements user command is disabled, if the parent element is not assigned.
        /// This is the same approach as for the "Create new ... element" menu items in the SystemDesk user interface. This approach forces the user to
        /// assign the parent element.
        /// </example>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Sets or gets a new AutosarProject file assigned for child elements.
        /// 
        /// New AUTOSAR child elements are assigned to the same AutosarProject file as this AUTOSAR element is assigned, if this element is assigned to a AutosarProject file,
        /// if this element is not assigned, new child elements are also not assigned.
        /// 
        /// If this element is assigned to a AutosarProject file, the AutosarProject file itself, and not the _AssignNewChildElementsAutosarProjectFile_, is specified as the target
        /// for new AUTOSAR child elements.
        /// 
        /// Due to this, assigning a new AutosarProject file for this element (which causes the former AutosarProject file to become an internal AutosarProject file and the new one to become the
        /// parent AutosarProject file) causes new child elements to be assigned automatically to the new AutosarProject file.
        /// </summary>
        /// <example>
        /// To simplify using this interface the feature to create new elements user command is disabled, if the parent element is not assigned.
        /// This is the same approach as for the "Create new ... element" menu items in the SystemDesk user interface. This approach forces the user to
        /// assign the parent element.
        /// </example>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Sets or returns the parent master file of an assigned, i.e. splittable, element, i.e. the splittable element is assigned to the parent master file.
        /// 
        /// If the current element is not assigned to any or a master file, Nothing / NULL / nullptr is returned / expected as the parent master file.
        /// Assigning Nothing / NULL / nullptr as the parent master file, this causes the current element, i.e. all of its children, to be unassigned, i.e. removed from the master file.
        /// 
        /// Each AUTOSAR model member element must have a parent master file assigned, except on the top level AUTOSAR element. Assigning, or removing, master
        /// files causes the element and its child elements to be assigned to, or unassigned from, the new parent master file. In addition any internal master file
        /// assigned to that element, is also assigned, or unassigned from, the parent master file. Furthermore the unassigned, detached, elements can be still
        /// reached using the "ManyElementsReference" properties, if they are referenced in an AUTOSAR model on an assigned element.
        /// 
        /// Therefore assigning a new master file, or null, to a master file, or assigned element, causes the element and all children within the master file
        /// of the element to be assigned, removed to/from the new master file. However any internal master file is not affected by removing a parent
        /// master file.
        /// 
        /// In most cases assignment to a master file only creates the element within the master file, however there are some exceptions. Further information can be
        /// obtained from the help that can be accessed via F1 while the property is accessed from within Visual Studio for Applications.
        /// 
        /// Assigning a master file, i.e. assuming the element is not assigned to any master file, to the element causes the element and all child elements to
        /// be treated as new and unsaved elements. Therefore simply saving the assigned master file will source out all elements within that master file. If
        /// only some elements should be assigned to a master file then additional actions are required. Further information can be obtained from the help
        /// that can be accessed via F1 while the property is accessed from within Visual Studio for Applications.
        /// 
        /// The Specification Of AUTOSAR System Templates defines a generic reference mechanism for AUTOSAR that allows an efficient and consistent way to refer to
        /// any AUTOSAR element (i.e. elements which inherit from the class ARElement). When splitting an AUTOSAR description into several ARXML files the
        /// references can no longer be resolved, because the ARXML files are validated as single files.
        /// All VT_Dispatch interfaces have the ability to specify the Parent SplitableAutosarProjectFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Sets or returns the parent AutosarProject file of an assigned, i.e. splittable, element, i.e. the splittable element is assigned to the parent AutosarProject file.
        /// 
        /// If the current element is not assigned to any or a AutosarProject file, Nothing / NULL / nullptr is returned / expected as the parent AutosarProject file.
        /// Assigning Nothing / NULL / nullptr as the parent AutosarProject file, this causes the current element, i.e. all of its children, to be unassigned, i.e. removed from the AutosarProject file.
        /// 
        /// Each AUTOSAR model member element must have a parent AutosarProject file assigned, except on the top level AUTOSAR element. Assigning, or removing, AutosarProject
        /// files causes the element and its child elements to be assigned to, or unassigned from, the new parent AutosarProject file. In addition any internal AutosarProject file
        /// assigned to that element, is also assigned, or unassigned from, the parent AutosarProject file. Furthermore the unassigned, detached, elements can be still
        /// reached using the "ManyElementsReference" properties, if they are referenced in an AUTOSAR model on an assigned element.
        /// 
        /// Therefore assigning a new AutosarProject file, or null, to a AutosarProject file, or assigned element, causes the element and all children within the AutosarProject file
        /// of the element to be assigned, removed to/from the new AutosarProject file. However any internal AutosarProject file is not affected by removing a parent
        /// AutosarProject file.
        /// 
        /// In most cases assignment to a AutosarProject file only creates the element within the AutosarProject file, however there are some exceptions. Further information can be
        /// obtained from the help that can be accessed via F1 while the property is accessed from within Visual Studio for Applications.
        /// 
        /// Assigning a AutosarProject file, i.e. assuming the element is not assigned to any AutosarProject file, to the element causes the element and all child elements to
        /// be treated as new and unsaved elements. Therefore simply saving the assigned AutosarProject file will source out all elements within that AutosarProject file. If
        /// only some elements should be assigned to a AutosarProject file then additional actions are required. Further information can be obtained from the help
        /// that can be accessed via F1 while the property is accessed from within Visual Studio for Applications.
        /// 
        /// The Specification Of AUTOSAR System Templates defines a generic reference mechanism for AUTOSAR that allows an efficient and consistent way to refer to
        /// any AUTOSAR element (i.e. elements which inherit from the class ARElement). When splitting an AUTOSAR description into several ARXML files the
        /// references can no longer be resolved, because the ARXML files are validated as single files.
        /// All VT_Dispatch interfaces have the ability to specify the Parent SplitableAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits from one master file to another.
        /// Amount of moved splits depends from the number of assigned splits.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Master file from where the splits should be moved.
        /// </param>
        /// <param name="toMasterFile">
        /// Master file where the splits should be moved.
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits from one AutosarProject file to another.
        /// Amount of moved splits depends from the number of assigned splits.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// AutosarProject file from where the splits should be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// AutosarProject file where the splits should be moved.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits to master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// Master file where the splits should be moved.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits to AutosarProject file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// AutosarProject file where the splits should be moved.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key of the element which can be used to identify the element and its assign new child element master file.
        /// </summary>
        /// <returns>
        /// Returns the key of the element which can be used to identify the element and its assign new child element master file.
        /// </returns>
        string SplitKey();

        /// <summary>
        /// Returns whether the element is a child element of another splittable element. 
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Managing validation of the object
        /// Checks if all object invariants are fulfilled and delivers an error description for each violation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Determines the element type of an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Determines the AUTOSAR element on the top level.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Determines the own or next owning AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Provides the possibility to specify a specific inherited AUTOSAR type name.
        /// 
        /// A VT_Dispatch interface directly references all derived VT_Dispatch interfaces, but not indirectly derived VT_Dispatch interfaces.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type name</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// An interpretation of S (semantic) attribute of the of the SD element when it is tagged in a technical context, e.g. scripting.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Additional information of the date and time. Can be set to null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates if the T attribute exists. If yes than the element is set with null.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the parent AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element type 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the SystemDesk application object of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes an AUTOSAR element or a software component element. Depending on the element type, the deletion can cause further actions.
        /// The further actions in case of an AUTOSAR model element are the removal of references and deletion of empty parent containers.
        /// The further actions in case of a software component model element are the removal of connections that use the deleted element, the deletion
        /// of the internal behavior of the deleted element (if any) and the deletion of update points used by the deleted element.
        /// The deletion of an empty package is done as many levels up as possible, but the first non-empty package is not deleted.
        /// </summary>
        /// <return>
        /// Returns success state.
        /// </return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes an AUTOSAR element and all elements referencing or referenced by this element. In case of a component element also
        /// all internal elements.
        /// </summary>
        /// <return>
        /// Returns success state.
        /// </return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the properties dialog for AUTOSAR elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Tests if the given name is unique (not in use) within the AUTOSAR element's assigned Masterfile. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Tests if the AUTOSAR element's name is unique (not in use) within it's assigned Masterfile. 
        /// In addition ComponentTypes and ComponentInstances are checked within composed SWCs respectively within compositions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Method finds all child elements of the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR element type name or null string.
        /// If the parameter is set, then the method finds all child elements with specified element type name.
        /// </param>
        /// <returns>
        /// Found child elements of the current element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
