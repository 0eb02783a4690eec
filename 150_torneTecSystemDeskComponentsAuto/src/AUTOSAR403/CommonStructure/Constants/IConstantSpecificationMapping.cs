using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ConstantSpecificationMapping
  /// </summary>
  [GuidAttribute("66d4ffb7-85bb-4196-a605-80ca5c97f35f")]
  [ComVisible(true)]
  public interface IConstantSpecificationMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
   {
    /// <summary>
    /// Return ApplConstantReference
    /// </summary> 
    IConstantSpecification ApplConstantRef { get; set; }

    /// <summary>
    /// SetApplConstantRefByPath
    /// </summary> 
    void SetApplConstantRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    /// ApplConstantReference Path as string
    /// </summary>	
    string ApplConstantRefPath { get; }

    /// <summary>
    /// ApplConstantReference BasePackage as string
    /// </summary>	
    string ApplConstantRefBase { get; }

    /// <summary>
    /// ApplConstantReference Target package as string
    /// </summary>	
    string ApplConstantRefDest { get; }

    /// <summary>
    /// ApplConstantReference State
    /// </summary>	
    ORTargetAccessErrorKind ApplConstantRefState { get; }

    /// <summary>
    /// Return ImplConstantReference
    /// </summary> 
    IConstantSpecification ImplConstantRef { get; set; }

    /// <summary>
    /// SetImplConstantRefByPath
    /// </summary> 
    void SetImplConstantRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    /// ImplConstantReference Path as string
    /// </summary>	
    string ImplConstantRefPath { get; }

    /// <summary>
    /// ImplConstantReference BasePackage as string
    /// </summary>	
    string ImplConstantRefBase { get; }

    /// <summary>
    /// ImplConstantReference Target package as string
    /// </summary>	
    string ImplConstantRefDest { get; }

    /// <summary>
    /// ImplConstantReference State
    /// </summary>	
    ORTargetAccessErrorKind ImplConstantRefState { get; }

    /// <summary>
    /// Returns validation manager
    /// </summary>
    IValidationManager Validate { get; }

    /// <summary>
    /// String argument
    ///   Xpath expression in model: "./FIELDS/@S"
    /// </summary>	  
    string S { get; set; }

    /// <summary>
    /// Time argument
    ///   Xpath expression in model: "./FIELDS/@T"
    /// </summary>
    DateTime T { get; set; }

    /// <summary>
    /// Is argument available?
    /// </summary>
    bool IsTDefined { get; set; }

    /// <summary>
    /// Returns parent element
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Returns string with Type of element
    /// </summary>
    string ElementType {
      // The mapping has no ShortName, because it derives from IARObject rather than IARElement. It
      // is identified only by its position in IConstantSpecificationMappings.
      get;
    }

    /// <summary>
    /// Returns root object(Application) which has been used to open the element
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// Deletes element
    /// \returns False if there is a hard reference to this object.
    /// </summary>
    bool Delete();
  }
}
