using torneTec.CmnEcuConfigBaseServices;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    #region IOs_OsAlarm
	// This is an interface definition for the Module Os_OsAlarm
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAlarm : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Every wrapper in this file carries the same DefinitionRef and RefinedDefinitionRef pair,
        /// so all of them resolve against one Os module definition. Each one narrows that module to
        /// a single container kind; here it is the alarms. Get-only: callers change the
        /// collection's contents but cannot replace the collection itself.
        /// </summary>
        IContainers<IOsAlarm> OsAlarm
        { get; }
    }
    #endregion

    #region IOs_OsAppMode
	// This is an interface definition for the Module Os_OsAppMode
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAppMode : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Tasks refer to these application modes by name through OsTaskAppModeRef, so renaming an
        /// entry here leaves those string references unchanged.
        /// </summary>
        IContainers<IOsAppMode> OsAppMode
        { get; }
    }
    #endregion

    #region IOs_OsApplication
	// This is an interface definition for the Module Os_OsApplication
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsApplication : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// OsTaskAccessingApplication and OsSpinlockAccessingApplication name the entries of this
        /// collection. Both are plain strings, so nothing here keeps them consistent.
        /// </summary>
        IContainers<IOsApplication> OsApplication
        { get; }
    }
    #endregion

    #region IOs_OsCounter
	// This is an interface definition for the Module Os_OsCounter
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsCounter : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Get-only collection of counters, scoped to the same Os definition as the other wrappers.
        /// </summary>
        IContainers<IOsCounter> OsCounter
        { get; }
    }
    #endregion

    #region IOs_OsEvent
	// This is an interface definition for the Module Os_OsEvent
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsEvent : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// OsTaskEventRef values name entries of this collection by string.
        /// </summary>
        IContainers<IOsEvent> OsEvent
        { get; }
    }
    #endregion

    #region IOs_OsIoc
	// This is an interface definition for the Module Os_OsIoc
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsIoc : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Get-only collection of IOC containers in the Os module.
        /// </summary>
        IContainers<IOsIoc> OsIoc
        { get; }
    }
    #endregion

    #region IOs_OsOS
	// This is an interface definition for the Module Os_OsOS
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsOS : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Unlike its siblings, this wrapper exposes a single IOsOS rather than an IContainers
        /// collection, so callers read and write it directly. There is no list to iterate, and no
        /// empty case to handle.
        /// </summary>
        IOsOS OsOS
        { get; }
    }
    #endregion

    #region IOs_OsPeripheralArea
	// This is an interface definition for the Module Os_OsPeripheralArea
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsPeripheralArea : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Get-only collection of peripheral areas in the Os module.
        /// </summary>
        IContainers<IOsPeripheralArea> OsPeripheralArea
        { get; }
    }
    #endregion

    #region IOs_OsResource
	// This is an interface definition for the Module Os_OsResource
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsResource : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// OsTaskResourceRef values name entries of this collection by string.
        /// </summary>
        IContainers<IOsResource> OsResource
        { get; }
    }
    #endregion

    #region IOs_OsScheduleTable
	// This is an interface definition for the Module Os_OsScheduleTable
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsScheduleTable : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This list holds the schedule tables. Their expiry points refer to tasks by string
        /// reference, so the set of tasks reachable from here depends on IOs_OsTask.OsTask.
        /// </summary>
        IContainers<IOsScheduleTable> OsScheduleTable
        { get; }
    }
    #endregion

    #region IOs_OsSpinlock
	// This is an interface definition for the Module Os_OsSpinlock
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsSpinlock : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The spinlocks listed here link to one another through OsSpinlockSuccessor string
        /// references. The collection itself does not check that those links resolve to entries it
        /// holds.
        /// </summary>
        IContainers<IOsSpinlock> OsSpinlock
        { get; }
    }
    #endregion

    #region IOs_OsTask
	// This is an interface definition for the Module Os_OsTask
	/// <summary>
    /// AUTOSAR definition version: 2021-11-11
	/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Os")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsTask : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Each IOsTask in this collection owns its own autostart, event, resource and
        /// accessing-application references. Removing a task does not touch other containers that
        /// name it by string reference.
        /// </summary>
        IContainers<IOsTask> OsTask
        { get; }
    }
    #endregion
}
