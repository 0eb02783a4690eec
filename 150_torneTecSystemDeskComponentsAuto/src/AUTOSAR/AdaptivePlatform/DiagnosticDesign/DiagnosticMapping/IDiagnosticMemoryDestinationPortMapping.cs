namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>
    /// This interface is the COM contract for the mapping, and COM clients bind to it through this
    /// Guid. Keep the Guid unchanged and do not reorder or insert members, because early-bound
    /// clients depend on both. COM does not carry .NET interface inheritance, so members of the
    /// base interfaces are declared again here to be reachable through this one interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("0e4d95b0-09b6-42c0-a8a9-73dbc1063e9d")]
    public interface IDiagnosticMemoryDestinationPortMapping: 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Attribute 'memoryDestinationRef'.
        /// [xsdName='MEMORY-DESTINATION-IREF', lowerMultiplicity=1, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestination MemoryDestinationRef
        {
            // memoryDestinationRef has multiplicity 1..1, so a complete mapping always needs a
            // destination. This setter takes no Index or blueprint value; use
            // SetMemoryDestinationRef when either is needed.
            get;
            // Assigning through the property places the reference by default.
            // SetMemoryDestinationRef with Index -1 appends at the end of the parent's node list,
            // and any other Index inserts at that position.
            set;
        }
                
        /// <summary>
        /// Method to set the reference 'memoryDestinationRef'.
        /// </summary>
        /// <param name="pValue">Target element.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMemoryDestinationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticMemoryDestination pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set a reference 'memoryDestinationRef' by path.
        /// </summary>
        /// <param name="autosarPath">Autosar path relative to the AUTOSAR root or package.</param>
        /// <param name="pDest">Destination referrable to be referenced by the autosarPath.</param>
        /// <param name="baseName">AUTOSAR 4.3.0-XSD name of the type identifiying the root of the autosarPath or null.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMemoryDestinationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Reference path string of 'memoryDestinationRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MemoryDestinationRefPath
        {
            // The path is read-only. Change it only through SetMemoryDestinationRefByPath, which
            // also takes the base type and the destination type string.
            get;
        }

        /// <summary>
        /// AUTOSAR 4.3.0-XSD name of the type identifying the root of the autosarPath of 'memoryDestinationRef' enabling a nonambiguous resolution of the reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MemoryDestinationRefBase
        {
            // Base is the XSD type name of the path's root. It is null when
            // SetMemoryDestinationRefByPath got baseName as null, and the path then resolves
            // relative to the AUTOSAR root or package alone.
            get;
        }

        /// <summary>
        /// Reference type string of 'memoryDestinationRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MemoryDestinationRefDest
        {
            // This is the destination type string passed as pDest when the reference was set by
            // path. Together with Path and Base it makes the reference resolvable without a live
            // target object.
            get;
        }

        /// <summary>
        /// Index of the internal 'memoryDestinationRef' reference node.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MemoryDestinationRefIndex
        {
            // This is the position of the reference node within the parent's node list. It matches
            // the Index given to the setters, where -1 means appended at the end.
            get;
        }

        /// <summary>
        /// Optional blueprint value retrieved from the blueprint approach.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MemoryDestinationRefBlueprintValue
        {
            // This holds the BlueprintValue passed to the last setter, or stays empty when none
            // was given.
            get;
        }

        /// <summary>
        /// Reference state of 'memoryDestinationRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MemoryDestinationRefState
        {
            // The state is reported apart from the target. Check it before using
            // MemoryDestinationRef when the path may not resolve, for example after the target was
            // moved or deleted.
            get;
        }

        /// <summary>
        /// Attribute 'processRef'.
        /// [xsdName='PROCESS-IREF', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef
        {
            // processRef has multiplicity 0..1, so it may be absent. Callers must handle a missing
            // process.
            get;
            // This setter takes no Index or blueprint value; use SetProcessRef or
            // SetProcessRefByPath when they are needed.
            set;
        }
        
        /// <summary>
        /// Method to set the reference 'processRef'.
        /// </summary>
        /// <param name="pValue">Target element.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set a reference 'processRef' by path.
        /// </summary>
        /// <param name="autosarPath">Autosar path relative to the AUTOSAR root or package.</param>
        /// <param name="pDest">Destination referrable to be referenced by the autosarPath.</param>
        /// <param name="baseName">AUTOSAR 4.3.0-XSD name of the type identifiying the root of the autosarPath or null.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Reference path string of 'processRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath
        {
            // This path is read-only and is written through SetProcessRefByPath.
            get;
        }

        /// <summary>
        /// AUTOSAR 4.3.0-XSD name of the type identifying the root of the autosarPath of 'processRef' enabling a nonambiguous resolution of the reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase
        {
            // This is the root type name of the processRef path. It is null when no baseName was
            // given.
            get;
        }

        /// <summary>
        /// Reference type string of 'processRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest
        {
            // This is the destination type string of processRef as passed in pDest.
            get;
        }

        /// <summary>
        /// Index of the internal 'processRef' reference node.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex
        {
            // This is the node position of processRef in the parent's node list, using the same
            // Index convention as the setters.
            get;
        }

        /// <summary>
        /// Optional blueprint value retrieved from the blueprint approach.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue
        {
            // This is the blueprint value given when processRef was last set.
            get;
        }

        /// <summary>
        /// Reference state of 'processRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState
        {
            // Check this state before relying on ProcessRef, because the path can exist while the
            // target does not resolve.
            get;
        }

        /// <summary>
        /// Reference to a wrapper around this 'processRef' object that is necessary wherever splittable references are assigned and treated randomly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference ProcessRefSplittableReference
        {
            // Only processRef has a splittable-reference wrapper here. Use it wherever the
            // reference is assigned as part of a split, rather than going through ProcessRef
            // directly.
            get;
        }
        
        /// <summary>
        /// Attribute 'RPortPrototypeInExecutableIref'.
        /// [xsdName='R-PORT-PROTOTYPE-IN-EXECUTABLE-IREF', lowerMultiplicity=1, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef RPortPrototypeInExecutableIref
        {
            // The 1..1 multiplicity makes this instance reference mandatory, yet the property has
            // no setter. Create it through SetNewRPortPrototypeInExecutableIref and then fill the
            // returned object.
            get;
        }
               
        /// <summary>
        /// Method to set the instance reference 'RPortPrototypeInExecutableIref'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeInExecutableIref();

        /// <summary>
        /// The (master) file which is the result of a serialization of this chain object, which is assigned for a split.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The (Autosar project existing file/ FIBEX project zip file/Autosar Project file/AC/Fibex project file) which is the result of a serialization of this chain object, which is assigned for a split.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The (master) file which is the result of a serialization of all upside chain objects which are colocated but not connected by embedding.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The (Autosar project existing file/ FIBEX project zip file/Autosar Project file/AC/Fibex project file) which is the result of a serialization of all upside chain objects which are colocated but not connected by embedding.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The (Autosar project existing file/ FIBEX project zip file/Autosar Project file/AC/Fibex project file) which is the result of a serialization of all upside chain objects which are colocated but not connected by embedding.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the (Autosar project existing file/ FIBEX project zip file/ Autosar Project file/ AC/Fibex project file) which are the results of serializing the chain objects.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned of a master file to another master file. If an element is part of the items to be moved and this element is embedded inside itself of within another element (which have to be moved), then the element is not merged to the destination master file.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned of a (Autosar project existing file/ FIBEX project zip file/Autosar Project file/AC/Fibex project file) to another (Autosar project existing file/ FIBEX project zip file/Autosar Project file/AC/Fibex project file). If an element is part of the items to be moved and this element is embedded inside itself of within another element (which have to be moved), then the element is not merged to the destination (Autosar project existing file/ FIBEX project zip file/Autosar Project file/AC/Fibex project file).
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of this master file to another master file. If an element is embedded inside itself of within another element (which have to be merged), then the element is not merged to the destination master file.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this (Autosar project existing file/FIBEX project zip file/ Autosar Project file/AC /Fibex project file) to another (Autosar project existing file/FIBEX project zip file/ Autosar Project file/AC /Fibex project file). If an element is embedded inside itself of within another element (which have to be merged), then the element is not merged to the destination (Autosar project existing file/FIBEX project zip file/ Autosar Project file/AC /Fibex project file).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the splitting key of this element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// (RO) True if this chain object is splittable and in the role of an embedded element of another chain object.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Property to find elements for granular validation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            // This returns a manager for validating parts of this element. It does not validate
            // the element by itself.
            get;
        }
        
        /// <summary>
        /// Provides the AUTOSAR 4.3.0 element type name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            // This is the AUTOSAR 4.3.0 XSD type name. Pass names of this form as autosarTypeName
            // to the lookup methods.
            get;
        }
        
        /// <summary>
        /// Root AUTOSAR element of this object. As a hosting AUTOSAR element could be located in an external file, the top level element is identified.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // The hosting element can live in an external file, so this walks up to the top-level
            // AUTOSAR element rather than the immediate parent.
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR package that owns this object in a hosting package.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // This is the package that owns this element. CopyToPackage and MoveToPackage change
            // it.
            get;
        }
        
        /// <summary>
        /// Gets all elements directly referenced by an instance of class IDiagnosticSwMapping.  The method does not take care of the elements a composite element refers to. Finds only elements which are referenced directly by this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType= global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Splitting key to serialize this element as a detached element within another file as given by the path within an AUTOSAR element (separated by : characters).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            // The splitting key is a path inside an AUTOSAR element with segments separated by
            // ':', so "Pkg:Sub" names two segments. Changing it changes where this element is
            // serialized as a detached element.
            get;
            set;
        }
        
        /// <summary>
        /// kReferenceTime.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            // DateTime is a value type and cannot be null, so T always holds some value even when
            // no time reference was set. Read T only when IsTDefined is true.
            get;
            set;
        }
        
        /// <summary>
        /// True if T is defined a time reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            // This flag is the only way to tell an unset T from a set one. Set it together with T,
            // or T is treated as undefined.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the absolute AUTOSAR path name for this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            // This is the absolute path of this element. The ByPath setters instead take paths
            // relative to the AUTOSAR root or a package.
            get;
        }
        
        /// <summary>
        /// Hosting element resolving an ARRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the AUTOSAR indices of all elements referenced by this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType= global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the AUTOSAR indices of all elements referencing this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType= global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets all elements directly referencing an instance of class IDiagnosticSwMapping. Finds only elements which reference this instance directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType= global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Attribute 'blueprintValue' which shall be set to the blueprint item that was used to create this shortName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            // This records the blueprint item that the shortName was created from.
            get;
            // Setting it records the blueprint origin; the ShortName property is set on its own.
            set;
        }
        
        /// <summary>
        /// Attribute 'namePattern'.
        /// [EnumValues: ,cAdapt,cReference,cTypesUnique,cGeneric,cTemplate].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            // The allowed values are the empty string, cAdapt, cReference, cTypesUnique, cGeneric
            // and cTemplate. The empty string is a valid value in its own right.
            get;
            set;
        }
        
        /// <summary>
        /// Attribute 'shortName'.
        /// [xsdName='IDENTIFIER', lowerMultiplicity=1, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            // shortName has multiplicity 1..1, so the element always needs a name. Use
            // CheckUniqueName or CheckUniqueNameString before assigning one, because a clash with
            // existing elements is not prevented by this property.
            get;
            // Renaming changes AUTOSARPathName and therefore every path-based reference that
            // points at this element by name.
            set;
        }
        
        /// <summary>
        /// Chained construct 'shortNameFragments'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
         /// <summary>
        /// Attribute 'longName'.
        /// [xsdName='MULTILANGUAGE-LONG-NAME', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // longName is optional (0..1) and has no setter. Create it through SetNewLongName.
            get;
        }
               
        /// <summary>
        /// Method to set the instance reference 'LongName'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set method for the attribute 'category'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void SetCategory(string pValue);
        
        /// <summary>
        /// Solves a newly generated name so that it does not conflict with other existing elements.  The returned string is a new name of the element, which does not exist in any container object.
        /// </summary>
        /// <param name="iterationName">The suggested (let) name. This is an implicit logical name. Example:VariantHandlingId.e.g. 'BaudRate'.</param>
        /// <param name="proposalName">A proposal name The name is derived from the blueprint.	e.g. 'ID' or 'Index'.</param>
        /// <returns>
        /// The new built name. E.g. resulting name ID15635.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// CA container for Splits.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            // This container holds custom attributes that relate to splits.
            get;
        }
        
        /// <summary>
        /// CA container for strings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // This container holds custom string attributes.
            get;
        }
        
        /// <summary>
        /// Get/Sets the short description from SystemDesk ICommon interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            // This is the short description kept by the tool. It is separate from the AUTOSAR desc
            // element.
            get;
            // Setting this does not touch Desc.
            set;
        }
        
        /// <summary>
        /// Get/Sets the unique identification number of the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            // This is the unique identifier of the element, kept as a string.
            get;
            // The setter lets clients assign it directly. Other elements sharing the value are not
            // ruled out by this interface, so duplicates are the caller's concern.
            set;
        }

        /// <summary>
        /// Attribute 'desc'.
        /// [xsdName='DOCUMENTATION', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // desc is optional (0..1) and has no setter. Create it through SetNewDesc.
            get;
        }
               
        /// <summary>
        /// Method to set the instance reference 'Desc'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Attribute 'Category'.
        /// [xsdName='CATEGORY', lowerMultiplicity=0, upperMultiplicity=1] .
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            // Category is optional (0..1). Its getter and setter pair with SetCategory for clients
            // that cannot call a property setter.
            get;
            // Assigning here has the same target as SetCategory.
            set;
        }
               
        /// <summary>
        /// Attribute 'admindata'.
        /// [xsdName='ADMIN-DATA', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // adminData is optional (0..1). Create it through SetNewAdminData.
            get;
        }
               
        /// <summary>
        /// Method to set the instance reference 'AdminData'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Attribute 'introduction'.
        /// [xsdName='INTRO', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            // introduction is optional (0..1). Create it through SetNewIntroduction.
            get;
        }
               
        /// <summary>
        /// Method to set the instance reference 'Introduction'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Attribute 'annotations'.
        /// [xsdName='ANNOTATIONS', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            // This is the container of annotations. It is read-only, so edit its entries through
            // the returned object.
            get;
        }

        /// <summary>
        /// Attribute 'masterFileRef'.
        /// [xsdName='MASTER-FILE-IREF', lowerMultiplicity=0, upperMultiplicity=1], [upperMultiplicityInfinite].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            // This is obsolete. Use the split-assignment members such as
            // AssignNewChildElementsAutosarProjectFile instead.
            get;
        }
        
        /// <summary>
        /// Attribute 'importExportFileRef'.
        /// [xsdName='IMPORT-EXPORT-FILE-IREF', lowerMultiplicity=0, upperMultiplicity=1], [upperMultiplicityInfinite].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            // This is a read-only view of the import and export files linked to this element.
            get;
        }

        /// <summary>
        /// Method to copy the chained object to a new package. To use this method, a new AUTOSAR element must be created in the target package.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Method to move the chained object to a new package. To use this method, a new AUTOSAR element must be created in the target package.
        /// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Attribute 'variationPoint'.
        /// [xsdName='VARIATION-POINT', lowerMultiplicity=0, upperMultiplicity=1].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // variationPoint is optional (0..1). Create it through SetNewVariationPoint.
            get;
        }
               
        /// <summary>
        /// Method to set the instance reference 'VariationPoint'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Serializer object allowing the acces to the XSD schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            // The serializer gives access to the XSD schema that governs this element.
            get;
        }
        
        /// <summary>
        /// Attribute 'providerSoftwareClusterRef'.
        /// [xsdName='PROVIDER-SOFTWARE-CLUSTER-IREF', lowerMultiplicity=0, upperMultiplicity=1], [upperMultiplicity=*].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            // providerSoftwareClusterRef has lower multiplicity 0, so it may be absent.
            get;
            // This setter takes no Index or blueprint value; use SetProviderSoftwareClusterRef for
            // those.
            set;
        }
        
        /// <summary>
        /// Method to set the reference 'providerSoftwareClusterRef'.
        /// </summary>
        /// <param name="pValue">Target element.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set a reference 'providerSoftwareClusterRef' by path.
        /// </summary>
        /// <param name="autosarPath">Autosar path relative to the AUTOSAR root or package.</param>
        /// <param name="pDest">Destination referrable to be referenced by the autosarPath.</param>
        /// <param name="baseName">AUTOSAR 4.3.0-XSD name of the type identifiying the root of the autosarPath or null.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Reference path string of 'providerSoftwareClusterRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            // This path is read-only and is written through SetProviderSoftwareClusterRefByPath.
            get;
        }

        /// <summary>
        /// AUTOSAR 4.3.0-XSD name of the type identifying the root of the autosarPath of 'providerSoftwareClusterRef' enabling a nonambiguous resolution of the reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            // This is the root type name of the provider cluster path. It is null when no baseName
            // was given.
            get;
        }

        /// <summary>
        /// Reference type string of 'providerSoftwareClusterRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            // This is the destination type string passed as pDest for the provider cluster.
            get;
        }

        /// <summary>
        /// Index of the internal 'providerSoftwareClusterRef' reference node.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            // This is the node position of the provider cluster reference. The value -1 on set
            // means appended.
            get;
        }

        /// <summary>
        /// Optional blueprint value retrieved from the blueprint approach.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            // This is the blueprint value given when the provider cluster was last set.
            get;
        }

        /// <summary>
        /// Reference state of 'providerSoftwareClusterRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            // Check this before using ProviderSoftwareClusterRef, because the path may not
            // resolve.
            get;
        }
        
        /// <summary>
        /// Attribute 'requesterSoftwareClusterRef'.
        /// [xsdName='REQUESTER-SOFTWARE-CLUSTER-IREF', lowerMultiplicity=0, upperMultiplicity=1], [upperMultiplicity=*].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            // requesterSoftwareClusterRef has lower multiplicity 0, so it may be absent.
            get;
            // This setter takes no Index or blueprint value; use SetRequesterSoftwareClusterRef
            // for those.
            set;
        }
        
        /// <summary>
        /// Method to set the reference 'requesterSoftwareClusterRef'.
        /// </summary>
        /// <param name="pValue">Target element.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set a reference 'requesterSoftwareClusterRef' by path.
        /// </summary>
        /// <param name="autosarPath">Autosar path relative to the AUTOSAR root or package.</param>
        /// <param name="pDest">Destination referrable to be referenced by the autosarPath.</param>
        /// <param name="baseName">AUTOSAR 4.3.0-XSD name of the type identifiying the root of the autosarPath or null.</param>
        /// <param name="Index">Index of the added item in the NodeList of the parent AUTOSAR element or -1 for appending at the end.</param>
        /// <param name="BlueprintValue">Optional value taken from a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Reference path string of 'requesterSoftwareClusterRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            // This path is read-only and is written through SetRequesterSoftwareClusterRefByPath.
            get;
        }

        /// <summary>
        /// AUTOSAR 4.3.0-XSD name of the type identifying the root of the autosarPath of 'requesterSoftwareClusterRef' enabling a nonambiguous resolution of the reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            // This is the root type name of the requester cluster path. It is null when no
            // baseName was given.
            get;
        }

        /// <summary>
        /// Reference type string of 'requesterSoftwareClusterRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            // This is the destination type string passed as pDest for the requester cluster.
            get;
        }

        /// <summary>
        /// Index of the internal 'requesterSoftwareClusterRef' reference node.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            // This is the node position of the requester cluster reference. The value -1 on set
            // means appended.
            get;
        }

        /// <summary>
        /// Optional blueprint value retrieved from the blueprint approach.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            // This is the blueprint value given when the requester cluster was last set.
            get;
        }

        /// <summary>
        /// Reference state of 'requesterSoftwareClusterRef'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            // Check this before using RequesterSoftwareClusterRef, because the path may not
            // resolve.
            get;
        }
        
        /// <summary>
        /// Owning chain object. Used to traverse the chain up. This property is read-only.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            // The type is object because the owner may be any chain object. COM clients reach its
            // members late-bound.
            get;
        }

        /// <summary>
        /// Returns type identifier of the AUTOSAR element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            // This is the type identifier of the element. AutosarType carries the XSD type name.
            get;
        }
        
        /// <summary>
        /// Returns the application that owns this object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            // This returns the application that owns the object, not the AUTOSAR root. Use
            // RootAutosar for that.
            get;
        }
        
        /// <summary>
        /// Deletes the target object(s) owned by the calling object and releases object resources. Checks if the object can be deleted and if yes, deletes the corresponding automation object and sets the automation object to 'null'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the target object(s) owned by the calling object and dependends items which are references by that object(s) but not by any other objects and releases object resources. Checks if the object can be deleted and if yes, deletes the corresponding automation object and sets the automation object to 'null'.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens an CustomAttributes dialog box for the calling object. This is possible only if the application was started automatically and if the entry in the Settings option was set manually to visible.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if a given name is unique inside the overall AUTOSAR environment. This method uses the XSD constraint structure.
        /// </summary>
        /// <param name="pItem">AUTOSAR chain object (Referrable), which leads the the distinct rules on the unique name check.</param>
        /// <param name="pName">The name string to entry into an AUTOSAR 'name'.</param>
        /// <returns>Returns true if the given name is unique inside the overall epc environment; otherwise false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if a given name is unique inside the overall AUTOSAR environment. This method uses the XSD constraint structure.
        /// </summary>
        /// <param name="pItem">AUTOSAR chain object (Referrable), which leads the the distinct rules on the unique name check.</param>
        /// <returns>Returns true if the given name is unique inside the overall AUTOSAR environment; otherwise false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// FindChildElements method returns all child elements of the given type if any are found. Otherwise it returns an empty array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType= global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
