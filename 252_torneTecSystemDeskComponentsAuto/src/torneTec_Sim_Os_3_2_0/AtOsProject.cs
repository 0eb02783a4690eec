namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTable))]
    [Guid("1c0d15d0-852e-5d4e-9af9-689374df3575")]
    public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
    {
        public IIntegerParam OsScheduleTableDuration => 
            new IntegerParam("OsScheduleTableDuration", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

        public IBooleanParam OsScheduleTableRepeating => 
            new BooleanParam("OsScheduleTableRepeating", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

        public IInternalRef OsScheduleTableCounterRef => 
            new InternalRef("OsScheduleTableCounterRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");

        public IInternalRef OsSchTblAccessingApplication => 
            new InternalRef("OsSchTblAccessingApplication", "/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");

        public IContainer OsScheduleTableAutostart => 
            new Container("OsScheduleTableAutostart", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);

        public IContainer OsScheduleTableExpiryPoint => 
            new Container("OsScheduleTableExpiryPoint", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);

        public IContainer OsScheduleTableSync => 
            new Container("OsScheduleTableSync", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
        public IGenericParam[] GetParameters() => new IGenericParam[2]{OsScheduleTableDuration, OsScheduleTableRepeating};
        public IGenericRef[] GetReferences() => new IGenericRef[2]{OsScheduleTableCounterRef, OsSchTblAccessingApplication};
        public IContainer[] GetContainers() => new IContainer[3]{OsScheduleTableAutostart, OsScheduleTableExpiryPoint, OsScheduleTableSync};
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableAutostart))]
    [Guid("d276f1a2-760c-5a67-8776-c669b43d1e1d")]
    public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
    {
        public IIntegerParam OsScheduleTableAbsValue => 
            new IntegerParam("OsScheduleTableAbsValue", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

        public IIntegerParam OsScheduleTableRelOffset => 
            new IntegerParam("OsScheduleTableRelOffset", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

        public IEnumerationParam OsScheduleTableAutostartType => 
            new EnumerationParam("OsScheduleTableAutostartType", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

        public IInternalRef OsScheduleTableAppModeRef => 
            new InternalRef("OsScheduleTableAppModeRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
        public IGenericParam[] GetParameters() => new IGenericParam[3]{OsScheduleTableAbsValue, OsScheduleTableRelOffset, OsScheduleTableAutostartType};
        public IGenericRef[] GetReferences() => new IGenericRef[1]{OsScheduleTableAppModeRef};
        public IContainer[] GetContainers() => new IContainer[0];
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableExpiryPoint))]
    [Guid("2acbe8a6-af0d-56a4-85c1-6b6766c431ef")]
    public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        public IIntegerParam OsScheduleTblExpPointOffset => 
            new IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

        public IContainer OsScheduleTableEventSetting => 
            new Container("OsScheduleTableEventSetting", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

        public IContainer OsScheduleTableTaskActivation => 
            new Container("OsScheduleTableTaskActivation", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

        public IContainer OsScheduleTblAdjustableExpPoint => 
            new Container("OsScheduleTblAdjustableExpPoint", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
        public IGenericParam[] GetParameters() => new IGenericParam[1]{OsScheduleTblExpPointOffset};
        public IGenericRef[] GetReferences() => new IGenericRef[0];
        public IContainer[] GetContainers() => new IContainer[3]{OsScheduleTableEventSetting, OsScheduleTableTaskActivation, OsScheduleTblAdjustableExpPoint};
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableEventSetting))]
    [Guid("66bb37c0-f34d-5fd7-adc6-bc0e8e8ece79")]
    public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
    {
        public IInternalRef OsScheduleTableSetEventRef => 
            new InternalRef("OsScheduleTableSetEventRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");

        public IInternalRef OsScheduleTableSetEventTaskRef => 
            new InternalRef("OsScheduleTableSetEventTaskRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        public IGenericParam[] GetParameters() => new IGenericParam[0];
        public IGenericRef[] GetReferences() => new IGenericRef[2]{OsScheduleTableSetEventRef, OsScheduleTableSetEventTaskRef};
        public IContainer[] GetContainers() => new IContainer[0];
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableTaskActivation))]
    [Guid("f6e28d1a-0fde-534b-ad9d-1c8b0c945072")]
    public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        public IInternalRef OsScheduleTableActivateTaskRef => 
            new InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        public IGenericParam[] GetParameters() => new IGenericParam[0];
        public IGenericRef[] GetReferences() => new IGenericRef[1]{OsScheduleTableActivateTaskRef};
        public IContainer[] GetContainers() => new IContainer[0];
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTblAdjustableExpPoint))]
    [Guid("d9207c51-ce29-59ce-a5e4-13a6f8593075")]
    public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        public IIntegerParam OsScheduleTableMaxAdvance => 
            new IntegerParam("OsScheduleTableMaxAdvance", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

        public IIntegerParam OsScheduleTableMaxRetard => 
            new IntegerParam("OsScheduleTableMaxRetard", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
        public IGenericParam[] GetParameters() => new IGenericParam[2]{OsScheduleTableMaxAdvance, OsScheduleTableMaxRetard};
        public IGenericRef[] GetReferences() => new IGenericRef[0];
        public IContainer[] GetContainers() => new IContainer[0];
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableSync))]
    [Guid("ffe172b0-dd89-5952-a290-7793c220e183")]
    public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
    {
        public IIntegerParam OsScheduleTblExplicitPrecision => 
            new IntegerParam("OsScheduleTblExplicitPrecision", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, true, "0", 0L, false);

        public IEnumerationParam OsScheduleTblSyncStrategy => 
            new EnumerationParam("OsScheduleTblSyncStrategy", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "NONE", false);
        public IGenericParam[] GetParameters() => new IGenericParam[2]{OsScheduleTblExplicitPrecision, OsScheduleTblSyncStrategy};
        public IGenericRef[] GetReferences() => new IGenericRef[0];
        public IContainer[] GetContainers() => new IContainer[0];
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtOsSpinlock))]
    [Guid("4e38e32d-5ea7-554a-b296-670617cb9118")]
    public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
    {
        public IEnumerationParam OsSpinlockLockMethod => 
            new EnumerationParam("OsSpinlockLockMethod", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "LOCK_NOTHING", false);

        public IInternalRef OsSpinlockAccessingApplication => 
            new InternalRef("OsSpinlockAccessingApplication", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");

        public IInternalRef OsSpinlockSuccessor => 
            new InternalRef("OsSpinlockSuccessor", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock");
        public IGenericParam[] GetParameters() => new IGenericParam[1]{OsSpinlockLockMethod};
        public IGenericRef[] GetReferences() => new IGenericRef[2]{OsSpinlockAccessingApplication, OsSpinlockSuccessor};
        public IContainer[] GetContainers() => new IContainer[0];
    }
}
