using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="ModeDeclarationGroupPrototype"
  /// </summary>
  [Guid("e927217a-8c56-4fca-898f-b0da76f43a08")]
  [ComVisible(true)]
  public interface IModeDeclarationGroupPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
  {
    /// <summary>
    /// @name="SW-CALIBRATION-ACCESS"
    /// </summary>
    SwCalibrationAccessEnum SwCalibrationAccess { get; set; }
    /// <summary>
    /// @name="TYPE-TREF"
    /// </summary>
    IModeDeclarationGroup TypeTref { get; set; }
    /// <summary>
    /// Sets the type by path so the prototype can point at a group that does not resolve yet;
    /// TypeTrefState reports the outcome.
    /// </summary>
    void SetTypeTrefByPath(string autosarPath, string dest, string baseName);
    string TypeTrefPath { get; }
    string TypeTrefBase { get; }
    string TypeTrefDest { get; }
    /// <summary>
    /// Check this before dereferencing TypeTref, because a stored path can fail to resolve.
    /// </summary>
    ORTargetAccessErrorKind TypeTrefState { get; }
    /// <summary>
    /// @name="VARIATION-POINT"
    /// </summary>
    IVariationPoint VariationPoint { get; }
    /// <summary>
    /// VariationPoint is read-only; this creates it so the prototype can be made
    /// variant-conditional.
    /// </summary>
    IVariationPoint SetNewVariationPoint();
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
    /// Tells whether T holds a real timestamp, since DateTime has no null value.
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
    /// Creates a fresh long name object for editing, because LongName has no setter.
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Writes the same value as the Category property; both remain on the COM surface.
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
    object Parent { get; }
    string ElementType { get; }
    IApplication Root { get; }
    /// <summary>
    /// Returns whether removal happened; do not use this object after a true result.
    /// </summary>
    bool Delete();
  }
}
