namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary> Specifies the name of a target or destination using the FlatMap mechanism in terms of
    /// a shortname rather than an RTE-specific tool-generated name.</summary>
    [Guid("e59af66d-2e51-42bd-b6b2-3c349beb43d9")]
    [ComVisible(true)]
    public interface IAliasNameAssignment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Defines the shortname to be assigned to an abstractTarget in the EE-target. The value of
        ///             this string is not necessarily identical to an EE-tool generated name. However, if the flat
        ///             map mechanism is used, all shortnames must be unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortLabel
        {
            get;
            set;
        }
        /// <summary>
        /// Defines the longname (i.e. speaking name) to be assigned to an abstractTarget in the EE-target.
        ///             The value of this string is not necessarily identical to an EE-tool generated name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName Label
        {
            get;
        }
        /// <summary>
        /// Initializes a new IMultilanguageLongName object to be set to this optional element.
        /// </summary>
        /// <returns>The new IMultilanguageLongName object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable IdentifiableRef
        {
            get;
            set;
        }
        /// <summary>
        /// It sets the Reference and also the target of
        ///             the reference if it was loaded already.
        /// </summary>
        /// <param name="pValue">The new Reference for this property.</param>
        /// <param name="Index">The index to set the reference to, by default -1 meaning the last index.</param>
        /// <param name="BlueprintValue">The new stub for the Reference for this property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetIdentifiableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// It sets the Reference by its autosarPath and also the target of
        ///             the reference if it was loaded already.
        /// </summary>
        /// <param name="autosarPath">The autosarPath of the new destination.</param>
        /// <param name="pDest">The destination type of the new destination.
        ///             This is being used if the autosarPath cannot be resolved.</param>
        /// <param name="baseName">This is the base element of the Reference to be set.</param>
        /// <param name="Index">The index to set the reference to, by default -1 meaning the last index.</param>
        /// <param name="BlueprintValue">The new stub for the Reference for this property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetIdentifiableRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Shows the AUTOSAR path used in the model which is thereby not necessarily
        ///             relative to a specific element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdentifiableRefPath
        {
            get;
        }
        /// <summary>
        /// Shows the used base as string. This is not the object itself
        ///             but only its name!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdentifiableRefBase
        {
            get;
        }
        /// <summary>
        /// Shows the used destination type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdentifiableRefDest
        {
            get;
        }
        /// <summary>
        /// Shows the index used in the model if this
        ///             reference is part of a referencebase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IdentifiableRefIndex
        {
            get;
        }
        /// <summary>
        /// Shows the blueprint value used in the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string IdentifiableRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Shows the state of this reference.
        ///             This can be used to check, if the reference is broken.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdentifiableRefState
        {
            get;
        }
        /// <summary>
        /// Defines the destination port or interface using the FlatMap
        ///             mechanism.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptor FlatInstanceRef
        {
            get;
            set;
        }
        /// <summary>
        /// It sets the Reference and also the target of
        ///             the reference if it was loaded already.
        /// </summary>
        /// <param name="pValue">The new Reference for this property.</param>
        /// <param name="Index">The index to set the reference to, by default -1 meaning the last index.</param>
        /// <param name="BlueprintValue">The new stub for the Reference for this property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFlatInstanceRef(IFlatInstanceDescriptor pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// It sets the Reference by its autosarPath and also the target of
        ///             the reference if it was loaded already.
        /// </summary>
        /// <param name="autosarPath">The autosarPath of the new destination.</param>
        /// <param name="pDest">The destination type of the new destination.
        ///             This is being used if the autosarPath cannot be resolved.</param>
        /// <param name="baseName">This is the base element of the Reference to be set.</param>
        /// <param name="Index">The index to set the reference to, by default -1 meaning the last index.</param>
        /// <param name="BlueprintValue">The new stub for the Reference for this property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFlatInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Shows the AUTOSAR path used in the model which is thereby not necessarily
        ///             relative to a specific element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatInstanceRefPath
        {
            get;
        }
        /// <summary>
        /// Shows the used base as string. This is not the object itself
        ///             but only its name!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatInstanceRefBase
        {
            get;
        }
        /// <summary>
        /// Shows the used destination type as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatInstanceRefDest
        {
            get;
        }
        /// <summary>
        /// Shows the index used in the model if this
        ///             reference is part of a referencebase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FlatInstanceRefIndex
        {
            get;
        }
        /// <summary>
        /// Shows the blueprint value used in the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlatInstanceRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Shows the state of this reference.
        ///             This can be used to check, if the reference is broken.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FlatInstanceRefState
        {
            get;
        }
        /// <summary>
        /// Returns the (non settable) OPTIONAL IVariationPoint
        ///             element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Initializes a new VariationPoint object to be added/set to this optional element. This will then return an element.
        /// </summary>
        /// <returns>The new IVariationPoint object to be added/set.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Property with which you can set a new MasterFile as open master file for new splitted
        ///             elements. If a new splitted element is created, then it will have
        ///             set its MasterFile to the one that has been set here.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.",false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Property with which you can set a new AutosarProjectFile as open master file for new splitted
        ///             elements. If a new splitted element is created, then it will have
        ///             set its AutosarProjectFile to the one that has been set here.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The main master file with which this object is associated. This
        ///                 file contains this object and [optionally] also additionally
        ///                 splitted otherwise to this object associated elements.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.",false)]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The main autosarProjectFile with which this object is associated. This
        ///                 file contains this object and [optionally] also additionally
        ///                 splitted otherwise to this object associated elements.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns a container that gives access to all master files in which this object is
        ///             stored in. Please only use the read-only members of this container, modifications on this
        ///             container should not be done.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.",false)]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns a container that gives access to all AUTOSAR project files in which this object is
        ///             stored in. Please only use the read-only members of this container, modifications on this
        ///             container should not be done.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// This function moves all splits from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The source of the splits.</param>
        /// <param name="toMasterFile">The target of the splits.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.",false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// This function moves all splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source of the splits.</param>
        /// <param name="toAutosarProjectFile">The target of the splits.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This function merges all splits to the indicated master file.
        /// </summary>
        /// <param name="toMasterFile">The target of the merge operation.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.",false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// This function merges all splits to the indicated AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target of the merge operation.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This function gives the key by which this element can be addressed later on
        ///             for a merge.
        /// </summary>
        /// <returns>The key for merging. Or empty string if this is a master element itself.</returns>
        string SplitKey();
        /// <summary>
        /// Kind of convenience function that checks if
        ///             this element is an individual element
        ///             connected to its master or a master itself.
        /// </summary>
        /// <returns>True if this element is connected to its master.</returns>
        bool IsInSplittableRole
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// This method will return the set of all directly referenced elements
        ///             of a certain type. If the autosarTypeName is empty, all directly referenced
        ///             element will be returned.
        /// </summary>
        /// <param name="autosarTypeName">AutosarType the referenced elements shall be checked for.
        ///             If empty, all referenced elements regardless of AUTOSAR type will be returned.</param>
        /// <returns>Referenced elements of the requested type.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// This is the short name of an identifiable instance.
        ///             Short-name is an identifier of an instance of an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// This is the timestamp of the last change of AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the timestamp of this element was defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// The XML element for the referrable will be deleted and no more available.
        /// </summary>
        /// <returns>Returns false, if the referrable is also individually referenced from another (not deleted) referrable.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// The XML element for the referrable AND all dependent elements will be deleted and no more available.
        /// </summary>
        /// <returns>Returns always true.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Allows the configuration of special settings. This function must not be called if the model has already been use.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks, if in the own parent all instances have unique names and are not referenced
        ///             by other SystemDesk item properties.
        /// </summary>
        /// <param name="pItem">The item that should verify.</param>
        /// <param name="pName">The name that should be verified for uniqueness. This name must be relative.</param>
        /// <returns>true if the name is unique, otherwise : false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks, if in the own parent all instances have unique names and are not referenced
        ///             by other SystemDesk item properties.
        /// </summary>
        /// <param name="pItem">The item that should verify.</param>
        /// <returns>true if the name is unique, otherwise : false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
