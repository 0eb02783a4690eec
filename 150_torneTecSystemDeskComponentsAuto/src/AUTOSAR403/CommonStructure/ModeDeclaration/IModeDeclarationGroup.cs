using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration
{
  /// <summary>
  /// @ns="http://autosar.org/schema/r4.0",name="ModeDeclarationGroup"
  /// </summary>
  [Guid("ac8b1194-f88e-470d-ba51-a70c56aeff5a")]
  [ComVisible(true)]
  public interface IModeDeclarationGroup : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType
  {
    /// <summary>
    /// @name="INITIAL-MODE-REF"
    /// </summary>
    IModeDeclaration InitialModeRef { get; set; }
    /// <summary>
    /// Sets the initial mode by model path instead of by object, so the reference can be stored
    /// even when the target cannot be resolved yet; the path, destination and base are then read
    /// back through the three properties below.
    /// </summary>
    void SetInitialModeRefByPath(string autosarPath, string dest, string baseName);
    string InitialModeRefPath { get; }
    string InitialModeRefBase { get; }
    string InitialModeRefDest { get; }
    /// <summary>
    /// Reports whether the initial mode reference could be resolved; check this before trusting
    /// InitialModeRef, which depends on the stored path.
    /// </summary>
    ORTargetAccessErrorKind InitialModeRefState { get; }
    /// <summary>
    /// @name="MODE-DECLARATIONS"
    /// </summary>
    IModeDeclarations ModeDeclarations { get; }
    /// <summary>
    /// @name="ON-TRANSITION-VALUE"
    /// </summary>
    uint OnTransitionValue { get; set; }
    /// <summary>
    /// OnTransitionValue is a uint and so cannot signal absence by itself; this flag tells whether
    /// the value is present at all.
    /// </summary>
    bool IsOnTransitionValueDefined { get; set; }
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
    /// T is a non-nullable DateTime, so this flag is the only way to tell an unset timestamp from a
    /// real one.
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
    /// LongName is read-only; this creates a fresh long name object and returns it for editing.
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Sets the same value as the Category property below; both are part of the COM surface.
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
    /// Desc, AdminData, Introduction and VariationPoint are read-only, so each paired SetNew method
    /// is the way to create that child before filling it in.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    string Category { get; set; }
    IAdminData AdminData { get; }
    IAdminData SetNewAdminData();
    IDocumentationBlock Introduction { get; }
    IDocumentationBlock SetNewIntroduction();
    IAnnotations Annotations { get; }
    IARFile ArFileRef { get; }
    /// <summary>
    /// Copy leaves the group in its current package as well as placing a copy in the target; Move
    /// keeps a single element.
    /// </summary>
    void CopyToPackage(IARPackage value);
    void MoveToPackage(IARPackage value);
    IVariationPoint VariationPoint { get; }
    IVariationPoint SetNewVariationPoint();
    IAutosarSerializer Serializer { get; }
    object Parent { get; }
    string ElementType { get; }
    IApplication Root { get; }
    /// <summary>
    /// Returns whether the element was removed; callers should stop using this object after a true
    /// result.
    /// </summary>
    bool Delete();
  }
}
