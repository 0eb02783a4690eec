/*
 * Declares the COM-visible automation contract for an RTE event raised after a given time, with
 * Period as its only own value and IsPeriodDefined as a separate flag. Like ISwcModeSwitchEvent,
 * it names the runnable to start through StartOnEventRef, settable as an object or by path, and
 * lists modes in DisabledModeIrefs. Both event interfaces extend IRTEEvent, matching the
 * IRTEEvents list on ISwcInternalBehavior.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using global::System;
using global::System.Runtime.InteropServices;


/// <summary>
/// <para>This event is raised after a given amount of time has passed.</para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>TimingEvent</kbd>.
/// </summary>
[Guid("1e87db9e-a1dd-461c-943d-c773880db812")]
[ComVisible(true)]
public interface ITimingEvent : IRTEEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement
{
    #region Operations

    /// <summary>
    /// A double with no unit in its signature; IsPeriodDefined below is set on its own, so keep
    /// both in step when writing a period.
    /// </summary>
    double Period {get;set;} 

    bool IsPeriodDefined {get;set;} 

    IValidationManager Validate {get;} 

    string S {get;set;} 

    DateTime T {get;set;} 

    bool IsTDefined {get;set;} 

    string ShortName {get;set;} 

    IMultilanguageLongName LongName {get;} 

    IMultilanguageLongName SetNewLongName();

    void SetCategory(string value);

    ICustomFileAttributes CustomFileAttributes {get;} 

    ICustomStringAttributes CustomStringAttributes {get;} 

    string Uuid {get;set;} 

    IMultiLanguageOverviewParagraph Desc {get;} 

    IMultiLanguageOverviewParagraph SetNewDesc();

    string Category {get;set;} 

    IAdminData AdminData {get;} 

    IAdminData SetNewAdminData();

    IDocumentationBlock Introduction {get;} 

    IDocumentationBlock SetNewIntroduction();

    IAnnotations Annotations {get;} 

    /// <summary>
    /// Same IRModeInAtomicSwcInstanceRefs type as on ISwcModeSwitchEvent; a timing event has no
    /// ModeIrefs, so this is its only mode list.
    /// </summary>
    IRModeInAtomicSwcInstanceRefs DisabledModeIrefs {get;} 

    /// <summary>
    /// Holds the IRunnableEntity this event refers to; the object setter and
    /// SetStartOnEventRefByPath below are two ways to fill it.
    /// </summary>
    IRunnableEntity StartOnEventRef {get;set;} 

    /// <summary>
    /// Its three string arguments correspond by name to the Path, Dest and Base readers below.
    /// </summary>
    void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);

    string StartOnEventRefPath {get;} 

    string StartOnEventRefBase {get;} 

    string StartOnEventRefDest {get;} 

    /// <summary>
    /// ORTargetAccessErrorKind state of the reference, to be read alongside StartOnEventRef.
    /// </summary>
    ORTargetAccessErrorKind StartOnEventRefState {get;} 

    IVariationPoint VariationPoint {get;} 

    IVariationPoint SetNewVariationPoint();

    object Parent {get;} 

    string ElementType {get;} 

    IApplication Root {get;} 

    /// <summary>
    /// Returns a bool that callers should check after asking for removal.
    /// </summary>
    bool Delete();

    #endregion
}
