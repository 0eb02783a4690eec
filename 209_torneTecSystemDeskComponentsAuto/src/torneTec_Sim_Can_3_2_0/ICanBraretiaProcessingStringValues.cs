namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanBraretiaProcessing.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("8f23df23-f493-50e0-bd9d-e08b233935ec"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanBraretiaProcessing
    {
        /// <summary>
        /// Corresponds to the XML enumeration value INTERRUPT.
        /// Interrupt-based processing for Braretia event.
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Corresponds to the XML enumeration value POLLING.
        /// Polling-based processing for Braretia event.
        /// </summary>
        POLLING
    }
    #endregion

    #region Interface definition

    /// <summary>
    /// Gives access to the string values of the enumeration CanBraretiaProcessing.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("07d4a2c6-7d1a-5e51-9d89-1b6fcf871502"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public interface ICanBraretiaProcessingStringValues
    {
        /// <summary>
        /// Gets the string value INTERRUPT.
        /// </summary>
        string INTERRUPT { get; }

        /// <summary>
        /// Gets the string value POLLING.
        /// </summary>
        string POLLING { get; }
    }
    #endregion
}
