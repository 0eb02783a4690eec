namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// <para xml:lang="en">Implementation of the AUTOSAR meta class McuClockSettingConfig.</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f91e99e1-a4fa-55d1-a508-e9d446c1890a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuClockSettingConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>
        /// <para xml:lang="en">Implements the role McuClockReferencePoints.</para>
        /// </summary>
        IMcuClockReferencePoints McuClockReferencePoints
        {
            get;
        }
        
        /// <summary>
        /// <para xml:lang="en">Implements the attribute McuClockSettingId.</para>
        /// </summary>
        ulong McuClockSettingId
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para xml:lang="en">Implements the attribute SymbolicNameValue.</para>
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para xml:lang="en">Implements the attribute DefinitionInfo.</para>
        /// </summary>
        IDefinitionInfoAtMcuClockSettingConfig DefinitionInfo
        {
            get;
        }
    }
}
