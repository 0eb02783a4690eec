namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;
    
    
    #region IShortNameFragment
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cad2b1c5-b063-4751-806e-be114039cf30")]
    public interface IShortNameFragment : IARObject 
    {
        /// <summary>
        /// Gets or sets the value of the UML attribute FragmentBlueprintValue. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FragmentBlueprintValue { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute FragmentNamePattern. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FragmentNamePattern { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute Role. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Role { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute Fragment. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Fragment { get; set; }
        
        /// <summary>
        /// Gets the AUTOSAR validator object for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Gets the (UML) type of the AUTOSAR element in its AUTOSAR word.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Gets the Autosar element that contains this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets the root AR package of the AR package hierarchy in which this element is located.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Gets direct references from this element to other Autosar elements and returns the referenced elements in an array. 
        /// </summary>
        /// <param name="autosarTypeName">If specified only references to (sub) types of this Autosar type are considered.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the value of the UML attribute S. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute T. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Gets or sets if the timestamp (attribute T) is defined. If true sets a time stamp, if false the timestamp is deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Gets the containing/parent object.
        /// Object (null) for the top level class IApplication.
        /// IApplication for IAutosarProject and IMasterFile.
        /// IAutosarProject for IAutosar.
        /// IAutosar for an AUTOSAR package.
        /// An AUTOSAR package or IExternalMasterFile for an AUTOSAR element.
        /// An AUTOSAR element for an AUTOSAR property.
        /// AUTOSAR property for an indexed element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets the type of the element in its AUTOSAR XML. In ARXML files the ARElement tags have the attribute xsi:type for this purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Gets the top level class of the automation interface hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes this object. Returns true if successful, false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this object including the dependencies. Returns true if successful, false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens the appropriate dialog for manual configuration of settings of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the specified name is unique within the element's name scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the element's short name is unique within its name scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of this element with the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR type of the searched child elements. Subclasses are included in the search result.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
    #endregion


    #region IShortNameFragments
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("951efb05-2fac-4dee-a1f4-b11d253d4c2a")]
    public interface IShortNameFragments : IAutomationNamelessEntityList<IShortNameFragment, IShortNameFragment>
    {
        /// <summary>
        /// Gets the number of elements in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether an element is part of this collection.
        /// Returns true if the element is part of this collection, false otherwise.
        /// </summary>
        /// <param name="pElement">Specifies an IShortNameFragment element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IShortNameFragment pElement);

        /// <summary>
        /// Gets the position of an element. The index of the first element in the collection has the value 0.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IShortNameFragment pElement);
        
        /// <summary>
        /// Moves an item within the collection to the absolute position specified by targetIndex.
        /// </summary>
        /// <param name="pItem">The item that is to be moved.</param>
        /// <param name="targetIndex">The absolute zero-based index of the items final position.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IShortNameFragment pItem, int targetIndex);

        /// <summary>
        /// Gets the elements within the collection as array. Note: the elements in the array do not reflect changes in the position of the elements within the collection. You need to call the Elements property in order to update the array. It is recommended to call the getter each time you need the array. Do not use it as lvalue (use Clear()).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Gets the element with the specified index zero-based index from the collection.
        /// </summary>
        /// <param name="pIndex">The index of the element that is to be retrieved.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragment ElementAt(int pIndex);

        /// <summary>
        /// Gets the containing/parent object.
        /// Object (null) for the top level class IApplication.
        /// IApplication for IAutosarProject and IMasterFile.
        /// IAutosarProject for IAutosar.
        /// IAutosar for an AUTOSAR package.
        /// An AUTOSAR package or IExternalMasterFile for an AUTOSAR element.
        /// An AUTOSAR element for an AUTOSAR property.
        /// AUTOSAR property for an indexed element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets the top level class of the automation interface hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        /// <param name="pElement">The element that is to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IShortNameFragment pElement);
        
        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        /// <param name="pElements">The elements that are to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IShortNameFragment[] pElements);
        
        /// <summary>
        /// Removes an item from the collection at the specified zero-based index.
        /// </summary>
        /// <param name="pIndex">The zero-based index location of the element that is to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Gets the type of the element in its AUTOSAR XML. In ARXML files the ARElement tags have the attribute xsi:type for this purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Adds a new element to this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragment AddNew();
        
        /// <summary>
        /// Adds the specified number of new elements to this collection and returns them as IShortNameFragment[] array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IShortNameFragment[] AddNewRange(int amount);

    }
    #endregion


    #region ISingleLanguageReferrable
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fc8dfccb-304b-4a24-9dc5-380252f97a3b")]
    public interface ISingleLanguageReferrable : IReferrable
    {
        /// <summary>
        /// Long name of this Identifiable. It is intended to only have one longName per language. If not existent the longName is not set. If existent the language sub tag of long Name is set correctly otherwise undefined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISingleLanguageLongName LongName1 { get; }
        
        /// <summary>
        /// Inserts a new ISingleLanguageLongName element at the end of the LongName1 collection and returns it as return value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISingleLanguageLongName SetNewLongName1();
        
        /// <summary>
        /// Gets the AUTOSAR validator object for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Gets the (UML) type of the AUTOSAR element in its AUTOSAR word.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Gets the Autosar element that contains this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets the root AR package of the AR package hierarchy in which this element is located.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Gets direct references from this element to other Autosar elements and returns the referenced elements in an array. 
        /// </summary>
        /// <param name="autosarTypeName">If specified only references to (sub) types of this Autosar type are considered.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the value of the UML attribute S. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute T. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Gets or sets if the timestamp (attribute T) is defined. If true sets a time stamp, if false the timestamp is deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Gets the absolute pathname of the element in the AUTOSAR XML hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Finds the elements specified by the arpath in the current workspace.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all referenced elements within this element and return them as IElementReference[] array. If includeInternals is set to true includes references to elements withing the same file.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all referencing elements within this element and return them as IElementReference[] array. If includeInternals is set to true includes references to elements withing the same file.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets direct references to this element from other Autosar elements and returns the referencing elements in an array.
        /// </summary>
        /// <param name="autosarTypeName">If specified only references from (sub) types of this Autosar type are considered.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the value of the UML attribute ShortNameBlueprintValue. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute ShortNameNamePattern. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute ShortName. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Gets the internal collection of ShortNameFragments elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets the containing/parent object.
        /// Object (null) for the top level class IApplication.
        /// IApplication for IAutosarProject and IMasterFile.
        /// IAutosarProject for IAutosar.
        /// IAutosar for an AUTOSAR package.
        /// An AUTOSAR package or IExternalMasterFile for an AUTOSAR element.
        /// An AUTOSAR element for an AUTOSAR property.
        /// AUTOSAR property for an indexed element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets the type of the element in its AUTOSAR XML. In ARXML files the ARElement tags have the attribute xsi:type for this purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Gets the top level class of the automation interface hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes this object. Returns true if successful, false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this object including the dependencies. Returns true if successful, false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens the appropriate dialog for manual configuration of settings of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the specified name is unique within the element's name scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the element's short name is unique within its name scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of this element with the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR type of the searched child elements. Subclasses are included in the search result.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
    #endregion


    #region ITagWithOptionalValue
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1f09078c-5fb8-48bf-81eb-6e5f710fd15b")]
    public interface ITagWithOptionalValue : IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets the value of the UML attribute Key. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Key { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute SequenceOffset. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SequenceOffset { get; set; }
        
        /// <summary>
        /// Gets or sets if the attribute SequenceOffset is defined. If true ignores the value of attribute SequenceOffset, if false sets/resets attribute SequenceOffset to its default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSequenceOffsetDefined { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute Value. Avoid to use the return value as a target. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Value { get; set; }
        
        /// <summary>
        /// Gets the internal single object of VariationPoints.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Inserts a new IVariationPoint element at the end of the VariationPoint collection and returns it as return value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets or sets the AUTOSAR master file that is used for assigning new child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file that is used for assigning new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR master file that is used as main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file that is used as main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets the collection of referenced master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the collection of referenced master files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits from one autosar project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Undo split by merging all splits into main file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Undo split by merging all splits into main file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key for this element which is used for the splitting mechanism.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Returns true if this element is marked with the splittable role, false otherwise.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Gets the AUTOSAR validator object for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Gets the (UML) type of the AUTOSAR element in its AUTOSAR word.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Gets the Autosar element that contains this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets the root AR package of the AR package hierarchy in which this element is located.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Gets direct references from this element to other Autosar elements and returns the referenced elements in an array. 
        /// </summary>
        /// <param name="autosarTypeName">If specified only references to (sub) types of this Autosar type are considered.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the value of the UML attribute S. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Gets or sets the value of the UML attribute T. If you get the value and want to modify it, you will just overwrite your modifications.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Gets or sets if the timestamp (attribute T) is defined. If true sets a time stamp, if false the timestamp is deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Gets the containing/parent object.
        /// Object (null) for the top level class IApplication.
        /// IApplication for IAutosarProject and IMasterFile.
        /// IAutosarProject for IAutosar.
        /// IAutosar for an AUTOSAR package.
        /// An AUTOSAR package or IExternalMasterFile for an AUTOSAR element.
        /// An AUTOSAR element for an AUTOSAR property.
        /// AUTOSAR property for an indexed element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets the type of the element in its AUTOSAR XML. In ARXML files the ARElement tags have the attribute xsi:type for this purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Gets the top level class of the automation interface hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes this object. Returns true if successful, false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this object including the dependencies. Returns true if successful, false if not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens the appropriate dialog for manual configuration of settings of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the specified name is unique within the element's name scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the element's short name is unique within its name scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of this element with the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR type of the searched child elements. Subclasses are included in the search result.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
    #endregion


    #region ITagWithOptionalValues
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0a353b72-3a60-438d-ae44-e99d3d565dc5")]
    public interface ITagWithOptionalValues : IAutomationNamelessEntityList<ITagWithOptionalValue, ITagWithOptionalValue>
    {
        /// <summary>
        /// Gets the number of elements in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether an element is part of this collection.
        /// Returns true if the element is part of this collection, false otherwise.
        /// </summary>
        /// <param name="pElement">Specifies an ITagWithOptionalValue element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ITagWithOptionalValue pElement);

        /// <summary>
        /// Gets the position of an element. The index of the first element in the collection has the value 0.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITagWithOptionalValue pElement);
        
        /// <summary>
        /// Moves an item within the collection to the absolute position specified by targetIndex.
        /// </summary>
        /// <param name="pItem">The item that is to be moved.</param>
        /// <param name="targetIndex">The absolute zero-based index of the items final position.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITagWithOptionalValue pItem, int targetIndex);

        /// <summary>
        /// Gets the elements within the collection as array. Note: the elements in the array do not reflect changes in the position of the elements within the collection. You need to call the Elements property in order to update the array. It is recommended to call the getter each time you need the array. Do not use it as lvalue (use Clear()).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Gets the element with the specified index zero-based index from the collection.
        /// </summary>
        /// <param name="pIndex">The index of the element that is to be retrieved.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValue ElementAt(int pIndex);

        /// <summary>
        /// Gets the containing/parent object.
        /// Object (null) for the top level class IApplication.
        /// IApplication for IAutosarProject and IMasterFile.
        /// IAutosarProject for IAutosar.
        /// IAutosar for an AUTOSAR package.
        /// An AUTOSAR package or IExternalMasterFile for an AUTOSAR element.
        /// An AUTOSAR element for an AUTOSAR property.
        /// AUTOSAR property for an indexed element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets the top level class of the automation interface hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        /// <param name="pElement">The element that is to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ITagWithOptionalValue pElement);
        
        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        /// <param name="pElements">The elements that are to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITagWithOptionalValue[] pElements);
        
        /// <summary>
        /// Removes an item from the collection at the specified zero-based index.
        /// </summary>
        /// <param name="pIndex">The zero-based index location of the element that is to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Gets the type of the element in its AUTOSAR XML. In ARXML files the ARElement tags have the attribute xsi:type for this purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Adds a new element to this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValue AddNew();
        
        /// <summary>
        /// Adds the specified number of new elements to this collection and returns them as ITagWithOptionalValue[] array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITagWithOptionalValue[] AddNewRange(int amount);

    }
    #endregion


    #region MonotonyEnum
    /// <summary>
    /// Lists the members of enumeration MonotonyEnum.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ef76e7f0-e21a-4aae-be9b-5c2e4bf12a5c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum MonotonyEnum : int
    {
        /// <summary>
        /// Invalid enum member or none selected.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Enum member &quot;Decreasing&quot; specifies valid literal &quot;decreasing&quot;.
        /// </summary>
        Decreasing = 1,
        /// <summary>
        /// Enum member &quot;Increasing&quot; specifies valid literal &quot;increasing&quot;.
        /// </summary>
        Increasing = 2,
        /// <summary>
        /// Enum member &quot;Monotonous&quot; specifies valid literal &quot;monotonous&quot;.
        /// </summary>
        Monotonous = 3,
        /// <summary>
        /// Enum member &quot;NoMonotony&quot; specifies valid literal &quot;noMonotony&quot;.
        /// </summary>
        NoMonotony = 4,
        /// <summary>
        /// Enum member &quot;StrictMonotonous&quot; specifies valid literal &quot;strictMonotonous&quot;.
        /// </summary>
        StrictMonotonous = 5,
        /// <summary>
        /// Enum member &quot;StrictlyDecreasing&quot; specifies valid literal &quot;strictlyDecreasing&quot;.
        /// </summary>
        StrictlyDecreasing = 6,
        /// <summary>
        /// Enum member &quot;StrictlyIncreasing&quot; specifies valid literal &quot;strictlyIncreasing&quot;.
        /// </summary>
        StrictlyIncreasing = 7,
    }
    #endregion

}
