namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Description values of All enumeration values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("53a2e007-77c7-5700-9f9e-5e788f01f4ee")]
    public enum OsAlarmAutostartType
    {
        /// <summary>
        /// At this absolute value the task is activated.
        /// </summary>
        ABSOLUTE = 0,
        /// <summary>
        /// At this relative value behind autostart the task is activated.
        /// </summary>
        RELATIVE = 1,
    }
    
    /// <summary>
    /// This element defines the counter as a hardware or a software counter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("88991b25-56dc-5eeb-8a73-cf391e122523")]
    public enum OsCounterType
    {
        HARDWARE = 0,
        SOFTWARE = 1,
    }
    
    /// <summary>
    /// This value classifies the data with its data type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("96550dc0-98e1-51c2-92a1-2e050dcc5d98")]
    public enum OsIocDataTypeKind
    {
        PRIMITIVE = 0,
        /// <summary>
        /// The data is an &quot;Array&quot;.
        /// </summary>
        ARRAY = 1,
        OTHER = 2,
    }
    
    /// <summary>
    /// A value of this datatype defines whether the implementation object is a function or whether is a macro.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d2c4c71e-5ebf-584a-8cce-977d745ec859")]
    public enum OsIocFunctionImplementationKind
    {
        /// <summary>
        /// The &quot;implementation&quot; can be either a function or a macro.
        /// </summary>
        DO_NOT_CARE = 0,
        /// <summary>
        /// The &quot;implementation&quot; is a function.
        /// </summary>
        FUNCTION = 1,
        /// <summary>
        /// The &quot;implementation&quot; is a macro.
        /// </summary>
        MACRO = 2,
    }
    
    /// <summary>
    /// This enumeration declares the additional properties of an Os_ResourceType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ff1edc86-6aca-5c2c-8f51-8cc7afc244c4")]
    public enum OsResourceProperty
    {
        /// <summary>
        /// When this value is chosen the resource is marked as an internal resource.
        /// </summary>
        INTERNAL = 0,
        /// <summary>
        /// When this value is chosen the resource is marked as a linked resource.
        /// </summary>
        LINKED = 1,
        STANDARD = 2,
    }
    
    /// <summary>
    /// Description values of All enumeration values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("667a8c8e-7992-50f5-b8a6-677378d56ffd")]
    public enum OsScalabilityClass
    {
        /// <summary>
        /// Description value of the enumeration literal SC1.
        /// </summary>
        SC1 = 0,
        /// <summary>
        /// Description value of the enumeration literal SC2.
        /// </summary>
        SC2 = 1,
        /// <summary>
        /// Description value of the enumeration literal SC3.
        /// </summary>
        SC3 = 2,
        /// <summary>
        /// Description value of the enumeration literal SC4.
        /// </summary>
        SC4 = 3,
    }
    
    /// <summary>
    /// Description values of All enumeration values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3ee5ced7-d144-5b7d-b646-bcb8fd6cbb03")]
    public enum OsScheduleTableAutostartType
    {
        /// <summary>
        /// At this absolute value the schedule table is activated.
        /// </summary>
        ABSOLUTE = 0,
        /// <summary>
        /// At this relative value behind autostart the schedule table is activated.
        /// </summary>
        RELATIVE = 1,
        /// <summary>
        /// At a specified synchronization point the table is started.
        /// </summary>
        SYNCHRON = 2,
    }
    
    /// <summary>
    /// Description values of All enumeration values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d4c51c91-702a-5f25-88fc-a7e902c6ee8e")]
    public enum OsScheduleTblSyncStrategy
    {
        /// <summary>
        /// Explicit synchronization is a clock synchronization mechanism for tables using OsCounters.
        /// </summary>
        EXPLICIT = 0,
        /// <summary>
        /// Implicit synchronization is a clock synchronization mechanism for tables using OsCounters.
        /// </summary>
        IMPLICIT = 1,
        NONE = 2,
    }
    
    /// <summary>
    /// Description values of All enumeration values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1340811f-95d0-524f-a60d-edf3158336be")]
    public enum OsSpinlockLockMethod
    {
        /// <summary>
        /// Enumeration LOCK_ALL_INTERRUPTS description value
        /// </summary>
        LOCK_ALL_INTERRUPTS = 0,
        /// <summary>
        /// Enumeration LOCK_CAT2_INTERRUPTS description value
        /// </summary>
        LOCK_CAT2_INTERRUPTS = 1,
        /// <summary>
        /// Enumeration LOCK_NOTHING description value
        /// </summary>
        LOCK_NOTHING = 2,
        /// <summary>
        /// Enumeration LOCK_WITH_RES_SCHEDULER description value
        /// </summary>
        LOCK_WITH_RES_SCHEDULER = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c2b3f36c-9f79-5869-a3a9-00ec120a5666")]
    public enum OsStatus
    {
        /// <summary>
        /// Extended state checking is performed at run-time.
        /// </summary>
        EXTENDED = 0,
        /// <summary>
        /// Standard state checking is performed at run-time.
        /// </summary>
        STANDARD = 1,
    }
    
    /// <summary>
    /// Description values of All enumeration values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2e56f504-1ade-5999-a40c-461a80f10869")]
    public enum OsTaskSchedule
    {
        /// <summary>
        /// Defines task as preemptable.
        /// </summary>
        FULL = 0,
        /// <summary>
        /// Defines task as nonpreemptable.
        /// </summary>
        NON = 1,
    }
}
