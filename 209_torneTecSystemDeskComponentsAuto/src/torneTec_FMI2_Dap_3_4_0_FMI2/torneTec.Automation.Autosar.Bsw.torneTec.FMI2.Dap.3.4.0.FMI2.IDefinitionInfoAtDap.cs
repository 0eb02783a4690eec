namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    /// <summary>
    /// <para>Definition info of Context property.</para>
    /// </summary>
    [Guid("4b912eae-efb8-5aab-8f82-97b84607c8c5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtDap 
    {
        /// <summary>
        /// <para>Returns the definition of DapContext</para>
        /// </summary>
        IContainer DapContext { get; }
        
        /// <summary>
        /// <para>Returns the references and parameters at into context DapContext of Dap</para>
        /// </summary>
        /// <para/>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// <para>Returns the references and parameters at into context DapContext of Dap</para>
        /// </summary>
        /// <para/>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// <para>Returns the container definition within of Dap</para>
        /// </summary>
        /// <para/>
        IContainer[] GetContainers();
    }
}
