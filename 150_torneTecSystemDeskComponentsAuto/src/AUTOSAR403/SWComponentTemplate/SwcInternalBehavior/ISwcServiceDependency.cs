/*
 * Declares the COM-visible automation contract for a software component's dependency on underlying
 * BSW modules, the element type of ISwcInternalBehavior.ServiceDependencys. It assigns data and
 * ports by role through two get-only lists and can point at a port group by reference, set as an
 * object or by path. It holds one ServiceNeeds object, read through a get-only property typed
 * IServiceNeeds. Its concrete kind is chosen by calling one of twenty SetNewServiceNeeds methods,
 * each returning a different needs type. Its main base interface comes from the AUTOSAR namespace,
 * so it is named with a global:: qualifier.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;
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
/// <para>This meta-class represents the ability to model all kind of dependencies to the underlying BSW modules.</para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>SwcServiceDependency</kbd>.
/// </summary>
[Guid("981029c6-3cea-4850-aad9-ce3fdbe30924")]
[ComVisible(true)]
public interface ISwcServiceDependency : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IServiceDependency, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement
{
    #region Operations

    /// <summary>
    /// AssignedDatas and AssignedPorts are get-only, so assignments are added through the returned
    /// list objects rather than by replacing them.
    /// </summary>
    IRoleBasedDataAssignments AssignedDatas {get;} 

    IRoleBasedPortAssignments AssignedPorts {get;} 

    /// <summary>
    /// Port group reference, settable as an object or by path, with Path, Base, Dest and State
    /// readers in the same pattern as StartOnEventRef on the event interfaces in this folder.
    /// </summary>
    IPortGroup RepresentedPortGroupRef {get;set;} 

    /// <summary>
    /// The three string arguments map by name to RepresentedPortGroupRefPath,
    /// RepresentedPortGroupRefDest and RepresentedPortGroupRefBase.
    /// </summary>
    void SetRepresentedPortGroupRefByPath(string autosarPath, string dest, string baseName);

    string RepresentedPortGroupRefPath {get;} 

    string RepresentedPortGroupRefBase {get;} 

    string RepresentedPortGroupRefDest {get;} 

    /// <summary>
    /// Check this ORTargetAccessErrorKind state before relying on RepresentedPortGroupRef.
    /// </summary>
    ORTargetAccessErrorKind RepresentedPortGroupRefState {get;} 

    /// <summary>
    /// Typed as the general IServiceNeeds with no setter, so code needing kind-specific members
    /// casts the value, and a new kind is put in place through the SetNewServiceNeeds methods
    /// below.
    /// </summary>
    IServiceNeeds ServiceNeeds {get;} 

    /// <summary>
    /// Each of the twenty factories from here on is named after the needs type it returns; with a
    /// single ServiceNeeds property, a dependency holds one needs object at a time.
    /// </summary>
    IBswMgrNeeds SetNewServiceNeedsBswMgrNeeds();

    IComMgrUserNeeds SetNewServiceNeedsComMgrUserNeeds();

    ICryptoServiceNeeds SetNewServiceNeedsCryptoServiceNeeds();

    /// <summary>
    /// The declaration wraps onto two lines but is one more factory of the same form as its
    /// neighbours.
    /// </summary>
    IDiagnosticCommunicationManagerNeeds
        SetNewServiceNeedsDiagnosticCommunicationManagerNeeds();

    IDiagnosticEventManagerNeeds SetNewServiceNeedsDiagnosticEventManagerNeeds();

    IDiagnosticEventNeeds SetNewServiceNeedsDiagnosticEventNeeds();

    IDiagnosticIoControlNeeds SetNewServiceNeedsDiagnosticIoControlNeeds();

    IDiagnosticRoutineNeeds SetNewServiceNeedsDiagnosticRoutineNeeds();

    IDiagnosticValueNeeds SetNewServiceNeedsDiagnosticValueNeeds();

    IDltUserNeeds SetNewServiceNeedsDltUserNeeds();

    IEcuStateMgrUserNeeds SetNewServiceNeedsEcuStateMgrUserNeeds();

    IFunctionInhibitionNeeds SetNewServiceNeedsFunctionInhibitionNeeds();

    INvBlockNeeds SetNewServiceNeedsNvBlockNeeds();

    IObdControlServiceNeeds SetNewServiceNeedsObdControlServiceNeeds();

    IObdInfoServiceNeeds SetNewServiceNeedsObdInfoServiceNeeds();

    IObdMonitorServiceNeeds SetNewServiceNeedsObdMonitorServiceNeeds();

    IObdPidServiceNeeds SetNewServiceNeedsObdPidServiceNeeds();

    IObdRatioServiceNeeds SetNewServiceNeedsObdRatioServiceNeeds();

    ISupervisedEntityNeeds SetNewServiceNeedsSupervisedEntityNeeds();

    ISyncTimeBaseMgrUserNeeds SetNewServiceNeedsSyncTimeBaseMgrUserNeeds();

    IVariationPoint VariationPoint {get;} 

    IVariationPoint SetNewVariationPoint();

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

    object Parent {get;} 

    string ElementType {get;} 

    IApplication Root {get;} 

    bool Delete();

    #endregion
}
