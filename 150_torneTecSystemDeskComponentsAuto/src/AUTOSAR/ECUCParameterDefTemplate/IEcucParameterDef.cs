namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

  /// <summary>
  /// AUTOSAR automation object interface.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
  [ComVisible(true)]
  [Guid("e5066a56-df4f-4535-818b-2c311851770f")]
  public interface IEcucParameterDef : IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
  {
    #region Properties


    /// <summary>
    ///Represents the automation object [Derivation].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucDerivationSpecification Derivation {get; } 


    /// <summary>
    ///Represents the method to set the automation object [Derivation] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucDerivationSpecification SetNewDerivation();


    /// <summary>
    ///Represents the automation object [SymbolicNameValue].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool SymbolicNameValue {get;set; } 


    /// <summary>
    ///Represents the flag indicating the automation object [SymbolicNameValue].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSymbolicNameValueDefined {get;set; } 

    /// <summary>
    ///Represents the automation object [WithAuto].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool WithAuto {get;set; } 

    /// <summary>
    ///Represents the flag indicating the automation object [WithAuto].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsWithAutoDefined {get;set; } 

    #endregion
    #region Methods


    /// <summary>
    /// Represents the method to invoke model validation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get;}
    #endregion
    #region Methods


    /// <summary>
    /// Returns the AUTOSAR element type name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get;}
    #endregion
    #region Properties

    /// <summary>
    ///Represents the automation object [RootAutosar].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar {get; } 

    #endregion
    #region Properties

    /// <summary>
    ///Represents the automation object [OwningPackage].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage {get; } 

    #endregion
    #region Methods


    /// <summary>
    /// Represents the method returns all directly referenced model elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null); 
    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [S].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [T].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T {get;set; } 


    /// <summary>
    ///Represents the flag indicating the automation object [T].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined {get;set; } 

    #endregion
    #region Properties

    /// <summary>
    ///Represents the automation object [AUTOSARPathName].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName {get; } 

    #endregion
    #region Methods


    /// <summary>
    /// Represents the method resolves an AUTOSAR relative path.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath); 
    #endregion
    #region Methods


    /// <summary>
    /// Represents the method returns all referenced elements (COMU reference is excluded).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals); 
    #endregion
    #region Methods


    /// <summary>
    /// Represents the method returns all elements referencing this element (COMU reference is excluded).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals); 
    #endregion
    #region Methods


    /// <summary>
    /// Represents the method returns all directly referencing model elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null); 
    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [ShortNameBlueprintValue].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [ShortNameNamePattern].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [ShortName].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [ShortNameFragments].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [LongName].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName {get; } 


    /// <summary>
    ///Represents the method to set the automation object [LongName] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

   #endregion
    #region Methods


    /// <summary>
    /// Represents the method to set identifiable category.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue); 
    #endregion
    #region Methods


    /// <summary>
    /// Represents the method to create a new default name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName); 
    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [CustomFileAttributes].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [CustomStringAttributes].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [SdDescription].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Uuid].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Desc].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc {get; } 


    /// <summary>
    ///Represents the method to set the automation object [Desc] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Category].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [AdminData].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData {get; } 

    /// <summary>
    ///Represents the method to set the automation object [AdminData] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Introduction].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction {get; } 


    /// <summary>
    ///Represents the method to set the automation object [Introduction] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Annotations].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    Documentation.Annotation.IAnnotations Annotations {get; } 

    #endregion
    #region Properties

    /// <summary>
    ///Represents the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable RelatedTraceItemRef {get;set; } 


    /// <summary>
    /// Represents the method to set to the object [RelatedTraceItemRef] a new reference by a given instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetRelatedTraceItemRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable pValue, int Index=-1, string BlueprintValue=null); 
   #endregion
    #region Methods

    /// <summary>
    /// Represents the method to set to the object [RelatedTraceItemRef] a new reference by path.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null); 

    /// <summary>
    /// Represents the value of the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RelatedTraceItemRefPath { get;}

    /// <summary>
    /// Represents the value of the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RelatedTraceItemRefBase { get;}

    /// <summary>
    /// Represents the value of the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RelatedTraceItemRefDest { get;}

    /// <summary>
    /// Represents the value of the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int RelatedTraceItemRefIndex { get;}

    /// <summary>
    /// Represents the value of the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RelatedTraceItemRefBlueprintValue { get;}

    /// <summary>
    /// Represents the value of the automation object [RelatedTraceItemRef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RelatedTraceItemRefState { get;}
    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [EcucValidationConds].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucValidationConditions EcucValidationConds {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [EcucCond].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucConditionSpecification EcucCond {get; } 


    /// <summary>
    ///Represents the method to set the automation object [EcucCond] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucConditionSpecification SetNewEcucCond();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [LowerMultiplicity].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint LowerMultiplicity {get; } 


    /// <summary>
    ///Represents the method to set the automation object [LowerMultiplicity] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [UpperMultiplicity].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint UpperMultiplicity {get; } 


    /// <summary>
    ///Represents the method to set the automation object [UpperMultiplicity] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [UpperMultiplicityInfinite].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IBooleanValueVariationPoint UpperMultiplicityInfinite {get; } 


    /// <summary>
    ///Represents the method to set the automation object [UpperMultiplicityInfinite] with a new object.
    /// Return value: The added object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

   #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Scope].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    EcucScopeEnum Scope {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [MultiplicityConfigClasses].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Origin].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Origin {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [PostBuildVariantMultiplicity].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool PostBuildVariantMultiplicity {get;set; } 


    /// <summary>
    ///Represents the flag indicating the automation object [PostBuildVariantMultiplicity].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsPostBuildVariantMultiplicityDefined {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [PostBuildVariantValue].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool PostBuildVariantValue {get;set; } 


    /// <summary>
    ///Represents the flag indicating the automation object [PostBuildVariantValue].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsPostBuildVariantValueDefined {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [RequiresIndex].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool RequiresIndex {get;set; } 


    /// <summary>
    ///Represents the flag indicating the automation object [RequiresIndex].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsRequiresIndexDefined {get;set; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [ValueConfigClasses].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucValueConfigurationClasss ValueConfigClasses {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Parent].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [ElementType].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation object [Root].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root {get; } 

    #endregion
    #region Methods


    /// <summary>
    /// Represents the method to delete the automation object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete(); 
    #endregion
    #region Methods


    /// <summary>
    /// Represents the method to delete the automation object and all referenced AUTOSAR model elements (up to a ARPackage).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies(); 
    #endregion
    #region Methods


    /// <summary>
    /// Represents the method to configure all values within the configuration interval.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure(); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the shorter method to test a candidate string for shortName uniqueness.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName); 

    /// <summary>
    /// Represents the method to test the current shortName uniqueness.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    #endregion
    #region Methods


    /// <summary>
    /// Return value: List of all elements of same type and derived types matched by the given element name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName); 
    #endregion
  }
}
