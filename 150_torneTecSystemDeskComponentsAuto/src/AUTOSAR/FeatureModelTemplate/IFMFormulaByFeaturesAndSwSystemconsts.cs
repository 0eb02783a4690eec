namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate {
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AUTOSAR;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.DataDictionary;
    using AUTOSAR.Documentation.Annotation;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.TextModel;
    using AUTOSAR.GenericStructure;
    using AUTOSAR.GenericStructure.FormulaLanguage;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary> FormulaExpression where features and attributes are chosen in the feature model and Datadictionary objects. </summary>
    /// <remarks>
    /// see "AUTOSAR-Variant-Handling" document for details concerning formulas.
    /// </remarks>
    [Guid("c3ce0e83-19a3-4c45-b3e7-0b71b4d7363b")]
    [ComVisible(true)]
    public partial interface IFMFormulaByFeaturesAndSwSystemconsts : ISwSystemconstDependentFormula, IFormulaExpression, IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary> mixedcontent as string </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent { get; }
        
        /// <summary> reference to the feature </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureRefs FeatureRef { get; }
        
        /// <summary> Return the IValidationManager of the received IFMFormulaByFeaturesAndSwSystemconsts </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary> the Autosar type of the received IFMFormulaByFeaturesAndSwSystemconsts. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary> Provides the root autosar container of the received IFMFormulaByFeaturesAndSwSystemconsts. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary> provides the owning IARPackage of the received IIdentifiable instance. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary> Returns the Autosar objects immediately referenced by the current obect. If no type name is specified, all directly referrenced elements are returned. Otherwise only the referenced elements of the specified type are returned. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        /// <summary> Content of S </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary> Content of T </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary> Signals if the content of T is defined </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary> reference to a DataDictionary SWSystemConst element, which value is a String  </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstRefs SyscStringRef { get; }
        
        /// <summary> reference to a DataDictionary SWSystemConst element, which value is a Float </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwSystemconstRefs SyscRef { get; }
        
        /// <summary> Provide the parent of the received IFMFormulaByFeaturesAndSwSystemconsts </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary> the Autosar type of the received IAutomationEntityList. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary> Access to the root application object of the installation </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary> Removes the received object from its owning collection. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary> Deletes the selected object and all objects on which it depends. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary> Opens the respective Inspector dialog box for this element; this is comparable to selecting a model element in ASCET-DEVELOPER and choosing "Configure" to display all of the elements attributes </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary> Checks that a String that will determine the name of a new element is unique within its domain </summary>
        /// <param name="pItem"> the item against which the uniqueness is tested </param>
        /// <param name="pName"> the name to check </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary> Checks that the current name of an element is unique within its domain </summary>
        /// <param name="pItem"> the item to check </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary> Finds elements of type autosarTypeName in child elements structure of this element </summary>
        /// <param name="autosarTypeName"> Name of Autosar type </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
