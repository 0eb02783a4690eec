using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Automation interface for ModeSwitchPoint
    /// </summary>
    [System.Runtime.InteropServices.Guid("b2a18f24-77fd-4bfd-94fc-10746c3a19b4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IModeSwitchPoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount.IAbstractAccessPoint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        // Methods        
        
        /// <summary>
        /// Get ModeSwitchPoint GetGeneratedName
        /// </summary>
        string GetGeneratedName();
        
        // Properties        
        
        /// <summary>
        /// Get reference to ModeGroupIref
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPModeGroupInAtomicSwcInstanceRef ModeGroupIref { get; }
        
        /// <summary>
        /// Add a new instance of reference to ModeGroupIref
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPModeGroupInAtomicSwcInstanceRef SetNewModeGroupIref();
    
        // Properties        
        
        /// <summary>
        /// Get reference to VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Add a new instance of reference to VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        // Splittable Implement Helpers        


        /// <summary>
        /// The  AutosarProjectFile, where new child elements will be added or <see langword="null"/> if it is not a Master. 
        /// 
        /// 
        /// [ Splittable | Access Splits of children via "Assign...") ]
        /// 
        /// <para>&#160;</para>
        /// This is just a helper property for convenient access. <see langword="null"/> is returned if the component has no assigned master file.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The  AutosarProjectFile, where new child elements will be added or <see langword="null"/> if it is not a Master. 
        /// 
        /// 
        /// [ Splittable | Access Splits of children via "Assign...") ]
        /// 
        /// <para>&#160;</para>
        /// This is just a helper property for convenient access. <see langword="null"/> is returned if the component has no assigned master file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The  AutosarProjectFile where new child elements are added or <see langword="null"/> if it is not a Master.
        /// 
        /// 
        /// [ Splittable | Access back splits via "MasterSplitRef...") ]
        /// 
        /// <para>&#160;</para>
        /// This is just a helper property for convenient access. <see langword="null"/> is returned if the component has no assigned AutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The  AutosarProjectFile where new child elements are added or <see langword="null"/> if it is not a Master.
        /// 
        /// 
        /// [ Splittable | Access back splits via "MasterSplitRef...") ]
        /// 
        /// <para>&#160;</para>
        /// This is just a helper property for convenient access. <see langword="null"/> is returned if the component has no assigned AutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Collection of all keys to assigned project AutosarProjectFiles for a Master or <see langword="null"/> if it is not a Master. 
        /// <para>&#160;</para>
        /// This is just a helper property for convenient access. <see langword="null"/> is returned if the component has no assigned AutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Collection of all keys to assigned project AutosarProjectFiles for a Master or <see langword="null"/> if it is not a Master. 
        /// <para>&#160;</para>
        /// This is just a helper property for convenient access. <see langword="null"/> is returned if the component has no assigned AutosarProjectFile.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Move all assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Current AutosarProjectFiles of assigned splits.</param>
        /// <param name="toMasterFile">The AutosarProjectFile where assigned splits are moved to. The new AutosarProjectFile must include already the current AutosarProjectFiles of the assigned splits.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Current AutosarProjectFiles of assigned splits.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile where assigned splits are moved to. The new AutosarProjectFile must include already the current AutosarProjectFiles of the assigned splits.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move all spits to given master file and then detach them from the splittable.
        /// </summary>
        /// <param name="toMasterFile">Destination AutosarProjectFile</param>        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Move all spits to given master file and then detach them from the splittable.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination AutosarProjectFile</param>        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Return a unique key that identifies the assigned AutosarProjectFile.
        /// 
        /// <para>&#160;</para>
        /// Note: This method should only be used for parsing keys of <see cref="IMultiFileSplittable"/> collections such as AssignedMasterFiles. In other scenarios, use the properties like <see cref="IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/> or <see cref="IMultiFileSplittable.AutosarProjectFiles"/>.
        /// </summary>
        /// <returns>Key</returns>
        string SplitKey();

        /// <summary>
        /// True, if the component in this instance is part of one or multiple splitting group. In this case, parts like AssignedMasterFiles could contain more than one element.
        /// </summary>
        bool IsInSplittableRole { get; }

        // Common        
        
        /// <summary>
        /// Element validate
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Serialized type name as it is displayed in the autosar xml documents.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// The root Autosar element the current element is located in
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// The ARPackage the element is located in directly
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Get all elements that are directly referenced by the current element.<br /><br /><b><i>Version 4.2.1:</i></b> <i>The autosarTypeName parameter is </i><b>Optional</b><i></i>
        /// </summary>
        /// <param name="autosarTypeName">Optional name of the specific element to get referenced instances</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Get/set reference to S
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Get/set reference to T
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Is reference to T defined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Get reference to AUTOSARPathName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Get elements that can be resolved by the pathname. As fully 
        /// qualified names may not be unique, an array is returned.<br />
        /// The given pathname must be an asolute path that begins with a '/'.
        /// </summary>
        /// <param name="autosarPath">Autosar absolute path</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get the element references of this element
        /// </summary>
        /// <param name="includeInternals">Include internal references (<c>True</c> or <c>False</c>)</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Get the element references of other elements referencing this element
        /// </summary>
        /// <param name="includeInternals">Include internal references (<c>True</c> or <c>False</c>)</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Get all elements that are directly referencing the current element.<br /><br /><b><i>Version 4.2.1:</i></b> <i>The autosarTypeName parameter is </i><b>Optional</b><i></i>
        /// </summary>
        /// <param name="autosarTypeName">Optional name of the specific Autosar element type to get referencing instances</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Get/set ShortNameBlueprintValue of Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Get/set ShortNameNamePattern of Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Get ShortName of Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Get ShortNameFragments of Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Get reference to LongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Add a new instance of reference to LongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Method SetCategory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Method CustomCreateNewDefaultName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Generic way to read custom file attributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Generic way to read custom string attributes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Get/set SDDescription
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Get/set UUID
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// Get reference to Desc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Add a new instance of reference to Desc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Get/Set Category
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// Get reference to AdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Add a new instance of reference to AdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Get reference to Introduction
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Add a new instance of reference to Introduction
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Get reference to Annotations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Get/set ReturnValueProvision
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AccessCount.RteApiReturnValueProvisionEnum ReturnValueProvision { get; set; }
        
        /// <summary>
        /// The object that contains this element, which is usually a collection class.<br /><b>Note:</b> Use <see cref="OwningPackage"/> to get the package this element is located in.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Gets the type of the current automation element as a string name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Gets the Application element, which is the root element in the automation tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Delete the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Delete the element with all dependencies
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Show the configure dialog
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if there is an equally named item in this item's reference parent tree, 
        /// compares the adminData, the desc, the longName etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if there is an equally named item in this item's reference parent tree, 
        /// compares the adminData, the desc, the longName etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Get the child element which are of a certain type
        /// </summary>
        /// <param name="autosarTypeName">Name of the child element type</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
