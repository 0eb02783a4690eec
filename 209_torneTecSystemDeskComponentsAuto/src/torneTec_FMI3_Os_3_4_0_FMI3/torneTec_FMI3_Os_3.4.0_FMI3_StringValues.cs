namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    #region OsAlarmAutostartTypeStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.Alarm.Impl.AlarmAutostart parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("7d03234d-d006-5934-867d-49955f03f5c6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarmAutostartTypeStringValues))]
    public class OsAlarmAutostartTypeStringValues : IOsAlarmAutostartTypeStringValues
    {
        /// <summary>The ABSOLUTE string value.</summary>
        public string ABSOLUTE
        {
            get { return "ABSOLUTE"; }
        }

        /// <summary>The RELATIVE string value.</summary>
        public string RELATIVE
        {
            get { return "RELATIVE"; }
        }
    }

    #endregion

    #region OsCounterTypeStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.Counter.Impl.CounterType parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("004c2acc-c1e7-5536-b949-d3a0f25b8ced")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsCounterTypeStringValues))]
    public class OsCounterTypeStringValues : IOsCounterTypeStringValues
    {
        /// <summary>The HARDWARE string value.</summary>
        public string HARDWARE
        {
            get { return "HARDWARE"; }
        }

        /// <summary>The SOFTWARE string value.</summary>
        public string SOFTWARE
        {
            get { return "SOFTWARE"; }
        }
    }

    #endregion

    #region OsIocDataTypeKindStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.IocDataType.[0...*].Impl.IocDataKind parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("7131524f-3886-5b44-9288-fba6de378874")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsIocDataTypeKindStringValues))]
    public class OsIocDataTypeKindStringValues : IOsIocDataTypeKindStringValues
    {
        /// <summary>The PRIMITIVE string value.</summary>
        public string PRIMITIVE
        {
            get { return "PRIMITIVE"; }
        }

        /// <summary>The ARRAY string value.</summary>
        public string ARRAY
        {
            get { return "ARRAY"; }
        }

        /// <summary>The OTHER string value.</summary>
        public string OTHER
        {
            get { return "OTHER"; }
        }
    }

    #endregion

    #region OsIocFunctionImplementationKindStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.IocFunction.[0...*].Impl.IocFunctionKind parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("52c9b8c7-57e7-5a84-a1e6-bab6c70dd198")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsIocFunctionImplementationKindStringValues))]
    public class OsIocFunctionImplementationKindStringValues : IOsIocFunctionImplementationKindStringValues
    {
        /// <summary>The DO_NOT_CARE string value.</summary>
        public string DO_NOT_CARE
        {
            get { return "DO_NOT_CARE"; }
        }

        /// <summary>The FUNCTION string value.</summary>
        public string FUNCTION
        {
            get { return "FUNCTION"; }
        }

        /// <summary>The MACRO string value.</summary>
        public string MACRO
        {
            get { return "MACRO"; }
        }
    }

    #endregion

    #region OsScalabilityClassStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.OsSettings.ScalabilityClassToBeCompiled parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("e9d4c39a-db59-5b0e-a039-413f15be5911")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScalabilityClassStringValues))]
    public class OsScalabilityClassStringValues : IOsScalabilityClassStringValues
    {
        /// <summary>The SC1 string value.</summary>
        public string SC1
        {
            get { return "SC1"; }
        }

        /// <summary>The SC2 string value.</summary>
        public string SC2
        {
            get { return "SC2"; }
        }

        /// <summary>The SC3 string value.</summary>
        public string SC3
        {
            get { return "SC3"; }
        }

        /// <summary>The SC4 string value.</summary>
        public string SC4
        {
            get { return "SC4"; }
        }
    }

    #endregion

    #region OsStatusStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.OsApplicationMode.[0...*].Impl.Mode.Properties.MemoryAccess.Status parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("2500502e-b2ae-5312-89d1-56a24dc536b8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsStatusStringValues))]
    public class OsStatusStringValues : IOsStatusStringValues
    {
        /// <summary>The EXTENDED string value.</summary>
        public string EXTENDED
        {
            get { return "EXTENDED"; }
        }

        /// <summary>The STANDARD string value.</summary>
        public string STANDARD
        {
            get { return "STANDARD"; }
        }
    }

    #endregion

    #region OsResourcePropertyStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.OsApplicationMode.[0...*].Impl.Mode.Properties.ResourceProperty parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("b0da92ba-eff5-50c7-9e75-c2ea03a71e91")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsResourcePropertyStringValues))]
    public class OsResourcePropertyStringValues : IOsResourcePropertyStringValues
    {
        /// <summary>The INTERNAL string value.</summary>
        public string INTERNAL
        {
            get { return "INTERNAL"; }
        }

        /// <summary>The LINKED string value.</summary>
        public string LINKED
        {
            get { return "LINKED"; }
        }

        /// <summary>The STANDARD string value.</summary>
        public string STANDARD
        {
            get { return "STANDARD"; }
        }
    }

    #endregion

    #region OsScheduleTableAutostartTypeStringValues

    /// <summary>Represents possible string values for the Os.OsConfiguration.ScheduleTable.Impl.ScheduleTableAutostart parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("930e37a1-957d-5b9b-9f93-622ffea0b6e1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsScheduleTableAutostartTypeStringValues))]
    public class OsScheduleTableAutostartTypeStringValues : IOsScheduleTableAutostartTypeStringValues
    {
        /// <summary>The ABSOLUTE string value.</summary>
        public string ABSOLUTE
        {
            get { return "ABSOLUTE"; }
        }

        /// <summary>The RELATIVE string value.</summary>
        public string RELATIVE
        {
            get { return "RELATIVE"; }
        }

        /// <summary>The SYNCHRON string value.</summary>
        public string SYNCHRON
        {
            get { return "SYNCHRON"; }
        }
    }

    #endregion
}
