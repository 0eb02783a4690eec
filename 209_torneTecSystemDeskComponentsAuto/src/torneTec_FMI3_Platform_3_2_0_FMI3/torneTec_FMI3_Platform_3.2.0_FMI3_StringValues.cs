namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    #region PlatformComStackPduIdTypeStringValues

    /// <summary>Represents possible string values for the Platform.PlatformConfiguration.ComStackType.Impl.PduIdType parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("206c7bed-5199-5243-82c4-3940c320022a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IPlatformComStackPduIdTypeStringValues))]
    public class PlatformComStackPduIdTypeStringValues : IPlatformComStackPduIdTypeStringValues
    {
        /// <summary>The uint8 string value.</summary>
        public string uint8
        {
            get { return "uint8"; }
        }

        /// <summary>The uint16 string value.</summary>
        public string uint16
        {
            get { return "uint16"; }
        }
    }

    #endregion

    #region PlatformComStackPduLengthTypeStringValues

    /// <summary>Represents possible string values for the Platform.PlatformConfiguration.ComStackType.Impl.PduLengthType parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("cce283c7-d14a-5cba-be8a-19f3357696ee")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IPlatformComStackPduLengthTypeStringValues))]
    public class PlatformComStackPduLengthTypeStringValues : IPlatformComStackPduLengthTypeStringValues
    {
        /// <summary>The uint8 string value.</summary>
        public string uint8
        {
            get { return "uint8"; }
        }

        /// <summary>The uint16 string value.</summary>
        public string uint16
        {
            get { return "uint16"; }
        }

        /// <summary>The uint32 string value.</summary>
        public string uint32
        {
            get { return "uint32"; }
        }
    }

    #endregion

    #region PlatformCPUTypeStringValues

    /// <summary>Represents possible string values for the Platform.PlatformConfiguration.CPUType.Impl.CPUType parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("979b9a51-9cea-5629-a2ac-f9c3fc4cedbe")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IPlatformCPUTypeStringValues))]
    public class PlatformCPUTypeStringValues : IPlatformCPUTypeStringValues
    {
        /// <summary>The CPU_TYPE_8 string value.</summary>
        public string CPU_TYPE_8
        {
            get { return "CPU_TYPE_8"; }
        }

        /// <summary>The CPU_TYPE_16 string value.</summary>
        public string CPU_TYPE_16
        {
            get { return "CPU_TYPE_16"; }
        }

        /// <summary>The CPU_TYPE_32 string value.</summary>
        public string CPU_TYPE_32
        {
            get { return "CPU_TYPE_32"; }
        }

        /// <summary>The CPU_TYPE_64 string value.</summary>
        public string CPU_TYPE_64
        {
            get { return "CPU_TYPE_64"; }
        }
    }

    #endregion

    #region PlatformCPUBitOrderStringValues

    /// <summary>Represents possible string values for the Platform.PlatformConfiguration.CPUBitOrder.Impl.CPUBitOrder parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("b7204185-beeb-501c-8f13-289b3e7e5d08")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IPlatformCPUBitOrderStringValues))]
    public class PlatformCPUBitOrderStringValues : IPlatformCPUBitOrderStringValues
    {
        /// <summary>The LSB_FIRST string value.</summary>
        public string LSB_FIRST
        {
            get { return "LSB_FIRST"; }
        }

        /// <summary>The MSB_FIRST string value.</summary>
        public string MSB_FIRST
        {
            get { return "MSB_FIRST"; }
        }
    }

    #endregion

    #region PlatformCPUByteOrderStringValues

    /// <summary>Represents possible string values for the Platform.PlatformConfiguration.CPUByteOrder.Impl.CPUByteOrder parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("c6b7eb8d-7a7b-5678-9ae5-177a07c94761")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IPlatformCPUByteOrderStringValues))]
    public class PlatformCPUByteOrderStringValues : IPlatformCPUByteOrderStringValues
    {
        /// <summary>The LOW_BYTE_FIRST string value.</summary>
        public string LOW_BYTE_FIRST
        {
            get { return "LOW_BYTE_FIRST"; }
        }

        /// <summary>The HIGH_BYTE_FIRST string value.</summary>
        public string HIGH_BYTE_FIRST
        {
            get { return "HIGH_BYTE_FIRST"; }
        }
    }

    #endregion
}
