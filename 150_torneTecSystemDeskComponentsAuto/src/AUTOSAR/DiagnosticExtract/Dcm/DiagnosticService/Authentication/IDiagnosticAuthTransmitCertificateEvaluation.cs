using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
  [Guid("3fecd2bb-8f69-4dc3-a26f-33348e577484")]
  [ComVisible(true)]
  public interface IDiagnosticAuthTransmitCertificateEvaluation : GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint EvaluationId
    {
      get;
      set;
    }

    /// <summary>
    /// Check whether EvaluationId is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsEvaluationIdDefined
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Function
    {
      get;
      set;
    }

    /// <summary>
    /// References the elements validation manager.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// The type name of the element in the AUTOSAR meta-model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Provides access to the AUTOSAR root element of the AUTOSAR model,
    /// where the element is stored.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Provides the owning package of this AUTOSAR element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns an array of all elements that are directly referenced by "this" element.
    /// </summary>
    /// <param name="autosarTypeName">
    /// In order to get only a distinct type 
    /// enter the corresponding autosar type name string e.g. "IVariable". 
    /// The distinct type can be derived or be the exact type.
    /// If no autosarTypeName is passed the method will return all IVariable elements.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the AUTOSAR path of the element. The AUTOSAR path contains the absolute paths of all packages containing the element and the elements name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Finds all elements that have the given AUTOSAR path or an empty array if no element has this path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path. Note that it has to start with a slash as there is always an 
    /// AUTOSAR top-level package with an empty name.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Gets all the elements referenced by this element or an empty array if there are no references.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, also non-AUTOSAR referenced elements (intra-element references) are found.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Finds all elements referencing this element, or an empty array
    /// if no element references this element.
    /// </summary>
    /// <param name="includeInternals">
    /// If true, also non-AUTOSAR referencing elements (intra-element references) are found.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns an array of all elements that refer "this" element.
    /// </summary>
    /// <param name="autosarTypeName">
    /// In order to get only a distinct type 
    /// enter the corresponding AUTOSAR type name string e.g. "IVariable". 
    /// The distinct type can be derived or be the exact type.
    /// If no autosarTypeName is passed the method will return all IVariable elements.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName = null);

    /// <summary>
    /// Blueprint value for the name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }

    /// <summary>
    /// Returns the name pattern as defined in the blueprints
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }

    /// <summary>
    /// The short name of the element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }

    /// <summary>
    /// An element which stores the elements short name in several fragments.
    /// This is mostly used when a structure is pushed through and the final names are representing several characteristics of the process.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// The multilanguage longname of the element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates a new AUTOSAR multilanguage longname for the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Creates a new element name by checking existing elements
    /// in current project context.
    /// The given iterationName and the proposalName are
    /// used to generate the new ShortName.
    /// 
    /// E.g. if iterationName = "MyAutosarElement" and
    /// proposalName = "NewName" then if "NewName" is free
    /// it is returned; otherwise "NewName (2)" or
    /// "NewName (3)" are returned as ShortNames.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Gets the object collection of custom file name AUTOSAR attributes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Gets the object collection of custom string AUTOSAR attributes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// A basic description of the element (this uses a special property 
    /// "description" (@sd) of the Description Management System).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }

    /// <summary>
    /// The element description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates a new AUTOSAR multilanguage long name 
    /// IMultilanguageOverviewParagraph for the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Element classification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    /// <summary>
    /// References a container that holds admin data like
    /// the modification history of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Creates new AUTOSAR admin data in the IIdentifiable element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// This object represents an introductory description 
    /// related to the current identifiable element.
    /// 
    /// Such an introduction may be addressed
    /// in the common report generation mechanism.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates a new IDocumentationBlock; this block represents
    /// an introductory description related to the 
    /// current identifiable element.
    /// 
    /// Such an introduction may be addressed
    /// in the common report generation mechanism.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// References the container that holds custom AUTOSAR annotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// The parent of the current element, which could be null for a real
    /// AUTOSAR top-level element. (Release 4.x)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// The type name of the element. This is the same as the .NET interface name, which
    /// for example, may start with other letters than the AUTOSAR meta-model names (like
    /// AUTOSAR::ARPackage for instance but with a .NET interface name of IARPackage).
    /// 
    /// To get the name and type in AUTOSAR meta-model terms, use the AutosarType property instead.
    /// </summary>
    /// <remarks>
    /// The .NET interface name is useful when using the late-binding environment with scripting,
    /// so that it can then be used to overload methods.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the application root element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes an automation element. 
    /// Before the element is removed, it is checked if there are other elements that depend on this one. 
    /// If the object could be deleted the method returns true; otherwise it returns false.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// All dependent elements must be deleted before the element can be removed; 
    /// otherwise this element cannot be removed. 
    /// DeleteWithDependencies() deletes the element and all its dependencies.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Opens a modal Properties dialog window for the current element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks if a name that is proposed for an element is unique when 
    /// compared to unique names of other elements that are assigned to the 
    /// same package. If so, method returns "true". 
    /// The method is case-sensitive.
    /// </summary>
    /// <param name="pItem">
    /// The referrable that is being renamed.
    /// </param>
    /// <param name="pName">
    /// The proposed new name.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the current name of an element is unique when 
    /// compared to unique names of other elements that are assigned to the 
    /// same package. If so, the method returns "true". 
    /// The check is case-sensitive.
    /// </summary>
    /// <param name="pItem">
    /// The referrable that is to be checked.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds all child elements with a specified autosarTypeName recursively.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The name of the AUTOSAR type; the method finds all child elements that are
    /// derived from this AUTOSAR type.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
