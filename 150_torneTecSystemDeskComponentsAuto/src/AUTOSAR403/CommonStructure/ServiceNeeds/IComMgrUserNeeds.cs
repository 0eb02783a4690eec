using System;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
  /// <summary>
  /// Automation interface for AUTOSAR element IComMgrUserNeeds
  /// </summary>
  [System.Runtime.InteropServices.Guid("ec590e40-f3d9-4d50-a3a2-c78f47261185")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public interface IComMgrUserNeeds : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// Enum-typed property; any zero or undefined member of MaxCommModeEnum is not shown here.
    /// </summary>
    MaxCommModeEnum MaxCommMode { get; set; }
    /// <summary>
    /// Facility for explicit recursive validation of the object. All elements of the object hierarchy below this object will be validated. Any encountered problems will be logged by means of IValidationResults that can be retrieved by the IValidationManager. As an example two types of problems could be encountered:
    /// 
    /// - Structural errors. You will receive a hint if your object hierarchy does not follow the rules given by the AUTOSAR schema. (Example: A SenderReceiverInterface does not define a variable data prototype. This is problematic, since a element isn't complete according to the AUTOSAR schema.)
    /// - Missing defining attributes. (Example: A ShortName of an object was not set.)
    /// </summary>
    IValidationManager Validate { get; }
    /// <summary>
    /// S attribute.
    /// </summary>
    string S { get; set; }
    /// <summary>
    /// T attribute.
    /// </summary>
    global::System.DateTime T { get; set; }
    /// <summary>
    /// attribute defines if the t attribute is defined
    /// </summary>
    bool IsTDefined { get; set; }
    /// <summary>
    /// Short name of the element
    /// </summary>
    string ShortName { get; set; }
    /// <summary>
    /// LongName of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    /// <summary>
    /// LongName of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Category of the element
    /// </summary>
    void SetCategory(string value);
    /// <summary>
    /// CustomFileAttributes of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    /// <summary>
    /// CustomStringAttributes of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>
    /// Unique identifier (UUID) of the element
    /// </summary>
    string Uuid { get; set; }
    /// <summary>
    /// Desc of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    /// <summary>
    /// Desc of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// Category of the element
    /// </summary>
    string Category { get; set; }
    /// <summary>
    /// AdminData of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
    /// <summary>
    /// AdminData of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
    /// <summary>
    /// Introduction of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    /// <summary>
    /// Introduction of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Annotations of the element
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
    /// <summary>
    /// Direct access to the parent of this object.
    /// </summary>
    object Parent { get; }
    /// <summary>
    /// The type of the element. It is equivalent to the name of its format.
    /// </summary>
    string ElementType { get; }
    /// <summary>
    /// Direct access to the root object.
    /// </summary>
    IApplication Root { get; }
    /// <summary>
    /// Deletes the element from the direct package or subpackage.
    /// </summary>
    /// <returns>Returns false if the element could not be deleted, otherwise returns true.</returns>
    bool Delete();
  }
}
