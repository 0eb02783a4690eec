namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarationGroupPrototypeRefConditional instances.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5093dbeb-815f-4110-b090-a0a9142f73f9")]
    public interface IModeDeclarationGroupPrototypeRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Automatically generated method from associated feature ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ModeDeclarationGroupPrototypeRef {
            // The property setter takes no Index or BlueprintValue. Use
            // SetModeDeclarationGroupPrototypeRef or SetModeDeclarationGroupPrototypeRefByPath
            // when either of those must be given.
            get;
            set;
        }
        
        /// <summary>
        /// Automatically generated method for setting attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModeDeclarationGroupPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Automatically generated setter for attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModeDeclarationGroupPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Automatically generated getter for path of attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationGroupPrototypeRefPath {
            // Path, Base, Dest, Index and BlueprintValue are read-only views of the stored
            // reference. They change only through the setters above, which take the same values as
            // parameters.
            get;
        }
        
        /// <summary>
        /// Automatically generated getter for base of attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationGroupPrototypeRefBase {
            get;
        }
        
        /// <summary>
        /// Automatically generated getter for dest of attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationGroupPrototypeRefDest {
            get;
        }
        
        /// <summary>
        /// Automatically generated getter for index of attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ModeDeclarationGroupPrototypeRefIndex {
            get;
        }
        
        /// <summary>
        /// Automatically generated getter for blueprint value of attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationGroupPrototypeRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Automatically generated getter for state of attribute: ModeDeclarationGroupPrototypeRef
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModeDeclarationGroupPrototypeRefState {
            // State is reported as an ORTargetAccessErrorKind for this reference, so a caller can
            // check it alongside ModeDeclarationGroupPrototypeRef rather than relying on the
            // resolved object alone.
            get;
        }
        
        /// <summary>
        /// VariationPoint of the element
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // VariationPoint has no setter, so a new variation point is obtained only through
            // SetNewVariationPoint.
            get;
        }
        
        /// <summary>
        /// Sets a new variation point to the element
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Specifies the AUTOSAR project file for all new child elements.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // This IMasterFile form is obsolete and describes the same setting as
            // AssignNewChildElementsAutosarProjectFile. New code should use the
            // IAutosarProjectFile form.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the AUTOSAR project file for all new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // This applies to child elements created after it is set. Splits that already exist
            // are moved with MoveAssignedSplitsToAutosarProjectFile or
            // MergeAllSplitsToAutosarProjectFile.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the AUTOSAR project file for all future child elements split to the master file.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            // This IMasterFile form is obsolete in favour of MainSplitAutosarProjectFile, and both
            // describe the same setting.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the AUTOSAR project file for all future child elements split to the master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Collection of the master files that contain split pieces of the current element.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            // This is obsolete in favour of AutosarProjectFiles, which lists the same split pieces
            // through IAutosarProjectFile.
            get;
        }
        
        /// <summary>
        /// Collection of the AUTOSAR project files that contain split pieces of the current element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Moves all split elements of this instance (including child elements) from one master file to another
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all split elements of this instance (including child elements) from one AUTOSAR project file to another
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all split elements of this instance (including child elements) to a master file
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all split elements of this instance (including child elements) to an AUTOSAR project file
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// returns a string dentifying the specific splitable element, e.g. for using as a key in a list or dictionary
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// returns true if the instance is a splittable and not the master element
        /// </summary>
        bool IsInSplittableRole {
            // This is true only when the instance plays a splittable role rather than being the
            // master element, so split-specific handling can branch on it.
            get;
        }
        
        /// <summary>
        /// Specifies the validation manager providing methods for validation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            // The validation manager is read-only and is obtained per element through this
            // property.
            get;
        }
        
        /// <summary>
        /// Specifies the AUTOSAR type of the instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Provides access to <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Provides access to the owning IARPackage object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Get elements directly referenced by the current MARS element. The referenced elements can be filtered by their type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Automatically generated method from feature S
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Automatically generated method from feature T
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Automatically generated method from feature T
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            // Parent is typed as object because the owner may be an element or a collection.
            // Callers must test its type before use.
            get;
        }
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Delete this node, return if delete was successful         
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Delete this node, return if delete was successful         
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        ///  Open configuration GUI         
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the specifed name is able to handle as ShortName
        /// pItem is possibly empty Referrable that is only used as Owning [PackageOrOwner] for admissible object types. If passed object is empty all object types are admissible.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the specifed item has a unique name (no other with same name within the same parent container)
        /// The item's owning Package/ parent container must not be null
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Get all direct or indirect child elements of provided source, filter for provided type to be added to list
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarationGroupPrototypeRefConditionals collections.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("79967934-9ae5-4c8f-93d6-e03bac506d4d")]
    public interface IModeDeclarationGroupPrototypeRefConditionals : IAutomationNamelessEntityList<IModeDeclarationGroupPrototypeRefConditional, IModeDeclarationGroupPrototypeRefConditional>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            // This interface is COM-visible with a fixed Guid. Member order sets the vtable slots
            // seen by early-bound clients, so inserting, removing or reordering members breaks
            // them unless the Guid changes as well.
            get;
        }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclarationGroupPrototypeRefConditional pElement);
        
        /// <summary>
        /// Returns the index of a specific value in the collection, otherwise it returns -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclarationGroupPrototypeRefConditional pElement);
        
        /// <summary>
        /// Move item to targetIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclarationGroupPrototypeRefConditional pItem, int targetIndex);
        
        /// <summary>
        /// Automatically generated method from feature Elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototypeRefConditional[] Elements {
            // The getter is marshaled as a SAFEARRAY of IDispatch so that late-bound and scripting
            // clients can enumerate it. Changing the MarshalAs attribute changes what those
            // clients receive.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automatically generated method from feature ElementAt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototypeRefConditional ElementAt(int pIndex);
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototypeRefConditional from the collection of IModeDeclarationGroupPrototypeRefConditional objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclarationGroupPrototypeRefConditional pElement);
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototypeRefConditionals from the collection of IModeDeclarationGroupPrototypeRefConditional objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclarationGroupPrototypeRefConditional[] pElements);
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototypeRefConditional from the collection of IModeDeclarationGroupPrototypeRefConditional objects at position pIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            // ElementType reports the type string of the collection's elements. Entries here have
            // no short name, so elements are added with AddNew or AddNewRange(amount) rather than
            // by name.
            get;
        }
        
        /// <summary>
        /// Add IModeDeclarationGroupPrototypeRefConditional to the collection of IModeDeclarationGroupPrototypeRefConditional objects and returns the newly added item
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototypeRefConditional AddNew();
        
        /// <summary>
        /// Add a range of IModeDeclarationGroupPrototypeRefConditional items to the collection of IModeDeclarationGroupPrototypeRefConditional objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IModeDeclarationGroupPrototypeRefConditional[] AddNewRange(int amount);
    }
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarationGroupPrototypeRefs collections.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("33aef47d-bf67-44ef-89a7-f67de4e0e97a")]
    public interface IModeDeclarationGroupPrototypeRefs : IAutomationReferenceList<IModeDeclarationGroupPrototype>, IAutomationEntityList<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype>, IAutomationNamelessEntityList<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            // This collection holds references rather than owned elements. Removing an entry drops
            // the reference only through Remove, RemoveRange, RemoveAt or Clear, and entries are
            // added with Add or AddByPath.
            get;
        }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclarationGroupPrototype pElement);
        
        /// <summary>
        /// Returns the index of a specific value in the collection, otherwise it returns -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclarationGroupPrototype pElement);
        
        /// <summary>
        /// Move item to targetIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclarationGroupPrototype pItem, int targetIndex);
        
        /// <summary>
        /// Automatically generated method from feature Elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype[] Elements {
            // The array is marshaled as a SAFEARRAY of IDispatch for late-bound clients, as with
            // the other collection getters.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automatically generated method from feature ElementAt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype ElementAt(int pIndex);
        
        /// <summary>
        /// returns all names of the elements as string[]
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            // Names and Item(string) look entries up by short name. The index-based Ref*ForIndex
            // getters report the stored reference at a position even when no name lookup applies.
            get;
        }
        
        /// <summary>
        /// returns the IModeDeclarationGroupPrototype with the given name
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype Item(string nameParam);
        
        /// <summary>
        /// automatically generated getter for path of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for base of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for dest of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for state of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototype from the collection of IModeDeclarationGroupPrototype objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclarationGroupPrototype pElement);
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototypes from the collection of IModeDeclarationGroupPrototype objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclarationGroupPrototype[] pElements);
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototype from the collection of IModeDeclarationGroupPrototype objects at position pIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            // Add and AddByPath default Index to -1 and BlueprintValue to null. The same defaults
            // are used by the single-reference setters, so omitting them behaves alike in both
            // places.
            get;
        }
        
        /// <summary>
        /// Add a reference to the specified collection of IModeDeclarationGroupPrototype elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IModeDeclarationGroupPrototype pItem, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Add a reference to the specified collection of IModeDeclarationGroupPrototype elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarationGroupPrototypes collections.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d750b75f-8e25-4cb8-ba8c-910bcfc52c1a")]
    public interface IModeDeclarationGroupPrototypes : IAutomationEntityList<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype>, IAutomationNamelessEntityList<IModeDeclarationGroupPrototype, IModeDeclarationGroupPrototype>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            // This collection owns its elements. AddNew takes an optional ShortName, and
            // AddNewRange takes one short name per new element, so the length of the array sets
            // how many are created.
            get;
        }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclarationGroupPrototype pElement);
        
        /// <summary>
        /// Returns the index of a specific value in the collection, otherwise it returns -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclarationGroupPrototype pElement);
        
        /// <summary>
        /// Move item to targetIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclarationGroupPrototype pItem, int targetIndex);
        
        /// <summary>
        /// Automatically generated method from feature Elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype[] Elements {
            // The array is marshaled as a SAFEARRAY of IDispatch, so scripting clients receive
            // dispatch objects rather than typed references.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automatically generated method from feature ElementAt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype ElementAt(int pIndex);
        
        /// <summary>
        /// returns all names of the elements as string[]
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
        
        /// <summary>
        /// returns the IModeDeclarationGroupPrototype with the given name
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype Item(string nameParam);
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototype from the collection of IModeDeclarationGroupPrototype objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclarationGroupPrototype pElement);
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototypes from the collection of IModeDeclarationGroupPrototype objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclarationGroupPrototype[] pElements);
        
        /// <summary>
        /// Remove IModeDeclarationGroupPrototype from the collection of IModeDeclarationGroupPrototype objects at position pIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Add IModeDeclarationGroupPrototype to the collection of IModeDeclarationGroupPrototype objects and returns the newly added item
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype AddNew(string ShortName = null);
        
        /// <summary>
        /// Add a range of IModeDeclarationGroupPrototype items to the collection of IModeDeclarationGroupPrototype objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IModeDeclarationGroupPrototype[] AddNewRange(string[] shortNames);
    }
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarationGroupRefs collections.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9e2ec99d-7f6a-4f89-8a76-4e06ae068185")]
    public interface IModeDeclarationGroupRefs : IAutomationReferenceList<IModeDeclarationGroup>, IAutomationEntityList<IModeDeclarationGroup, IModeDeclarationGroup>, IAutomationNamelessEntityList<IModeDeclarationGroup, IModeDeclarationGroup>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            // This is a reference collection to mode declaration groups, with the same Add,
            // AddByPath and per-index reference getters as the other reference collections.
            get;
        }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclarationGroup pElement);
        
        /// <summary>
        /// Returns the index of a specific value in the collection, otherwise it returns -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclarationGroup pElement);
        
        /// <summary>
        /// Move item to targetIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclarationGroup pItem, int targetIndex);
        
        /// <summary>
        /// Automatically generated method from feature Elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroup[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automatically generated method from feature ElementAt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroup ElementAt(int pIndex);
        
        /// <summary>
        /// returns all names of the elements as string[]
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
        
        /// <summary>
        /// returns the IModeDeclarationGroup with the given name
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroup Item(string nameParam);
        
        /// <summary>
        /// automatically generated getter for path of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for base of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for dest of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for state of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Remove IModeDeclarationGroup from the collection of IModeDeclarationGroup objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclarationGroup pElement);
        
        /// <summary>
        /// Remove IModeDeclarationGroups from the collection of IModeDeclarationGroup objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclarationGroup[] pElements);
        
        /// <summary>
        /// Remove IModeDeclarationGroup from the collection of IModeDeclarationGroup objects at position pIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Add a reference to the specified collection of IModeDeclarationGroup elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IModeDeclarationGroup pItem, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Add a reference to the specified collection of IModeDeclarationGroup elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarationRefs collections.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6fcea608-8c54-4283-8489-54a594bf96e8")]
    public interface IModeDeclarationRefs : IAutomationReferenceList<IModeDeclaration>, IAutomationEntityList<IModeDeclaration, IModeDeclaration>, IAutomationNamelessEntityList<IModeDeclaration, IModeDeclaration>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            // This is a reference collection to mode declarations, with the same Add, AddByPath
            // and per-index reference getters as the other reference collections.
            get;
        }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclaration pElement);
        
        /// <summary>
        /// Returns the index of a specific value in the collection, otherwise it returns -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclaration pElement);
        
        /// <summary>
        /// Move item to targetIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclaration pItem, int targetIndex);
        
        /// <summary>
        /// Automatically generated method from feature Elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automatically generated method from feature ElementAt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration ElementAt(int pIndex);
        
        /// <summary>
        /// returns all names of the elements as string[]
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
        
        /// <summary>
        /// returns the IModeDeclaration with the given name
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration Item(string nameParam);
        
        /// <summary>
        /// automatically generated getter for path of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for base of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for dest of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// automatically generated getter for state of attribute
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Remove IModeDeclaration from the collection of IModeDeclaration objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclaration pElement);
        
        /// <summary>
        /// Remove IModeDeclarations from the collection of IModeDeclaration objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclaration[] pElements);
        
        /// <summary>
        /// Remove IModeDeclaration from the collection of IModeDeclaration objects at position pIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Add a reference to the specified collection of IModeDeclaration elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IModeDeclaration pItem, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Add a reference to the specified collection of IModeDeclaration elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
    
    /// <summary>
    /// Managed wrapper interface for IModeDeclarations collections.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("49e55f39-1cb6-4000-8d7a-2501cbb238a5")]
    public interface IModeDeclarations : IAutomationEntityList<IModeDeclaration, IModeDeclaration>, IAutomationNamelessEntityList<IModeDeclaration, IModeDeclaration>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            // This collection owns its mode declarations. New entries are created through AddNew
            // or AddNewRange with short names, not through Add as in IModeDeclarationRefs.
            get;
        }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeDeclaration pElement);
        
        /// <summary>
        /// Returns the index of a specific value in the collection, otherwise it returns -1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeDeclaration pElement);
        
        /// <summary>
        /// Move item to targetIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeDeclaration pItem, int targetIndex);
        
        /// <summary>
        /// Automatically generated method from feature Elements
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration[] Elements {
            // The array is marshaled as a SAFEARRAY of IDispatch for late-bound clients.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Automatically generated method from feature ElementAt
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration ElementAt(int pIndex);
        
        /// <summary>
        /// returns all names of the elements as string[]
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
        
        /// <summary>
        /// returns the IModeDeclaration with the given name
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration Item(string nameParam);
        
        /// <summary>
        /// returns the parent object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// returns the Application object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Remove IModeDeclaration from the collection of IModeDeclaration objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IModeDeclaration pElement);
        
        /// <summary>
        /// Remove IModeDeclarations from the collection of IModeDeclaration objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeDeclaration[] pElements);
        
        /// <summary>
        /// Remove IModeDeclaration from the collection of IModeDeclaration objects at position pIndex
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// returns the type string of the current object
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Add IModeDeclaration to the collection of IModeDeclaration objects and returns the newly added item
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration AddNew(string ShortName = null);
        
        /// <summary>
        /// Add a range of IModeDeclaration items to the collection of IModeDeclaration objects
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IModeDeclaration[] AddNewRange(string[] shortNames);
    }
}
