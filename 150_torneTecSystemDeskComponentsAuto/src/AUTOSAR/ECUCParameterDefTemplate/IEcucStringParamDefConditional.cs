namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary> 
    /// Conditional, part of Package VariantHandling (M2.8.3).
    /// </summary>
    [ComVisible(true)]
    [Guid("1c5641ba-8411-434d-abf3-5b412d98a02d")]
    public interface IEcucStringParamDefConditional : IEcucStringParamDefContent, IEcucAbstractStringParamDefContent, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary> 
        /// Property VariationPoint 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// atpVariation aggregation 
        ///  Marks an element as a variation point instance . 
        /// 
        /// Creates a new instance of the element and sets this instance as the VariationPoint of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary> 
        /// Assigns new child elements to the specified Split.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Assigns new child elements to the specified Split.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Sets a named main AUTOSAR project file.
        /// Creates a new named split after persisting the project, if the split does not yet exist.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Sets a named main AUTOSAR project file.
        /// Creates a new named split after persisting the project, if the split does not yet exist.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Returns the MasterFiles collection that holds information about all master files of the element.
        /// </summary> 
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary> 
        /// Returns the AutosarProjectFiles collection that holds information about all AUTOSAR project files of the element.
        /// </summary> 
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary> 
        /// Assigns the AUTOSAR package and all elements in the package and all child packages from the source master file to the specified AUTOSAR project file. Elements outside the source file remain unchanged.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary> 
        /// Assigns the AUTOSAR package and all elements in the package and all child packages from the source AUTOSAR project file to the specified AUTOSAR project file. Elements outside the source file remain unchanged.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary> 
        /// Assigns all AUTOSAR packages and all elements in the packages and all child packages of the current AUTOSAR project file to the specified AUTOSAR project file. 
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary> 
        /// Assigns all AUTOSAR packages and all elements in the packages and all child packages of the its own AUTOSAR project file to the specified AUTOSAR project file. 
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary> 
        /// Gets the Split Key for the element. The split key specifies whether a new AUTOSAR project file is generated within the same AUTOSAR package or within a new AUTOSAR package.
        /// If the Split Key is equal for two elements, both elements are persisted in the same AUTOSAR project file.
        /// </summary> 
        string SplitKey();

        /// <summary>
        /// Gets a value that indicates whether the element is in a role where it can be split across multiple AUTOSAR project files.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary> 
        /// Property Validate 
        /// The Validate object provides some methods to validate sub-elements of the model
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary> 
        /// Property AutosarType 
        /// Automation API specific Information. Returns a string that identifies the current AUTOSAR element type.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary> 
        /// Property RootAutosar 
        /// Root element for this AUTOSAR model.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary> 
        /// Property OwningPackage 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns a collection of directly referenced elements that match the specified Automation type.
        /// </summary>
        /// <param name="autosarTypeName">The name of an AUTOSAR type to filter the returned elements. If this parameter is set to null, all directly referenced elements are retrieved.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary> 
        /// Property S 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary> 
        /// Property T 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsTDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property DefaultValueBlueprintValue 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DefaultValueBlueprintValue
        {
            get;
            set;
        }
        /// <summary> 
        /// Property DefaultValue 
        /// A default string value.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DefaultValue
        {
            get;
            set;
        }
        /// <summary> 
        /// Property MaxLength 
        /// The maximum length of the string in characters.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxLength
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsMaxLengthDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxLengthDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property MinLength 
        /// The minimum length of the string in characters.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MinLength
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsMinLengthDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinLengthDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property RegularExpression 
        /// A regular expression each instance of the string has to fulfill. &lt;br/&gt;
        /// The syntax of the regular expressions is evaluated by each target tool. &lt;br/&gt;
        /// The intended use of this attribute is the external validation of configuration clients. &lt;br/&gt;
        /// There is no static analysis and validation.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RegularExpression
        {
            get;
            set;
        }
        /// <summary> 
        /// Property Parent 
        /// Returns the parent object of the element.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary> 
        /// Property ElementType 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary> 
        /// Property Root 
        /// Returns the &lt;code&gt;Application&lt;/code&gt; object.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary> 
        /// Method Delete 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary> 
        /// Method DeleteWithDependencies 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary> 
        /// Method Configure 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary> 
        /// Method CheckUniqueNameString 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary> 
        /// Method CheckUniqueName 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary> 
        /// Method FindChildElements 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
