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
    [Guid("c5443ddd-f73a-5715-8066-bea601dad4b7")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtDapBlock 
    {
        /// <summary>
        /// <para>Returns the definition of DapSignal</para>
        /// </summary>
        IContainer DapSignal { get; }

        /// <summary>
        /// <para>Returns the definition of DapBinarySignal</para>
        /// </summary>
        IContainer DapBinarySignal { get; }

        /// <summary>
        /// <para>Returns the references and parameters at into context DapBlock of DapGroup</para>
        /// </summary>
        /// <para/>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// <para>Returns the references and parameters at into context DapBlock of DapGroup</para>
        /// </summary>
        /// <para/>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// <para>Returns the container definition within of DapGroup</para>
        /// </summary>
        /// <para/>
        IContainer[] GetContainers();
}
}
