using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
  [Guid("1c3d123d-7d96-4efc-8a76-78229cab9cc8")]
  [ComVisible(true)]
  public interface ISecOcJobMapping : 
    GenericStructure.GeneralTemplateClasses.IIdentifiable, 
    GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
    GenericStructure.GeneralTemplateClasses.IReferrable, 
    GenericStructure.GeneralTemplateClasses.IARObject, 
    IAutomationEntityBase, 
    IAutomationBase
	{
    #region properties
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecOcJobRequirement SecOcJobRequirementRef { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSecOcJobRequirementRef(ISecOcJobRequirement pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSecOcJobRequirementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecOcJobRequirementRefPath { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecOcJobRequirementRefBase { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecOcJobRequirementRefDest { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int SecOcJobRequirementRefIndex { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SecOcJobRequirementRefBlueprintValue { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind SecOcJobRequirementRefState { get; }
    #endregion
		#region properties
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #region properties
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    #endregion

    #region methods
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IElementReference[] GetReferencingElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    #endregion
    #endregion
		#region properties
    /// <summary>
		/// Gets or sets the blueprint value of the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
	  /// <summary>
		/// Gets or sets the name pattern of the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets or sets short name of the AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
	  /// <summary>
		/// Gets the fragment collection of the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
	  /// <summary>
		/// Gets the long name element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName LongName { get; }
	  /// <summary>
		/// Assigns a new long name element and returns it
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	  /// <summary>
		/// Sets category of the AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
	  /// <summary>
		/// Creates a new default name while possibly considering already existing names.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
	  /// <summary>
		/// Gets elements of custom file attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
	  /// <summary>
		/// Gets elements of custom string attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
	  /// <summary>
		/// Gets or sets the one-line description of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
	  /// <summary>
		/// Gets or sets the unique identifier (UUID).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
	  /// <summary>
		/// Gets the desc element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
	  /// <summary>
		/// Assigns a new desc element and returns it
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	  /// <summary>
		/// Gets or sets category of the AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
	  /// <summary>
		/// Gets administration data.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData AdminData { get; }
	  /// <summary>
		/// Assigns a new admin data element and returns it
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData SetNewAdminData();
	  /// <summary>
		/// Gets the introduction element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock Introduction { get; }
	  /// <summary>
		/// Assigns a new introduction element and returns it
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	  /// <summary>
		/// This element shall be used so that comments and remarks for corresponding elements can be added which actually work within AUTOSAR process.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.Annotation.IAnnotations Annotations { get; }
	  /// <summary>
		/// Gets the parent object of the SystemDesk AutomationInterface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
	  /// <summary>
		/// Gets the type of the SystemDesk object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
	  /// <summary>
		/// Gets the root object of the SystemDesk AutomationInterface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
		#endregion
		#region methods
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
