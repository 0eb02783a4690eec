namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// An explicit reference to the ECU-instance that owns this connector.
    /// </summary>
    [Guid("64a27054-f9b3-4b90-9bbd-a50fdbf1d4ac")]
    [ComVisible(true)]
    public interface IEcuInstanceRefConditional : IARObject, IMultiFileSplittable
    {
        #region Autosar properties

        /// <summary>
        /// Determines the reference to the target of the assigned ECU-Instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcuInstance EcuInstanceRef { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the reference to the target of the assigned ECU-Instance  for a given referenced element. Extended version of property with index parameter. Needed to set by element to avoid unnecessary checks of the entire path.
        /// <returns>none</returns>
        /// </summary>
        /// <param name="pValue">The referenced element.</param>
        /// <param name="Index">Optional parameter.
        ///                     Index of entry to replace. If no index is set the new value will replace all existing references.
        /// </param>
        /// <param name="BlueprintValue">Optional parameter. The textual description of the mixed content model in XML which can be assigned to the reference.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(IEcuInstance pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to the target of the assigned ECU-Instance  for a given path string. Extended version of property with index parameter.
        /// <returns>none</returns>
        /// </summary>
        /// <param name="autosarPath">An absolute path </param>
        /// <param name="pDest">The  target endpoint of the reference.
        /// Use empty string if not used. You will get following possibilities:
        ///  - If the short name or UUID shall be used for identification of the reference target,
        ///  the attribute value
        ///  must be "SHORT-NAME" or "UUID" respectively.
        ///  - In this case, the last element of the  autosarPath parameter is just a type hint, not the actual short name or UUID.
        ///  - The path must not point to a multi-language element.
        ///  !Caution!
        ///  - Not using optional attribute dest will end in an error.
        /// </param>
        /// <param name="baseName">Optional parameter.
        /// The declared scope in which  autosarPath should  be interpreted.
        ///  Use empty string if not used. You will get following possibilities:
        ///   - If the path is absolute, the reference-base must be set to
        ///   "/"
        ///   in order to resolve the path independently from its current context.
        ///   - If the reference-base is empty, the path is relative, i.e. path resolution is dependent on the current context .
        ///   - If the reference-base is set to a valid name, the scope of this name in the current context is looked up.
        ///   On this basis, the  autosarPath is interpreted.
        /// </param>
        /// <param name="Index">Optional parameter.
        ///                     Index of entry to replace. Add if no index is has been set
        ///                     for a given value or replace all values in place with select value(s) for a given
        ///                      reference target. If no index is used the new value will replace all existing references.
        /// </param>
        /// <param name="BlueprintValue">Optional parameter. The textual description of the mixed content model in XML which can be assigned to the reference.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Returns the reference path of the reference destination.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath { get;}
        
        /// <summary>
        /// Returns the base of the reference destination
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase { get;}
        
        /// <summary>
        /// Returns  the target endpoint of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest { get;}
        
        /// <summary>
        /// Returns the index of the active reference destination
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex { get;}
        
        /// <summary>
        /// Returns the blueprint value of the active reference destination
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue { get;}
        
        /// <summary>
        /// Returns the reference target state of the active reference destination
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState { get;}
        
        /// <summary>
        /// The according support element for variant handling.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get;}
        #endregion

        #region Methods

        /// <summary>
        /// Sets a new variation point for the according support element for variant handling.
        /// <returns>none</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        #region Splittable approach

        /// <summary>
        /// Represents the according autosar project file of a splitable item for assigning new child element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Represents the according autosar project file of a splitable item for assigning new child element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents the main split AUTOSAR project file of a splitable item.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Represents the main split AUTOSAR project file of a splitable item.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides the AUTOSAR project files the splitable item is split on.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides the AUTOSAR project files the splitable item is split on.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits for specific AUTOSAR project files.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits for specific AUTOSAR project files.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits to a specific AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits to a specific AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Provides a unique key of the element for identification via multi splits.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Provides information whether the item is used as splittable.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region Autosar properties
        
        /// <summary>
        /// Returns the validator for ecuinstanceconditional.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}
        
        /// <summary>
        /// Gets the Autosar type of this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}
        #endregion
        #region Properties
        
        /// <summary>
        /// Returns the root object of the AUTOSAR hierarchy
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get;}
        
        /// <summary>
        /// Returns the owning package of the EcuInstanceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;}
        #endregion
        #region Methods
        
        /// <summary>
        /// Returns all directly referenced elements of a provided type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region Properties
        
        /// <summary>
        /// References the version (fully qualified namespace) of the meta model (XSD namespace) this file is based on.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// References a unique t.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        /// Indicates whether a value is assigned to the r@t attribute of the 
        ///             mode-assignment or not. If the r@t attribute of the mode-assignment 
        ///             is not assigned to a value the property will be set to false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Returns the parent object of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get;}
        
        /// <summary>
        /// Returns the type of the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}
        
        /// <summary>
        /// Returns the root object of the hierarchy
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}
        #endregion
        #region Methods
        
        /// <summary>
        /// Deletes the current element. If the container is empty after deletion, it will be removed too.
        /// <returns>Returns Boolean value which indicates if element has been deleted</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the  current element and all referencing elements. If the container is empty, it will be removed too.
        /// <returns>Returns Boolean value which indicates if element has been deleted</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens the configuration dialog for simulation platform parameter accessibility relevant objects.
        /// <returns>none</returns>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Check if the selected name is unique in the given container. Not all elements are supported.
        /// <returns>True if unique, False if not unique.</returns>
        /// </summary>
        /// <param name="pItem">The element to be renamed.</param>
        /// <param name="pName">The new name of the selected element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the entered label of the selected element is already in the package.
        /// <returns>True if unique label,  False if not unique.</returns>
        /// </summary>
        /// <param name="pItem">The referrable element which provides the new short name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds all child elements with the specified autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the WPF autosar type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
