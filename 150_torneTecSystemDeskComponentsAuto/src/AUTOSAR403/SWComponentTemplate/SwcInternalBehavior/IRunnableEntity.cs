/*
 * Declares the COM automation contract for a runnable entity, the largest element here. It owns
 * read-only collections describing the entity's arguments and its data, parameter, mode, trigger,
 * server call and wait accesses. It also has exclusive area references, optional scalar settings
 * and a reference to an address method. Collections have only getters, so their contents are
 * changed through the collection objects returned, while optional child objects are created with
 * SetNew methods.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    [Guid("a6144a8f-5d9e-448b-95a5-0ab97245d5d2"), ComVisible(true)]
    public interface IRunnableEntity : IExecutableEntity, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement
    {
        /// <summary>
        /// Arguments returns the IRunnableEntityArguments list, a nameless list whose AddNew
        /// returns IRunnableEntityArgument entries.
        /// </summary>
        IRunnableEntityArguments Arguments { get; }
        IAsynchronousServerCallResultPoints AsynchronousServerCallResultPoints { get; }
        /// <summary>
        /// CanBeInvokedConcurrently is a bool, which cannot itself express "not set", so
        /// IsCanBeInvokedConcurrentlyDefined sits beside it as a separate flag.
        /// MinimumStartInterval and IsMinimumStartIntervalDefined follow the same pattern for a
        /// double.
        /// </summary>
        bool CanBeInvokedConcurrently { get; set; }
        bool IsCanBeInvokedConcurrentlyDefined { get; set; }
        /// <summary>
        /// Seven properties here share the IVariableAccesss type: reads, both receive forms, sends,
        /// writes, and read and written local variables. The compiler therefore cannot catch code
        /// that uses one in place of another; only the property chosen distinguishes them.
        /// </summary>
        IVariableAccesss DataReadAccesss { get; }
        IVariableAccesss DataReceivePointByArguments { get; }
        IVariableAccesss DataReceivePointByValues { get; }
        IVariableAccesss DataSendPoints { get; }
        IVariableAccesss DataWriteAccesss { get; }
        IExternalTriggeringPoints ExternalTriggeringPoints { get; }
        IInternalTriggeringPoints InternalTriggeringPoints { get; }
        IModeAccessPoints ModeAccessPoints { get; }
        IModeSwitchPoints ModeSwitchPoints { get; }
        IParameterAccesss ParameterAccesss { get; }
        IVariableAccesss ReadLocalVariables { get; }
        /// <summary>
        /// ServerCallPoints returns IServerCallPoints, whose entries are created per kind through
        /// AddNewAsynchronousServerCallPoint or AddNewSynchronousServerCallPoint.
        /// </summary>
        IServerCallPoints ServerCallPoints { get; }
        string Symbol { get; set; }
        IWaitPoints WaitPoints { get; }
        IVariableAccesss WrittenLocalVariables { get; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        /// <summary>
        /// CanEnterExclusiveAreaRefs and RunsInsideExclusiveAreaRefs below are both of type
        /// IExclusiveAreaRefs; as with the variable accesses, only the property name tells them
        /// apart.
        /// </summary>
        IExclusiveAreaRefs CanEnterExclusiveAreaRefs { get; }
        double MinimumStartInterval { get; set; }
        bool IsMinimumStartIntervalDefined { get; set; }
        IExclusiveAreaRefs RunsInsideExclusiveAreaRefs { get; }
        ISwAddrMethod SwAddrMethodRef { get; set; }
        void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);
        string SwAddrMethodRefPath { get; }
        string SwAddrMethodRefBase { get; }
        string SwAddrMethodRefDest { get; }
        ORTargetAccessErrorKind SwAddrMethodRefState { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
