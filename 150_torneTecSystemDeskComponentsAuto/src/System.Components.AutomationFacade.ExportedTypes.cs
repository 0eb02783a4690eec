/*
 * Declares the COM-visible automation interfaces for an operating-system configuration model. A
 * configuration root exposes owning collections of alarms, counters, events, messages, resources,
 * tasks and application modes, plus single general and application objects. The application object
 * holds reference collections that point back at elements of those owning collections. Most
 * element interfaces repeat one common block: type name, naming fields, modified and writable
 * flags, Delete, Parent and Root navigation, module configuration, parameter and reference values,
 * custom attributes and validation. Alarms and messages expose action or notification
 * sub-elements, and several of these share base interfaces so one element type can serve in more
 * than one role.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    /// <summary>
    /// The Guid fixes the COM interface identifier that clients bind to. Changing it, or reordering
    /// the members of an interface, breaks clients built against the existing identifier and vtable
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.Guid("74460cb4-7fca-453b-bea9-533a4964d536")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsActivateTask : IBaseOfOsAlarmAction, IBaseOfOsMsgNotification { 
        /// <summary>
        /// The shared members are declared directly on this interface. COM export does not place
        /// inherited interface members into a derived interface's vtable, so a client holding only
        /// this interface reaches them here.
        /// </summary>
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        /// <summary>
        /// Delete reports its outcome as a bool, so callers need to check the return value rather
        /// than assume the element is gone.
        /// </summary>
        bool Delete();
        bool IsWritable {get ;}
        /// <summary>
        /// Parent is typed as object, so the owner can be any container interface; callers must
        /// cast or query it for the interface they expect.
        /// </summary>
        object Parent {get ;}
        IApplication Root {get ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        /// <summary>
        /// The task to activate is held as a settable IOsTask reference, not as a name, so renaming
        /// the task does not alter this link.
        /// </summary>
        IOsTask OSTask {get ; set ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f590053f-4144-44e3-b61c-db32d086f00e")]
    public interface IOsAlarm { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// Settable reference to the counter that drives the alarm. The increment-counter action
        /// carries its own separate OSCounter, so the two can point at different counters.
        /// </summary>
        IOsCounter OSCounter {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        IWaitPoint WaitPoint {get ; set ;}
        /// <summary>
        /// The autostart sub-element has no setter: it is created through this method and
        /// afterwards read through OSAlarmAutostart.
        /// </summary>
        IOsAlarmAutostart AddNewOSAlarmAutostart();
        IOsAlarmAutostart OSAlarmAutostart {get ;}
        /// <summary>
        /// The action properties are all get-only; clients reach an existing action sub-element
        /// through them. Three of the returned types (callback, activate task, increment counter)
        /// implement IBaseOfOsAlarmAction.
        /// </summary>
        IOsAlarmCallback OSAlarmCallback {get ;}
        IOsActivateTask OSActivateTask {get ;}
        IOsSetEvent OSSetEvent {get ;}
        IOsAlarmIncrementCounter OSAlarmIncrementCounter {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("b88fdac4-6588-4bd1-a47f-229286ad9b4c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmAutostart { 
        string ElementType {get ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// AlarmTime and CycleTime are plain doubles, and the interface enforces no unit or range
        /// on them.
        /// </summary>
        double AlarmTime {get ; set ;}
        double CycleTime {get ; set ;}
        /// <summary>
        /// Lists the application modes in which the alarm starts automatically, held as references
        /// rather than copies of IOsApplicationMode elements.
        /// </summary>
        IApplicationModeReferences AutoStartModes {get ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("af2ab888-8275-4efb-a3be-fd94104d63eb")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarmCallback : IBaseOfOsAlarmAction { 
        string ElementType {get ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        string AlarmCallbackName {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ff78fa60-679d-4031-96d1-d6bf1ab2f8df")]
    public interface IOsAlarmIncrementCounter : IBaseOfOsAlarmAction, IBaseOfOsMsgNotification { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        /// <summary>
        /// Settable reference to the counter that this action increments.
        /// </summary>
        IOsCounter OSCounter {get ; set ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("40bda98a-9592-406b-a85f-d83ac1c674bf")]
    public interface IOsAlarmReference { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cc9d68d6-c743-465f-a5f4-5bba5fa08e54")]
    public interface IOsAlarmReferences { 
        int Count {get ;}
        void Clear();
        /// <summary>
        /// Contains and IndexOf take the common IAutomationEntityBase type instead of the element
        /// interface, which keeps their signatures the same across every collection in this model.
        /// </summary>
        bool Contains(IAutomationEntityBase element);
        /// <summary>
        /// Removal is by position, so find the index first with IndexOf. After a removal, the
        /// indices of later entries may shift.
        /// </summary>
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The MarshalAs attribute returns the array to COM as a SAFEARRAY of IDispatch pointers,
        /// so script and late-bound clients can iterate the entries and call their members.
        /// </summary>
        IOsAlarmReference[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        /// <summary>
        /// A string array crosses to COM as a SAFEARRAY of BSTR by default, so Names needs no
        /// marshaling attribute.
        /// </summary>
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// Takes an existing alarm rather than a name, so the alarm must already exist in the
        /// owning IOsAlarms collection before it can be referenced.
        /// </summary>
        IOsAlarmReference Add(IOsAlarm osAlarmParam);
        IOsAlarmReference Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("e7a92cb8-4de0-497c-a120-2be0c677611f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsAlarms { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsAlarm[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsAlarm Add(string name);
        IOsAlarm Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("666dbae6-0df7-42d8-a6e1-d30523a1eeb1")]
    public interface IOsApplication { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        bool IsTrusted {get ; set ;}
        /// <summary>
        /// The restart task is a direct IOsTask reference, not an entry in OSTasks, so it is set
        /// independently of that list.
        /// </summary>
        IOsTask RestartTask {get ; set ;}
        IOsAlarmReferences OSAlarms {get ;}
        IOsCounterReferences OSCounters {get ;}
        IOsEventReferences OSEvents {get ;}
        IOsMessageReferences OSMessages {get ;}
        IOsResourceReferences OSResources {get ;}
        IOsTaskReferences OSTasks {get ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        ITrustedFunctions TrustedFunctions {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("5ac10e5f-033f-4fe0-9a2a-e6a4112e9588")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsApplicationMode { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        int ModeID {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("db38fb0f-8892-4498-b029-b1f39626d8d7")]
    public interface IOsApplicationModes { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsApplicationMode[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsApplicationMode Add(string name);
        IOsApplicationMode Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("52bdab65-8442-464e-a5df-9fbc19f51dba")]
    public interface IOsConfiguration { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        string SelectedOSType {get ; set ;}
        IOsApplicationModes OSApplicationModes {get ;}
        /// <summary>
        /// OSApplication and OSGeneral are single get-only objects, unlike the collection
        /// properties that follow, so each configuration has one of each.
        /// </summary>
        IOsApplication OSApplication {get ;}
        IOsGeneral OSGeneral {get ;}
        IOsAlarms OSAlarms {get ;}
        IOsCounters OSCounters {get ;}
        IOsEvents OSEvents {get ;}
        IOsMessages OSMessages {get ;}
        IOsResources OSResources {get ;}
        IOsTasks OSTasks {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("e48439e9-6b55-4eae-bc33-22acfbb3912d")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsConfigurationPackage : IAutomationEntityBase 	{ 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IValidationManager Validate {get ;}
        /// <summary>
        /// MoveTo takes the target IPackageGroup and returns nothing, so callers learn where the
        /// package now sits by reading Parent afterwards.
        /// </summary>
        void MoveTo(IPackageGroup element);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("26257abe-489a-41ca-92f6-e628b18f2e37")]
    public interface IOsCounter { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// MaxAllowedValue, MinCycle and TicksPerBase are uint, so negative values are impossible
        /// and each spans 0 to 4294967295. Some automation clients have no unsigned type and see
        /// them as VT_UI4 variants.
        /// </summary>
        uint MaxAllowedValue {get ; set ;}
        uint MinCycle {get ; set ;}
        uint TicksPerBase {get ; set ;}
        /// <summary>
        /// Type and Unit are plain strings, so the interface performs no check against an allowed
        /// list.
        /// </summary>
        string Type {get ; set ;}
        string Unit {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("a45878fd-f78c-40f4-ae52-b35c4c74719b")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsCounterReference { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("470f7c77-9b52-4e4a-a72b-97974beb74d8")]
    public interface IOsCounterReferences { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsCounterReference[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// Adds an existing counter by reference, in the same pattern as the alarm references.
        /// </summary>
        IOsCounterReference Add(IOsCounter osCounterParam);
        IOsCounterReference Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ea98cadd-b377-41f3-9478-5c8075cd1137")]
    public interface IOsCounters { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsCounter[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsCounter Add(string name);
        IOsCounter Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("1cab5808-f996-4430-b6f3-2339cdb29a7c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsEvent { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// Mask crosses to COM as an unsigned 64-bit variant, so a client must be able to hold
        /// values above the signed 64-bit maximum.
        /// </summary>
        ulong Mask {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("69fafcc5-5129-45ff-a8d9-f9e522ea9450")]
    public interface IOsEventReference { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("fff6e42f-5d79-4609-882a-4fd369e8ba5a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsEventReferences { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsEventReference[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsEventReference Add(IOsEvent osEventParam);
        IOsEventReference Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("0c043865-1684-4c63-8cf4-ac286a564796")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsEvents { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsEvent[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsEvent Add(string name);
        IOsEvent Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d079ef68-515b-4125-8572-62a1907bf444")]
    public interface IOsGeneral { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        string ScalabilityClass {get ; set ;}
        string Status {get ; set ;}
        bool StackMonitoring {get ; set ;}
        bool UseGetServiceId {get ; set ;}
        bool UseParameterAccess {get ; set ;}
        bool UseResScheduler {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        IOsHooks OSHooks {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("932eafe4-6fa5-40fc-b781-8b22dc570541")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsHooks { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        bool ErrorHook {get ; set ;}
        bool PostTaskHook {get ; set ;}
        bool PreTaskHook {get ; set ;}
        bool ProtectionHook {get ; set ;}
        bool ShutdownHook {get ; set ;}
        bool StartupHook {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("13f5f849-defb-48cb-bbb3-31bd08c3cf5b")]
    public interface IOsMessage { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        /// <summary>
        /// The two receive sub-elements implement IBaseOfOsMessageProperty; each carries a
        /// SendingMessage link back to an IOsMessage.
        /// </summary>
        IOsMsgSendStaticInternal OSMsgSendStaticInternal {get ;}
        IOsMsgReceiveUnqueuedInternal OSMsgReceiveUnqueuedInternal {get ;}
        IOsMsgReceiveQueuedInternal OSMsgReceiveQueuedInternal {get ;}
        IOsMsgComCallback OSMsgComCallback {get ;}
        IOsMsgFlag OSMsgFlag {get ;}
        IOsSetEvent OSSetEvent {get ;}
        IOsActivateTask OSActivateTask {get ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e4a16e9a-e8a0-4f27-ba4a-8e108581d61c")]
    public interface IOsMessageReference { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("785e09f3-5a0a-4b63-bf4d-84d7c9ed55be")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsMessageReferences { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsMessageReference[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsMessageReference Add(IOsMessage osMessageParam);
        IOsMessageReference Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d217b653-4c7f-4a61-ac2e-c1fa8c010ec5")]
    public interface IOsMessages { 
        int Count {get ;}
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IOsMessage[] Elements {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        string[] Names {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IOsMessage Add(string name);
        IOsMessage Item(string name);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("6678322d-327b-4253-ac85-fc9c8c5ca38f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsMsgComCallback : IBaseOfOsMsgNotification { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        string CallbackName {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IOsMessageReferences OSMessages {get ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.Guid("5e84b439-cfef-45db-8164-02b92445959e")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsMsgFlag : IBaseOfOsMsgNotification { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        string FlagName {get ; set ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ccbdd42d-3b2d-4f0e-b9ae-2ea49e1335d6")]
    public interface IOsMsgReceiveQueuedInternal : IBaseOfOsMessageProperty { 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        int QueueSize {get ; set ;}
        /// <summary>
        /// SendingMessage links this receiver to the IOsMessage that sends to it; it is settable,
        /// so the link can be changed after creation.
        /// </summary>
        IOsMessage SendingMessage {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade { 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("14202f48-5aec-4102-9711-298e2853c47a")]
    public interface IOsMsgReceiveUnqueuedInternal : IBaseOfOsMessageProperty	{ 
        string ElementType {get ;}
        string Name {get ; set ;}
        string Author {get ; set ;}
        string Description {get ; set ;}
        bool IsModified {get ;}
        bool Delete();
        bool IsWritable {get ;}
        object Parent {get ;}
        IApplication Root {get ;}
        int InitialValue {get ; set ;}
        /// <summary>
        /// Settable link to the sending IOsMessage. The receiver is itself reached through a
        /// message's OSMsgReceiveUnqueuedInternal property, so the two ends are separate objects.
        /// </summary>
        IOsMessage SendingMessage {get ; set ;}
        IModuleConfiguration ModuleConfiguration {get ; set ;}
        IParameterValues ParameterValues {get ;}
        IReferenceValues ReferenceValues {get ;}
        ISubContainers SubContainers {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get ;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get ;}
        IValidationManager Validate {get ;}
    }
}
