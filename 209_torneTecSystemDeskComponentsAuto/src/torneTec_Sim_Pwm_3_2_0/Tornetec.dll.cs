/*
 * Declares the COM-visible automation surface for configuring a PWM module: a collection interface
 * and three enums in the 3_2_0 namespace, and a module interface with a family of definition-info
 * interfaces in the 3_3_0 namespace. IPwm is the entry point. Its PwmChannelConfigSet,
 * PwmConfigurationOfOptApiServices and PwmGeneral properties lead to the module's sub-containers,
 * and DefinitionInfo returns IDefinitionInfoAtPwm. The definition-info interfaces nest the same
 * way: IDefinitionInfoAtPwm exposes containers named after the three sub-containers,
 * IDefinitionInfoAtPwmChannelConfigSet exposes PwmChannel, and IDefinitionInfoAtPwmGeneral exposes
 * PwmPowerStateConfig. Each level offers typed properties beside the generic GetParameters,
 * GetReferences and GetContainers arrays. Every type here is an interface or an enum, so the code
 * fixes signatures, marshalling and COM identities but no shared state or call order.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    /// <summary>
    /// Named-element collection of IPwmPowerStateConfig items. Elements are created and looked up
    /// by string name, removed by element reference or by int position, and read out as arrays. The
    /// fixed Guid gives the interface a stable COM identity; changing it makes COM clients that
    /// were bound to the old identifier fail to find the interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("cb8f2519-38ee-5fe5-9552-b67c01a9206f")]
    public interface IPwmPowerStateConfigs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Add and GetOrAdd have identical signatures, one name in and one element out. Nothing in
        /// the interface states what happens when the name already exists, so callers have to rely
        /// on the implementation for duplicates.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig Add(string nameParam);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig GetOrAdd(string nameParam);
        /// <summary>
        /// The MarshalAs attribute on the return value makes COM callers receive the array as a
        /// SAFEARRAY of IDispatch pointers (VT_DISPATCH), which late-bound clients can enumerate.
        /// Because nameParams is an array, a batch of names goes across in a single call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Item looks an element up by name, whereas RemoveAt works by int position. IndexOf
        /// bridges the two by turning an element reference into the int that RemoveAt takes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig Item(string nameParam);
        int Count { get; }
        void Clear();
        /// <summary>
        /// Contains, Remove and IndexOf take an element reference, not a name, so a caller holding
        /// only a name resolves it through Item first.
        /// </summary>
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig element);
        void RemoveAt(int index);
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig element);
        /// <summary>
        /// RemoveRange takes a plain array with no MarshalAs attribute, unlike the array returns of
        /// AddNewRange and Elements, so its COM marshalling follows the default rules for array
        /// parameters.
        /// </summary>
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig[] elementsToRemove);
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig element);
        /// <summary>
        /// Elements carries the same SAFEARRAY-of-IDispatch marshalling as AddNewRange, here placed
        /// on the getter's return. Names, on the next line, returns a string array with default
        /// marshalling.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0.IPwmPowerStateConfig[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        /// <summary>
        /// The sort key is given only as a parameter name string. There is no comparer or direction
        /// argument, so how values compare and in which order they end up is decided entirely by
        /// the implementation.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Parent is typed as object, so callers must cast it or query it for the interface they
        /// expect.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients even though the interface itself is
        /// ComVisible(true). Only .NET callers can reach the application root through this member.
        /// Root on IPwm carries no such attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    /// <summary>
    /// The explicit values 0, 1 and 2 are what COM and scripted clients see. Reordering or
    /// renumbering the members changes the meaning of integers those clients already pass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("a7113052-778f-5a0c-b77f-dd0f981ff283")]
    public enum PwmChannelClass
    {
        PWM_FIXED_PERIOD = 0,
        PWM_FIXED_PERIOD_SHIFTED = 1,
        PWM_VARIABLE_PERIOD = 2,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    /// <summary>
    /// PwmIdleState and PwmPolarity both map PWM_HIGH to 0 and PWM_LOW to 1, yet they are separate
    /// types with separate Guids. C# therefore needs an explicit cast to move a value from one to
    /// the other, while a COM client sees only the shared integers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("b06d8134-9b36-5f7a-8d24-c25ebc9da78b")]
    public enum PwmIdleState
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
    /// <summary>
    /// The values are numerically aligned with PwmIdleState. Renumbering one enum without the other
    /// makes the same integer mean different levels in the two types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("88b955b7-1064-527e-991e-4137a4d00476")]
    public enum PwmPolarity
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Top level of the 3_3_0 definition-info tree. Unlike IPwmPowerStateConfigs it has no base
    /// interface, and its three properties return the generic IContainer type. Reaching a typed
    /// child interface such as IDefinitionInfoAtPwmGeneral is therefore not expressed by these
    /// signatures.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("6b84b2d2-25cf-5136-872c-860da27a6dd0")]
    public interface IDefinitionInfoAtPwm
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannelConfigSet { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmConfigurationOfOptApiServices { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmGeneral { get; }
        /// <summary>
        /// GetParameters, GetReferences and GetContainers return untyped arrays of the definition
        /// items at this level. All six IDefinitionInfoAt interfaces in this file declare this same
        /// trio, so generic code can walk any level without knowing its typed properties.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Typed definition access for the PwmChannel level. Each property returns a definition object
    /// whose interface matches the kind of value: IIntegerParam, IBooleanParam, IFloatParam,
    /// IEnumerationParam, IFunctionNameParam or IInternalRef.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("57816b03-7117-59e4-9580-b0c474dc0b32")]
    public interface IDefinitionInfoAtPwmChannel
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmChannelId { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmDutycycleDefault { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGenerateDapPortForPeriod { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmDutyCycleFactor { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmPeriodDefault { get; }
        /// <summary>
        /// These three enumeration definitions share their names with the enums declared in the
        /// 3_2_0 namespace. They return IEnumerationParam definition objects, not values of those
        /// enum types, and the 3_3_0 namespace declares no enums of its own.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmChannelClass { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmIdleState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmPolarity { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmNotification { get; }
        /// <summary>
        /// PwmDapRefDutyCycle, PwmDapRefPeriod and PwmMcuClockReferencePoint are the only members
        /// typed as IInternalRef in any definition-info interface of this file. PwmNotification
        /// above, by contrast, is a function-name parameter.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefDutyCycle { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefPeriod { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmMcuClockReferencePoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Holds a single typed property, PwmChannel, returned as a generic IContainer.
    /// IDefinitionInfoAtPwmChannel bears the matching name, but no member here returns that typed
    /// interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f76edada-9494-5654-a1f0-e198f410d8d8")]
    public interface IDefinitionInfoAtPwmChannelConfigSet
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannel { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Six IBooleanParam definitions, one per optional API switch. Apart from the shared trio of
    /// array methods, this level contains nothing but booleans.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("62d3c744-1fd8-5d07-8484-c03332689075")]
    public interface IDefinitionInfoAtPwmConfigurationOfOptApiServices
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDeInitApi { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGetOutputState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetDutyCycle { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetOutputToIdle { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetPeriodAndDuty { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmVersionInfoApi { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Mixes one IIntegerParam (PwmIndex), six IBooleanParam definitions and one IContainer,
    /// PwmPowerStateConfig. The container is the next nesting level and is named like the typed
    /// interface IDefinitionInfoAtPwmPowerStateConfig.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("5aed5610-1755-5887-bf96-69032e97fca5")]
    public interface IDefinitionInfoAtPwmGeneral
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmIndex { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDevErrorDetect { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDutycycleUpdatedEndperiod { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmLowPowerStatesSupport { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmNotificationSupported { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmPeriodUpdatedEndperiod { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmPowerStateAsynchTransitionMode { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmPowerStateConfig { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Two definitions: the integer PwmPowerState and PwmPowerStateReadyCbkRef. Despite its Ref
    /// suffix, PwmPowerStateReadyCbkRef is typed as IFunctionNameParam, not as the IInternalRef
    /// type used for the channel's reference members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("63f2a516-c73f-5707-83dc-9264f512bad6")]
    public interface IDefinitionInfoAtPwmPowerStateConfig
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmPowerState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmPowerStateReadyCbkRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// Module-level configuration object in the 3_3_0 namespace. It lists its whole chain of base
    /// interfaces explicitly and declares a large member set. The members cover the PWM
    /// sub-containers, definition and module-description references, splitting across project
    /// files, documentation objects, plugin execution and COM registration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("69f1c861-c7b0-540b-ad2c-cfab6bc2fb09")]
    public interface IPwm : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // IPwmChannelConfigSet and IPwmConfigurationOfOptApiServices are written unqualified,
        // while PwmGeneral is fully qualified; the same holds for IAutosarProjectFile, IMasterFile
        // and IReadOnlyImportExportFiles further down. With no using directives in the file, C#
        // resolves these short names in this namespace and then in its enclosing namespaces, so
        // moving the interface elsewhere can change which types they bind to.
        IPwmChannelConfigSet PwmChannelConfigSet { get; }
        IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0.IPwmGeneral PwmGeneral { get; }
        // DefinitionInfo returns the typed IDefinitionInfoAtPwm tree, whereas DefinitionRef
        // returns an IEcucModuleDef. The two give different views of the definition and share no
        // type in these signatures.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0.IDefinitionInfoAtPwm DefinitionInfo { get; }
        string PythonEnumerationFile { get; }
        // Returns a result interface rather than a bool, so the caller reads the outcome of the
        // assignment from the returned object.
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        // CheckUniqueNameString takes the name to test as a separate argument, whereas
        // CheckUniqueName takes only the item.
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        // Five of the six Obsolete members in IPwm name an AutosarProjectFile-based replacement in
        // their message; MasterFileRef points to the splittable-assignment members instead. Using
        // an obsolete member compiles with a warning, and removing one breaks any caller that
        // still references it.
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }
        // DefinitionRef can be set directly or through two setter methods. SetDefinitionRef also
        // takes an Index and a BlueprintValue. SetDefinitionRefByPath takes a path, a destination
        // and a base name instead of an object. These arguments line up by name with the read-only
        // DefinitionRefIndex, DefinitionRefBlueprintValue, DefinitionRefPath, DefinitionRefDest
        // and DefinitionRefBase properties. DefinitionRefState reports an ORTargetAccessErrorKind
        // for the reference target.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string EcucDefEdition { get; set; }
        string ElementType { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        // Mirrors the DefinitionRef group for the IBswImplementation reference, with the same pair
        // of setter methods and the same read-only parts. It has no counterpart to
        // DefinitionReference.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        string ModuleDescriptionRefBase { get; }
        string ModuleDescriptionRefBlueprintValue { get; }
        string ModuleDescriptionRefDest { get; }
        int ModuleDescriptionRefIndex { get; }
        string ModuleDescriptionRefPath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        // Parent is object-typed here, as in IPwmPowerStateConfigs, while Root and RootAutosar
        // give typed access to the application and to the AUTOSAR top-level structure.
        object Parent { get; }
        bool PostBuildVariantUsed { get; set; }
        string RefinedModuleDefinition { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        global::System.DateTime T { get; set; }
        string Uuid { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }
        // Plugins are addressed by string name throughout. GetBswPlugins returns the names,
        // GetAvailablePluginOptions and GetPluginOption read options for a named plugin,
        // SetPluginOption writes one, and RunBswPlugin or RunBswPluginWithArgs execute the plugin
        // and return an IMessage.
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        // Both directional lookups filter by an AUTOSAR type name string. They differ in their
        // return types, IReferrable for referenced elements and IARObject for referencing ones.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        // includeInternals is the only filter on GetReferencedElements and GetReferencingElements,
        // and both return IElementReference arrays rather than the elements themselves.
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        // MergeAllSplitsToAutosarProjectFile takes one target file, while
        // MoveAssignedSplitsToAutosarProjectFile takes a source and a target. These match the
        // obsolete IMasterFile methods one for one.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        bool RegisterForCOMInterop();
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        // args is typed object, which COM interop marshals as a VARIANT by default, so late-bound
        // clients can pass any value. The interface sets no rule for its shape.
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        // SetCategory exists beside the settable Category property, so the category can be written
        // either way.
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        // Each SetNew method returns the same interface type as the read-only property it matches
        // by name: AdminData, Desc, Introduction, LongName and VariationPoint. None of those
        // properties has a setter, so these methods are the way to create the object.
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
    }
}
