using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>@brief Interface for string enum values of attribute
    /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.XcpEventChannelTimeUnit.
    /// @user_note.</summary>
    [ComVisibleAttribute(true)]
    [Guid("597c5b73-67ba-51ea-a156-d4dcb5c7a05a")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IXcpEventChannelTimeUnitStringValues
    {
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_100MS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_100NS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_100PS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_100US { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_10MS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_10NS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_10PS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_10US { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_1MS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_1NS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_1PS { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_1S { get; }
        /// <summary>@user_note.</summary>
        string TIMESTAMP_UNIT_1US { get; }
    }
}
