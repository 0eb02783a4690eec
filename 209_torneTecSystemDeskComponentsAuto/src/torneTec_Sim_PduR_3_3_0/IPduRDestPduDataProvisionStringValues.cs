using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    #region PduRDestPduDataProvision as String
    /// <summary>Represents the PduRDestPduDataProvision enumeration as read access to a string.</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("945a329d-2c99-5ef6-b366-ae5e80dbaaa5")]
    public interface IPduRDestPduDataProvisionStringValues
    {
        /// <summary>Represents the value string PDUR_DIRECT.</summary>
        string PDUR_DIRECT
        {
            get;
        }

        /// <summary>Represents the value string PDUR_TRIGGERTRANSMIT.</summary>
        string PDUR_TRIGGERTRANSMIT
        {
            get;
        }
    }
    #endregion
}
