namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim
{
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary> 
    /// Leaf node in the <i>AUTOSAR</i> hierarchy as per AUTOSAR specification.
    /// </summary>
    /// <remarks>
    /// This interface may have further specialized super types.
    /// </remarks>
    [ComVisibleAttribute(true)]
    [GuidAttribute("f782f18b-bf5e-421c-93c9-66fb3c8734e3")]
    public interface IDiagnosticFimAliasEventGroupMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "ActualEventRef".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimEventGroup ActualEventRef { get; set; }
        
        /// <summary>
        /// Referenceful slot management for "ActualEventRef". The target element will become referenced by a shortname path or - if the target itself is not referable - by its identification path.
        /// </summary>
        /// <param name="pValue">Target element or null to clear the slot. Should not break modifiers (e.g. read-only). Shall break implicit references but issue a warning. In case of splits it may break modifiers re-assigning the target.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActualEventRef(IDiagnosticFimEventGroup pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Referenceful slot management for "ActualEventRef" using string parameters to identify the target. The parameters will be forwarded to the respective non-ByPath set-method.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element path to address target.</param>
        /// <param name="pDest">Element destination type to address target.</param>
        /// <param name="baseName">OptionalBase name if the target is a splittable. Only required if the element name is ambiguous.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) of the resolved element if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActualEventRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Meta Information: Path to collection, slot or reference index. If collection or attribute prefix path to element (<ref-path>).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActualEventRefPath { get; }
        
        /// <summary>
        /// Meta Information: Split base name if target is a split else null..
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActualEventRefBase { get; }
        
        /// <summary>
        /// Meta Information: AUTOSAR element destination name if target is not null else null.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActualEventRefDest { get; }
        
        /// <summary>
        /// Meta Information: Index ober collection or -1 if singular slot.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ActualEventRefIndex { get; }
        
        /// <summary>
        /// Blueprint Value. Use writer to set value. May be null if not applicable.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActualEventRefBlueprintValue { get; }
        
        /// <summary>
        /// Reference State (OK/Unborn/ErrorMissing/ErrorType/ErrorPath).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActualEventRefState { get; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "AliasEventRef".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimAliasEventGroup AliasEventRef { get; set; }
        
        /// <summary>
        /// Referenceful slot management for "AliasEventRef". The target element will become referenced by a shortname path or - if the target itself is not referable - by its identification path.
        /// </summary>
        /// <param name="pValue">Target element or null to clear the slot. Should not break modifiers (e.g. read-only). Shall break implicit references but issue a warning. In case of splits it may break modifiers re-assigning the target.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAliasEventRef(IDiagnosticFimAliasEventGroup pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Referenceful slot management for "AliasEventRef" using string parameters to identify the target. The parameters will be forwarded to the respective non-ByPath set-method.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element path to address target.</param>
        /// <param name="pDest">Element destination type to address target.</param>
        /// <param name="baseName">OptionalBase name if the target is a splittable. Only required if the element name is ambiguous.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) of the resolved element if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAliasEventRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Meta Information: Path to collection, slot or reference index. If collection or attribute prefix path to element (<ref-path>).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AliasEventRefPath { get; }
        
        /// <summary>
        /// Meta Information: Split base name if target is a split else null..
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AliasEventRefBase { get; }
        
        /// <summary>
        /// Meta Information: AUTOSAR element destination name if target is not null else null.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AliasEventRefDest { get; }
        
        /// <summary>
        /// Meta Information: Index ober collection or -1 if singular slot.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AliasEventRefIndex { get; }
        
        /// <summary>
        /// Blueprint Value. Use writer to set value. May be null if not applicable.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AliasEventRefBlueprintValue { get; }
        
        /// <summary>
        /// Reference State (OK/Unborn/ErrorMissing/ErrorType/ErrorPath).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AliasEventRefState { get; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "AssignNewChildElementsMasterFile".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "AssignNewChildElementsAutosarProjectFile".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "MainSplitMasterFile".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "MainSplitAutosarProjectFile".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the object that implements the collection of master files of a splittable.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the object that implements the collection of AUTOSAR project files of a splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splids to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file object.</param>
        /// <param name="toMasterFile">The target master file object.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splids to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file object.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file object.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splids to one master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file object.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splids to one autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file object.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a string that is equal for children of different versions 
        /// of the same splittable.
        /// </summary>
        string SplitKey();

                /// <summary>
        /// Reflects whether the element is in Splittable Role and not manually added to the AutosarProjectFile.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Returns the object that implements the automation API of the semantic validation for this element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the AUTOSAR type name of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Reads the root Autosar element in this context. May read wrong information if used with ambiguous named AUTOSAR in different arxml or aswcomponent files.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Get the parent AR package (the element holding it as AR package element).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Collects a filtered flat list of children:
        /// If name is null (default) it returns the flat array of all valid <ref-recess> of type IReferrable.
        /// If name is empty (default) it returns the flat array of all valid direct <ref-recess> of all type IReferrable.
        /// If name is unqualified (e.g. MyElement) it matches all direct children of type IReferrable and AUTOSAR type name = MyElement.
        /// If name is qualified by prefix (e.g. CP:MyElement) it matches all direct children of type IReferrable and Dest = MyElement and base path matches of container is "CP" (<settings>/<location>).
        /// </summary>
        /// <param name="autosarTypeName">Destination name of reference.</param>
        /// <returns>All directly referenced elements.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot attribute "S".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot attribute "T".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Returns whether T has a valid defined value. Does not check against nil. This attribute will not be serialized if there is no valid value defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the global AUTOSAR path name of an element (path name upto the root element). Inner names are using dots "."', separated 'by '/'.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Returns the elements addressed by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element path.</param>
        /// <returns>The addressed elements.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the references held by this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>The references to the referenced elements.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the references pointing to this element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>The references of the referencing elements.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns the elements that directly reference this element, optionally filtered by AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to filter by or null for all.</param>
        /// <returns>All directly referencing elements.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot ShortName.
        /// </summary>
        /// <value>
        /// Valid AUTOSAR-Identifier string is [a-zA-Z][a-zA-Z0-9_]*
        /// </value>
        /// <exception cref="ArgumentException">Invalid value.</exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot ShortNameNamePattern.
        /// </summary>
        /// <value>Enum-Literal-Name string or sd_empty_ref or sd_auto_ref (preset).</value>
        /// <exception cref="ArgumentException">Invalid value.</exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot ShortNameBlueprintValue.
        /// </summary>
        /// <value>String that may be provided if the enum-literal is sd_auto_ref is provided (preset).</value>
        /// <exception cref="ArgumentException">Invalid value.</exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Simple reader (getter only) for slot ShortNameFragments.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Simple reader (getter only) for slot LongName.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Reverse function for LongName:
        /// If value is not set, the property with the setXXX functionality or the method setNewXXX 
        /// has to be used. 
        /// This method will initialize the value to an empty default value and return it such that it 
        /// can be modified afterwards. If the value is already set, it will be returned as well. 
        /// Consequently, setNewLongName() can always be safely called. Any old settings will be 
        /// overridden with a new initialized instance.
        /// 
        /// 
        /// Value to write. To clear the slot provide null. Must not break
        /// modifiers (e.g. read-only). Implicit reference breakage must 
        /// throw a managed exception or shall keep a strong reference 
        /// to the old value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Collection-Writer method for slot Category.
        /// </summary>
        /// <param name="pValue">Value to add.</param>
        /// <exception cref="ArgumentException">Invalid value.</exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Create a valid autosar name string with limited legal characters. Replaces all illegal characters by an underscore and eventually adds an underscore as a prefix.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Simple reader (getter only) for slot CustomFileAttributes.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Simple reader (getter only) for slot CustomStringAttributes.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot attribute "SdDescription".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot attribute "Uuid".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// Simple reader (getter only) for slot Desc.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Reverse function for Desc:
        /// If value is not set, the property with the setXXX functionality or the method setNewXXX 
        /// has to be used. 
        /// This method will initialize the value to an empty default value and return it such that it 
        /// can be modified afterwards. If the value is already set, it will be returned as well. 
        /// Consequently, setNewDesc() can always be safely called. Any old settings will be 
        /// overridden with a new initialized instance.
        /// 
        /// 
        /// Value to write. To clear the slot provide null. Must not break
        /// modifiers (e.g. read-only). Implicit reference breakage must 
        /// throw a managed exception or shall keep a strong reference 
        /// to the old value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Simple accessor (getter and setter) for slot Category.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// Simple reader (getter only) for slot AdminData.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Reverse function for AdminData:
        /// If value is not set, the property with the setXXX functionality or the method setNewXXX 
        /// has to be used. 
        /// This method will initialize the value to an empty default value and return it such that it 
        /// can be modified afterwards. If the value is already set, it will be returned as well. 
        /// Consequently, setNewAdminData() can always be safely called. Any old settings will be 
        /// overridden with a new initialized instance.
        /// 
        /// 
        /// Value to write. To clear the slot provide null. Must not break
        /// modifiers (e.g. read-only). Implicit reference breakage must 
        /// throw a managed exception or shall keep a strong reference 
        /// to the old value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Simple reader (getter only) for slot Introduction.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Reverse function for Introduction:
        /// If value is not set, the property with the setXXX functionality or the method setNewXXX 
        /// has to be used. 
        /// This method will initialize the value to an empty default value and return it such that it 
        /// can be modified afterwards. If the value is already set, it will be returned as well. 
        /// Consequently, setNewIntroduction() can always be safely called. Any old settings will be 
        /// overridden with a new initialized instance.
        /// 
        /// 
        /// Value to write. To clear the slot provide null. Must not break
        /// modifiers (e.g. read-only). Implicit reference breakage must 
        /// throw a managed exception or shall keep a strong reference 
        /// to the old value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Simple reader (getter only) for slot Annotations.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Simple reader (getter only) for referenceless slot "MasterFileRef".
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// Simple reader (getter only) for slot ImportExportFileRefs.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// Transport an element from this origin to another package if allowed.
        /// 
        /// 
        /// </summary>
        /// <param name="pValue">Destination package. May not be null.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Move an element from this origin to another package.
        /// 
        /// 
        /// </summary>
        /// <param name="pValue">Destination package. May not be null.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Simple reader (getter only) for slot VariationPoint.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Reverse function for VariationPoint:
        /// If value is not set, the property with the setXXX functionality or the method setNewXXX 
        /// has to be used. 
        /// This method will initialize the value to an empty default value and return it such that it 
        /// can be modified afterwards. If the value is already set, it will be returned as well. 
        /// Consequently, setNewVariationPoint() can always be safely called. Any old settings will be 
        /// overridden with a new initialized instance.
        /// 
        /// 
        /// Value to write. To clear the slot provide null. Must not break
        /// modifiers (e.g. read-only). Implicit reference breakage must 
        /// throw a managed exception or shall keep a strong reference 
        /// to the old value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Simple reader (getter only) for slot "Serializer".
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "ProviderSoftwareClusterRef".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
        
        /// <summary>
        /// Referenceful slot management for "ProviderSoftwareClusterRef". The target element will become referenced by a shortname path or - if the target itself is not referable - by its identification path.
        /// </summary>
        /// <param name="pValue">Target element or null to clear the slot. Should not break modifiers (e.g. read-only). Shall break implicit references but issue a warning. In case of splits it may break modifiers re-assigning the target.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Referenceful slot management for "ProviderSoftwareClusterRef" using string parameters to identify the target. The parameters will be forwarded to the respective non-ByPath set-method.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element path to address target.</param>
        /// <param name="pDest">Element destination type to address target.</param>
        /// <param name="baseName">OptionalBase name if the target is a splittable. Only required if the element name is ambiguous.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) of the resolved element if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Meta Information: Path to collection, slot or reference index. If collection or attribute prefix path to element (<ref-path>).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }
        
        /// <summary>
        /// Meta Information: Split base name if target is a split else null..
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }
        
        /// <summary>
        /// Meta Information: AUTOSAR element destination name if target is not null else null.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }
        
        /// <summary>
        /// Meta Information: Index ober collection or -1 if singular slot.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }
        
        /// <summary>
        /// Blueprint Value. Use writer to set value. May be null if not applicable.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }
        
        /// <summary>
        /// Reference State (OK/Unborn/ErrorMissing/ErrorType/ErrorPath).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
        
        /// <summary>
        /// Simple accessor (getter and setter) for referenceless slot "RequesterSoftwareClusterRef".
        /// </summary>
        /// <value>Value to set. To clear the slot value must be null. Must not violate modifiers (e.g. must not break read-only). Implicit reference breakage must throw a managed exception. May violate modifiers in split case.</value>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
        
        /// <summary>
        /// Referenceful slot management for "RequesterSoftwareClusterRef". The target element will become referenced by a shortname path or - if the target itself is not referable - by its identification path.
        /// </summary>
        /// <param name="pValue">Target element or null to clear the slot. Should not break modifiers (e.g. read-only). Shall break implicit references but issue a warning. In case of splits it may break modifiers re-assigning the target.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Referenceful slot management for "RequesterSoftwareClusterRef" using string parameters to identify the target. The parameters will be forwarded to the respective non-ByPath set-method.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element path to address target.</param>
        /// <param name="pDest">Element destination type to address target.</param>
        /// <param name="baseName">OptionalBase name if the target is a splittable. Only required if the element name is ambiguous.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) of the resolved element if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Meta Information: Path to collection, slot or reference index. If collection or attribute prefix path to element (<ref-path>).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }
        
        /// <summary>
        /// Meta Information: Split base name if target is a split else null..
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }
        
        /// <summary>
        /// Meta Information: AUTOSAR element destination name if target is not null else null.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }
        
        /// <summary>
        /// Meta Information: Index ober collection or -1 if singular slot.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }
        
        /// <summary>
        /// Blueprint Value. Use writer to set value. May be null if not applicable.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }
        
        /// <summary>
        /// Reference State (OK/Unborn/ErrorMissing/ErrorType/ErrorPath).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
        
        /// <summary>
        /// Returns the parent object (different to Root). Note that some parent objects are defined in other arxml files. Density parent is an element that is implicitely loaded/defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Simple reader (getter only) for slot ElementType.
        /// </summary>
        /// <returns>The contained value or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Returns the parent object (different to Parent). Note that some parent objects are defined in other arxml files. Density parent is an element that is implicitely loaded/defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes the element. It may delete splits or force the depending guard objects to fix their settings. Code dependencies (object usage) are not evaluated.
        /// 
        /// 
        /// </summary>
        /// <returns>True if succeeded.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Performs a structural search for depending referenced and referencing elements and lists them. Depending elements are being deleted. Then the element will and be deleted. Can be used to clean-up unused elements.
        /// 
        /// 
        /// </summary>
        /// <returns>True if succeeded.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Pops up a configuration dialog box in the GUI. Inherited dialogs are not supported.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Validates if a new candidate is unique before actual manipulation. Evaluates the parent package and evaluates the unique name and content char patterns.
        /// </summary>
        /// <param name="pItem">Item. The nameless element candidate. May not be null. Modifiers are not checked.</param>
        /// <param name="pName">Name. The candidate's name. May not be null. Multiline strings may not be allowed depending on the candidate. Modifiers are not checked.</param>
        /// <returns>True if element candidate is unique in environment.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Validates if a new candidate is unique before actual manipulation. Evaluates the parent package and evaluates the unique name and content char patterns. Calls CheckUniqueNameString(candidate,candidate.ShortName).
        /// </summary>
        /// <param name="pItem">Item. The nameless element candidate. May not be null. Modifiers are not checked.</param>
        /// <returns>True if element candidate is unique in environment.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Searches for AUTOSAR elements recursively. Only RootElemtnLocations (container types supporting settings) can be matched. Preset values are "0..n" and "Container". Indefinitely long wildcards should not be used with GetRecessElements.
        /// 
        /// 
        /// </summary>
        /// <returns>Module collection if successful. Or FALSE or Empty collection.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
