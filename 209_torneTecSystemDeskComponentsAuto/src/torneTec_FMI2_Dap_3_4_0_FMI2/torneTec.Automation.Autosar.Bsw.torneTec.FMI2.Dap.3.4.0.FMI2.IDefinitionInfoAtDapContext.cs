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
    [Guid("431a99df-8143-52f1-9410-95b16106ddc5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtDapContext 
    {
        #region Parameters
        /// <summary>
        /// <para>Returns the definition of DapContextKind</para>
        /// </summary>
        IEnumerationParam DapContextKind { get; }

        #endregion Parameters
        #region Containers
        /// <summary>
        /// <para>Returns the container definition within on-the-fly properties of DapContext</para>
        /// </summary>
        IContainer DapGroup { get; }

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
        #endregion Containers
    }
}
