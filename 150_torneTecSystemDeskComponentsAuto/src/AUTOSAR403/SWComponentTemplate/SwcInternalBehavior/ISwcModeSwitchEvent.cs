/*
 * Declares the COM-visible automation contract for an RTE event raised when a mode changes, tied
 * to a runnable through StartOnEventRef. Modes are listed in ModeIrefs, with DisabledModeIrefs of
 * the same instance-ref list type, and Activation holds the kind of switch. The runnable reference
 * can be set either as an object or by path, and the Path, Base, Dest and State readers expose its
 * stored details. Apart from Activation and ModeIrefs, the member set matches ITimingEvent in this
 * folder.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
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
/// <para>An event that is raised if a mode changes.</para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>SwcModeSwitchEvent</kbd>.
/// </summary>
[Guid("6a80e010-1bed-44c6-80ae-e4230e0c5c4e")]
[ComVisible(true)]
public interface ISwcModeSwitchEvent : IRTEEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement
{
    #region Operations

    /// <summary>
    /// Settable ModeActivationKindEnum value; the only event-specific scalar on this interface.
    /// </summary>
    ModeActivationKindEnum Activation {get;set;} 

    /// <summary>
    /// ModeIrefs and DisabledModeIrefs share the IRModeInAtomicSwcInstanceRefs type, so nothing in
    /// the types keeps code from filling the wrong list.
    /// </summary>
    IRModeInAtomicSwcInstanceRefs ModeIrefs {get;} 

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

    IRModeInAtomicSwcInstanceRefs DisabledModeIrefs {get;} 

    /// <summary>
    /// Settable as an IRunnableEntity object, or by path through SetStartOnEventRefByPath below.
    /// </summary>
    IRunnableEntity StartOnEventRef {get;set;} 

    /// <summary>
    /// The autosarPath, dest and baseName arguments line up by name with the StartOnEventRefPath,
    /// StartOnEventRefDest and StartOnEventRefBase readers below.
    /// </summary>
    void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);

    string StartOnEventRefPath {get;} 

    string StartOnEventRefBase {get;} 

    string StartOnEventRefDest {get;} 

    /// <summary>
    /// Reports the reference state as an ORTargetAccessErrorKind, worth checking before relying on
    /// StartOnEventRef.
    /// </summary>
    ORTargetAccessErrorKind StartOnEventRefState {get;} 

    IVariationPoint VariationPoint {get;} 

    IVariationPoint SetNewVariationPoint();

    object Parent {get;} 

    string ElementType {get;} 

    IApplication Root {get;} 

    bool Delete();

    #endregion
}
