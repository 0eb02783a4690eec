namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// <para xml:lang="en">McuClockReferencePoint</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6ad1d4ad-8732-5460-a930-f8750ce3a913")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuClockReferencePoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>
        /// <para xml:lang="en">Implements the attribute McuClockReferencePointFrequency.</para>
        /// </summary>
        double McuClockReferencePointFrequency
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para xml:lang="en">Implements the attribute DefinitionInfo.</para>
        /// </summary>
        IDefinitionInfoAtMcuClockReferencePoint DefinitionInfo
        {
            get;
        }
    }
}
