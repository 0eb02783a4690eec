namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    #region XcpTimestampTypeStringValues

    /// <summary>Represents possible string values for the Xcp.XcpConfiguration.DaqList.[0...*].TimeStampType parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("bb7d0cbf-2e76-5de2-a4f2-5daa0d5f80f2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.IXcpTimestampTypeStringValues))]
    public class XcpTimestampTypeStringValues : IXcpTimestampTypeStringValues
    {
        /// <summary>The FOUR_BYTE string value.</summary>
        public string FOUR_BYTE
        {
            get { return "FOUR_BYTE"; }
        }

        /// <summary>The NO_TIME_STAMP string value.</summary>
        public string NO_TIME_STAMP
        {
            get { return "NO_TIME_STAMP"; }
        }

        /// <summary>The ONE_BYTE string value.</summary>
        public string ONE_BYTE
        {
            get { return "ONE_BYTE"; }
        }

        /// <summary>The TWO_BYTE string value.</summary>
        public string TWO_BYTE
        {
            get { return "TWO_BYTE"; }
        }
    }

    #endregion

    #region XcpTimestampUnitStringValues

    /// <summary>Represents possible string values for the Xcp.XcpConfiguration.GeneralSettings.TimestampUnit parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("5fa98737-142a-5644-b14e-40071f924c65")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.IXcpTimestampUnitStringValues))]
    public class XcpTimestampUnitStringValues : IXcpTimestampUnitStringValues
    {
        /// <summary>The TIMESTAMP_UNIT_100MS string value.</summary>
        public string TIMESTAMP_UNIT_100MS
        {
            get { return "TIMESTAMP_UNIT_100MS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_100NS string value.</summary>
        public string TIMESTAMP_UNIT_100NS
        {
            get { return "TIMESTAMP_UNIT_100NS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_100PS string value.</summary>
        public string TIMESTAMP_UNIT_100PS
        {
            get { return "TIMESTAMP_UNIT_100PS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_100US string value.</summary>
        public string TIMESTAMP_UNIT_100US
        {
            get { return "TIMESTAMP_UNIT_100US"; }
        }

        /// <summary>The TIMESTAMP_UNIT_10MS string value.</summary>
        public string TIMESTAMP_UNIT_10MS
        {
            get { return "TIMESTAMP_UNIT_10MS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_10NS string value.</summary>
        public string TIMESTAMP_UNIT_10NS
        {
            get { return "TIMESTAMP_UNIT_10NS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_10PS string value.</summary>
        public string TIMESTAMP_UNIT_10PS
        {
            get { return "TIMESTAMP_UNIT_10PS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_10US string value.</summary>
        public string TIMESTAMP_UNIT_10US
        {
            get { return "TIMESTAMP_UNIT_10US"; }
        }

        /// <summary>The TIMESTAMP_UNIT_1MS string value.</summary>
        public string TIMESTAMP_UNIT_1MS
        {
            get { return "TIMESTAMP_UNIT_1MS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_1NS string value.</summary>
        public string TIMESTAMP_UNIT_1NS
        {
            get { return "TIMESTAMP_UNIT_1NS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_1PS string value.</summary>
        public string TIMESTAMP_UNIT_1PS
        {
            get { return "TIMESTAMP_UNIT_1PS"; }
        }

        /// <summary>The TIMESTAMP_UNIT_1S string value.</summary>
        public string TIMESTAMP_UNIT_1S
        {
            get { return "TIMESTAMP_UNIT_1S"; }
        }

        /// <summary>The TIMESTAMP_UNIT_1US string value.</summary>
        public string TIMESTAMP_UNIT_1US
        {
            get { return "TIMESTAMP_UNIT_1US"; }
        }
    }

    #endregion
}
