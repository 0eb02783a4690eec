namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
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
    [Guid("20099c1c-8708-5465-b76d-2f0c390b7fc2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformComStackPduIdTypeStringValues))]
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
    [Guid("e14c892b-9a77-5444-af6a-40d68422d669")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformComStackPduLengthTypeStringValues))]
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
    [Guid("e0ae2a76-41f3-5166-84b5-df1b7795bbe1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformCPUTypeStringValues))]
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
    [Guid("92c4a193-98e7-577e-b6c3-616577aac138")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformCPUBitOrderStringValues))]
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
    [Guid("c3418c9c-279c-5e49-b223-88f706848a0b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IPlatformCPUByteOrderStringValues))]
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
