/*
 * Declares the COM-visible automation contract for a software component's internal behavior in the
 * AUTOSAR403 model. The behavior's child collections, such as runnables, events, service
 * dependencies, exclusive areas and several data prototype lists, are reached through get-only
 * properties. Identity and documentation members sit beside them, shared with the other element
 * interfaces in this folder. Plain values such as HandleTerminationAndRestart and
 * SupportsMultipleInstantiation are settable. Single child objects like LongName, Desc, AdminData,
 * Introduction and VariationPoint are read through get-only properties and replaced through a
 * matching SetNew method.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using global::System;
using global::System.Runtime.InteropServices;


/// <summary>
/// <para>Root class to define SW Component internal behavior</para>AUTOSAR Element Kind: <kbd>ATP Stereotype from Class</kbd>, Type: <kbd>SwcInternalBehavior</kbd>.
/// </summary>
[Guid("b68e554b-9a60-4902-8868-b85fb63bb8f0")]
[ComVisible(true)]
public interface ISwcInternalBehavior : IInternalBehavior, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement
{
    #region Operations

    /// <summary>
    /// Typed from the AUTOSAR namespace rather than the AUTOSAR403 ones imported above, so it is
    /// written as a global:: qualified name.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementations Implementations {get;} 

    /// <summary>
    /// ArTypedPerInstanceMemorys, ExplicitInterRunnableVariables, ImplicitInterRunnableVariables
    /// and StaticMemorys all share the IVariableDataPrototypes type, so choosing the wrong list
    /// still compiles.
    /// </summary>
    IVariableDataPrototypes ArTypedPerInstanceMemorys {get;} 

    /// <summary>
    /// Exposes the IRTEEvents list; ISwcModeSwitchEvent and ITimingEvent in this folder both extend
    /// IRTEEvent, and their StartOnEventRef is typed IRunnableEntity, the element type named by the
    /// Runnables list.
    /// </summary>
    IRTEEvents Events {get;} 

    IVariableDataPrototypes ExplicitInterRunnableVariables {get;} 

    HandleTerminationAndRestartEnum HandleTerminationAndRestart {get;set;} 

    IVariableDataPrototypes ImplicitInterRunnableVariables {get;} 

    IIncludedDataTypeSets IncludedDataTypeSets {get;} 

    IIncludedModeDeclarationGroupSets IncludedModeDeclarationGroupSets {get;} 

    IInstantiationDataDefPropss InstantiationDataDefPropss {get;} 

    IPerInstanceMemorys PerInstanceMemorys {get;} 

    IParameterDataPrototypes PerInstanceParameters {get;} 

    IPortAPIOptions PortApiOptions {get;} 

    /// <summary>
    /// The IRunnableEntitys list whose element type is what StartOnEventRef on the event interfaces
    /// in this folder refers to.
    /// </summary>
    IRunnableEntitys Runnables {get;} 

    /// <summary>
    /// Returns the ISwcServiceDependencys list declared in this folder, whose AddNew yields
    /// ISwcServiceDependency elements.
    /// </summary>
    ISwcServiceDependencys ServiceDependencys {get;} 

    IParameterDataPrototypes SharedParameters {get;} 

    /// <summary>
    /// The value and the IsSupportsMultipleInstantiationDefined flag below are set independently,
    /// so code that writes one should decide whether to write the other.
    /// </summary>
    bool SupportsMultipleInstantiation {get;set;} 

    bool IsSupportsMultipleInstantiationDefined {get;set;} 

    IVariationPointProxys VariationPointProxys {get;} 

    IVariationPoint VariationPoint {get;} 

    /// <summary>
    /// VariationPoint has no setter, so this method, which returns the new IVariationPoint, is how
    /// this interface puts one in place.
    /// </summary>
    IVariationPoint SetNewVariationPoint();

    IValidationManager Validate {get;} 

    string S {get;set;} 

    DateTime T {get;set;} 

    bool IsTDefined {get;set;} 

    string ShortName {get;set;} 

    IMultilanguageLongName LongName {get;} 

    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Method form of setting the category, alongside the setter on Category; both take a string.
    /// </summary>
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
    /// Shares the IParameterDataPrototypes type with PerInstanceParameters and SharedParameters, so
    /// these three lists are not told apart by type.
    /// </summary>
    IParameterDataPrototypes ConstantMemorys {get;} 

    IConstantSpecificationMappingSetRefs ConstantValueMappingRefs {get;} 

    IDataTypeMappingSetRefs DataTypeMappingRefs {get;} 

    IExclusiveAreas ExclusiveAreas {get;} 

    IVariableDataPrototypes StaticMemorys {get;} 

    /// <summary>
    /// Typed as object, so callers cast it to the owning element's interface before use.
    /// </summary>
    object Parent {get;} 

    string ElementType {get;} 

    IApplication Root {get;} 

    /// <summary>
    /// Returns a bool, which callers should check rather than assume the element is gone.
    /// </summary>
    bool Delete();

    #endregion
}
