using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
  /// <summary>
  /// Automation interface for AUTOSAR element ISoftwareContext
  /// </summary>
  [System.Runtime.InteropServices.Guid("8bf13544-6cfe-4068-a270-60362d39e921")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public interface ISoftwareContext : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// Input attribute.
    /// </summary>
    string Input { get; set; }
    /// <summary>
    /// State attribute.
    /// </summary>
    string State { get; set; }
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
