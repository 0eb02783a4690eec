using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="AnalyzedExecutionTime"
  /// </summary>
  [Guid("fb3d562e-6bdf-440a-9aa4-df2d7acd4501")]
  [ComVisible(true)]
  public interface IAnalyzedExecutionTime : IExecutionTime, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary>
    /// @name="BEST-CASE-EXECUTION-TIME"
    /// </summary>
    IMultidimensionalTime BestCaseExecutionTime { get; }
    /// <summary>
    /// Best-case and worst-case times are separate read-only children; each SetNew method creates
    /// one for editing.
    /// </summary>
    IMultidimensionalTime SetNewBestCaseExecutionTime();
    /// <summary>
    /// @name="WORST-CASE-EXECUTION-TIME"
    /// </summary>
    IMultidimensionalTime WorstCaseExecutionTime { get; }
    /// <summary>
    /// Creates the worst-case time object; WorstCaseExecutionTime stays empty until this is called.
    /// </summary>
    IMultidimensionalTime SetNewWorstCaseExecutionTime();
    IValidationManager Validate { get; }
    /// <summary>
    /// @type="xsd:string"
    /// </summary>
    string S { get; set; }
    /// <summary>
    /// @type="xsd:dateTime"
    /// </summary>
    DateTime T { get; set; }
    /// <summary>
    /// Tells whether T is set, since DateTime has no null value.
    /// </summary>
    bool IsTDefined { get; set; }
    /// <summary>
    /// @isAttribute="true",name="SHORT-NAME",description="Specifies a idenfification of an AUTOSAR object being a short name. His name may be structured according to name spaces.",lowerMultiplicity="1",upperMultiplicity="1"
    /// </summary>
    string ShortName { get; set; }
    /// <summary>
    /// @isAttribute="true",name="LONG-NAME",description="This represents a service identification which is
    /// human understandable.
    /// It is possible to attach multi-language Unicode strings as names.
    /// Multi-language names shall express the same in different language. 
    /// The language for an individual name is specified by the attribute
    /// L."
    /// </summary>
    IMultilanguageLongName LongName { get; }
    /// <summary>
    /// Creates a fresh long name object, because LongName has no setter.
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Writes the same value as the Category property below.
    /// </summary>
    void SetCategory(string value);
    /// <summary>
    /// @isAttribute="true",description="Custom string attributes of the element.",lowerMultiplicity="0",isRef="false",name="CA",upperMultiplicity="1"
    /// </summary>
    ICustomFileAttributes CustomFileAttributes { get; }
    /// <summary>
    /// @isAttribute="true",description="Custom string attributes of the element.",lowerMultiplicity="0",isRef="false",name="CSA",upperMultiplicity="1"
    /// </summary>
    ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>
    /// @isAttribute="true",name="UUID",description="Multiple instances of UUID can be specified, but with disjoint VARIANT-RESTRICTION. If not variant-conditional one (ECU-independent) is specified and (several additional UUIDs are specified for different ECU configurations),then the UUID with no VARIANT-RESTRICTION is the fallback UUID.",type="xsd:string",lowerMultiplicity="0",upperMultiplicity="1"
    /// </summary>
    string Uuid { get; set; }
    IMultiLanguageOverviewParagraph Desc { get; }
    /// <summary>
    /// Each SetNew method creates the matching read-only child object and returns it for editing.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    string Category { get; set; }
    IAdminData AdminData { get; }
    IAdminData SetNewAdminData();
    IDocumentationBlock Introduction { get; }
    IDocumentationBlock SetNewIntroduction();
    IAnnotations Annotations { get; }
    /// <summary>
    /// @name="EXCLUSIVE-AREA-REF"
    /// </summary>
    IExclusiveArea ExclusiveAreaRef { get; set; }
    /// <summary>
    /// Points the measurement at an exclusive area by path; ExclusiveAreaRefState reports whether
    /// it resolved.
    /// </summary>
    void SetExclusiveAreaRefByPath(string autosarPath, string dest, string baseName);
    string ExclusiveAreaRefPath { get; }
    string ExclusiveAreaRefBase { get; }
    string ExclusiveAreaRefDest { get; }
    ORTargetAccessErrorKind ExclusiveAreaRefState { get; }
    /// <summary>
    /// @name="EXECUTABLE-ENTITY-REF"
    /// </summary>
    IExecutableEntity ExecutableEntityRef { get; set; }
    /// <summary>
    /// Sets by path the executable entity whose time is measured; check ExecutableEntityRefState
    /// before using the object.
    /// </summary>
    void SetExecutableEntityRefByPath(string autosarPath, string dest, string baseName);
    string ExecutableEntityRefPath { get; }
    string ExecutableEntityRefBase { get; }
    string ExecutableEntityRefDest { get; }
    ORTargetAccessErrorKind ExecutableEntityRefState { get; }
    /// <summary>
    /// @name="HARDWARE-CONFIGURATION"
    /// </summary>
    IHardwareConfiguration HardwareConfiguration { get; }
    /// <summary>
    /// Creates the hardware configuration the measurement applies to.
    /// </summary>
    IHardwareConfiguration SetNewHardwareConfiguration();
    /// <summary>
    /// @name="HW-ELEMENT-REF"
    /// </summary>
    IHwElement HwElementRef { get; set; }
    /// <summary>
    /// Sets the hardware element reference by path; its State property reports whether it resolved.
    /// </summary>
    void SetHwElementRefByPath(string autosarPath, string dest, string baseName);
    string HwElementRefPath { get; }
    string HwElementRefBase { get; }
    string HwElementRefDest { get; }
    ORTargetAccessErrorKind HwElementRefState { get; }
    /// <summary>
    /// @name="INCLUDED-LIBRARY-REFS"
    /// </summary>
    IDependencyOnArtifactRefs IncludedLibraryRefs { get; }
    /// <summary>
    /// @name="MEMORY-SECTION-LOCATIONS"
    /// </summary>
    IMemorySectionLocations MemorySectionLocations { get; }
    /// <summary>
    /// @name="SOFTWARE-CONTEXT"
    /// </summary>
    ISoftwareContext SoftwareContext { get; }
    /// <summary>
    /// Creates the software context the measured times apply to.
    /// </summary>
    ISoftwareContext SetNewSoftwareContext();
    /// <summary>
    /// @name="VARIATION-POINT"
    /// </summary>
    IVariationPoint VariationPoint { get; }
    /// <summary>
    /// Creates the variation point that makes this measurement variant-conditional.
    /// </summary>
    IVariationPoint SetNewVariationPoint();
    object Parent { get; }
    string ElementType { get; }
    IApplication Root { get; }
    /// <summary>
    /// Returns whether removal happened; do not use this object after a true result.
    /// </summary>
    bool Delete();
  }
}
