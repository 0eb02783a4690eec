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
    [Guid("43cd3cee-1bd9-568d-be91-b3095e8dbb7b")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtDapGroup 
    {
        #region Parameters
        /// <summary>
        /// <para>Returns the definition of DapEntryFunctionName</para>
        /// </summary>
        IFunctionNameParam DapEntryFunctionName { get; }

        /// <summary>
        /// <para>Returns the definition of DapExitFunctionName</para>
        /// </summary>
        IFunctionNameParam DapExitFunctionName { get; }

        #endregion Parameters
        #region References
        /// <summary>
        /// <para>Returns the definition of DapOsTaskRef</para>
        /// </summary>
        IInternalRef DapOsTaskRef { get; }

        #endregion References
        #region Containers
        /// <summary>
        /// <para>Returns the container definition within on-the-fly properties of DapGroup</para>
        /// </summary>
        IContainer DapBlock { get; }

        /// <summary>
        /// <para>Returns the references and parameters at into context DapGroup of Dap</para>
        /// </summary>
        /// <para/>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// <para>Returns the references and parameters at into context DapGroup of Dap</para>
        /// </summary>
        /// <para/>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// <para>Returns the container definition within of Dap</para>
        /// </summary>
        /// <para/>
        IContainer[] GetContainers();
        #endregion Containers
    }
}
