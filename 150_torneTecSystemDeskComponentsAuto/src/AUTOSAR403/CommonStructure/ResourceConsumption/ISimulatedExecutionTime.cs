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
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
  /// <summary>
  /// Automation interface for AUTOSAR element ISimulatedExecutionTime
  /// </summary>
  [System.Runtime.InteropServices.Guid("3e04825c-ec0f-4e50-9078-fe969ff1dae5")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public interface ISimulatedExecutionTime : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.IExecutionTime, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// Maximum time as a child object; it is read here and created only through
    /// SetNewMaximumExecutionTime.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime MaximumExecutionTime { get; }
    /// <summary>
    /// Creates the maximum time child and returns it so a script can fill it in;
    /// MaximumExecutionTime then returns this object.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMaximumExecutionTime();
    /// <summary>
    /// Minimum time child object; it follows the same read and create-new pattern as the maximum.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime MinimumExecutionTime { get; }
    /// <summary>
    /// Creates the minimum time child and returns it for the caller to populate.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMinimumExecutionTime();
    /// <summary>
    /// Nominal time child object, read-only here; use SetNewNominalExecutionTime to create it.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime NominalExecutionTime { get; }
    /// <summary>
    /// Creates the nominal time child and returns it for the caller to populate.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewNominalExecutionTime();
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
    /// Direct object reference to the exclusive area; SetExclusiveAreaRefByPath sets the same
    /// reference from a path instead of an object.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveArea ExclusiveAreaRef { get; set; }
    /// <param name="autosarPath">AUTOSAR path of the referenced element.</param>
    /// <param name="dest">Destination attribute of the referenced element.</param>
    /// <param name="baseName">Optional. Base name of the referenced element. This is necessary to resolve ambiguous paths.</param>
    void SetExclusiveAreaRefByPath(string autosarPath, string dest, string baseName);
    /// <summary>
    /// Path, base and destination of the exclusive area reference as stored, readable even when
    /// ExclusiveAreaRefState reports that the target cannot be reached.
    /// </summary>
    string ExclusiveAreaRefPath { get; }
    string ExclusiveAreaRefBase { get; }
    string ExclusiveAreaRefDest { get; }
    /// <summary>
    ///  Status of the referenced element.
    /// </summary>
    ORTargetAccessErrorKind ExclusiveAreaRefState { get; }
    /// <summary>
    /// Direct object reference to the executable entity; SetExecutableEntityRefByPath is the
    /// alternative when only the path is known.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity ExecutableEntityRef { get; set; }
    /// <param name="autosarPath">AUTOSAR path of the referenced element.</param>
    /// <param name="dest">Destination attribute of the referenced element.</param>
    /// <param name="baseName">Optional. Base name of the referenced element. This is necessary to resolve ambiguous paths.</param>
    void SetExecutableEntityRefByPath(string autosarPath, string dest, string baseName);
    /// <summary>
    /// Stored path, base and destination of the executable entity reference; check
    /// ExecutableEntityRefState to see whether the path resolves.
    /// </summary>
    string ExecutableEntityRefPath { get; }
    string ExecutableEntityRefBase { get; }
    string ExecutableEntityRefDest { get; }
    /// <summary>
    ///  Status of the referenced element.
    /// </summary>
    ORTargetAccessErrorKind ExecutableEntityRefState { get; }
    /// <summary>
    /// Hardware configuration child, read-only here; SetNewHardwareConfiguration creates it.
    /// </summary>
    IHardwareConfiguration HardwareConfiguration { get; }
    /// <summary>
    /// Creates the hardware configuration child and returns it for the caller to fill in.
    /// </summary>
    IHardwareConfiguration SetNewHardwareConfiguration();
    /// <summary>
    /// Direct object reference to the hardware element; SetHwElementRefByPath sets it by path
    /// instead.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement HwElementRef { get; set; }
    /// <param name="autosarPath">AUTOSAR path of the referenced element.</param>
    /// <param name="dest">Destination attribute of the referenced element.</param>
    /// <param name="baseName">Optional. Base name of the referenced element. This is necessary to resolve ambiguous paths.</param>
    void SetHwElementRefByPath(string autosarPath, string dest, string baseName);
    /// <summary>
    /// Stored path, base and destination of the hardware element reference; HwElementRefState gives
    /// its resolution status.
    /// </summary>
    string HwElementRefPath { get; }
    string HwElementRefBase { get; }
    string HwElementRefDest { get; }
    /// <summary>
    ///  Status of the referenced element.
    /// </summary>
    ORTargetAccessErrorKind HwElementRefState { get; }
    /// <summary>
    /// Collection of included library references; it is read-only here, so entries are added and
    /// removed through the returned collection.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifactRefs IncludedLibraryRefs { get; }
    /// <summary>
    /// Collection of memory section locations; it has no setter, so it is changed only through the
    /// returned object.
    /// </summary>
    IMemorySectionLocations MemorySectionLocations { get; }
    /// <summary>
    /// Software context child, exposing Input and State strings; it is read-only here and
    /// SetNewSoftwareContext creates it.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.ISoftwareContext SoftwareContext { get; }
    /// <summary>
    /// Creates the software context child and returns it for the caller to populate.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption.ISoftwareContext SetNewSoftwareContext();
    /// <summary>
    /// Variation point child for variant handling, read-only here; SetNewVariationPoint creates it.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    /// <summary>
    /// Creates the variation point child and returns it.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
