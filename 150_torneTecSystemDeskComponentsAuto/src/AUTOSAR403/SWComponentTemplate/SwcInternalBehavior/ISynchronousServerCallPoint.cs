/*
 * Declares the COM-visible automation contract for a synchronous server call point, which its own
 * summary describes as blocking the caller until the server responds. It names the called
 * operation through a single OperationIref instance reference. It carries an optional Timeout with
 * a separate defined flag. Unlike the event and behavior interfaces in this folder, it extends
 * IServerCallPoint and not the Atp classifier, feature and structure element interfaces.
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
/// <para>This is the synchronous variant of a server call point. RTE calls of this point will lock the application until the server respond. Optionally a timeout can be defined.</para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>SynchronousServerCallPoint</kbd>.
/// </summary>
[Guid("69f36ad3-3350-4080-bbea-b8e1c81d3894")]
[ComVisible(true)]
public interface ISynchronousServerCallPoint : IServerCallPoint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
    #region Operations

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
    /// Get-only; a new operation instance reference is put in place through SetNewOperationIref
    /// below, one per call point.
    /// </summary>
    IROperationInAtomicSwcInstanceRef OperationIref {get;} 

    IROperationInAtomicSwcInstanceRef SetNewOperationIref();

    /// <summary>
    /// Timeout and IsTimeoutDefined are separate settable members, so code that sets one should
    /// decide whether to set the other; the summary above calls the timeout optional.
    /// </summary>
    double Timeout {get;set;} 

    bool IsTimeoutDefined {get;set;} 

    IVariationPoint VariationPoint {get;} 

    IVariationPoint SetNewVariationPoint();

    object Parent {get;} 

    string ElementType {get;} 

    IApplication Root {get;} 

    bool Delete();

    #endregion
}
