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
    [Guid("e7c38faa-1aba-598e-9b30-a3be82acaa50")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtDapBinarySignal 
    {
        #region Parameters
        /// <summary>
        /// <para>Returns the definition of DapMaxLength</para>
        /// </summary>
        IIntegerParam DapMaxLength { get; }

        /// <summary>
        /// <para>Returns the definition of DapMimeType</para>
        /// </summary>
        IStringParam DapMimeType { get; }

        /// <summary>
        /// <para>Returns the definition of DapDataFlowDirection</para>
        /// </summary>
        IEnumerationParam DapDataFlowDirection { get; }

        #endregion Parameters
        #region References

        /// <summary>
        /// <para>Returns the definition of DapReferenceAccessFunctionName</para>
        /// </summary>
        IFunctionNameParam DapReferenceAccessFunctionName { get; }

        /// <summary>
        /// <para>Returns the definition of DapGetLengthFunctionName</para>
        /// </summary>
        IFunctionNameParam DapGetLengthFunctionName { get; }

        /// <summary>
        /// <para>Returns the definition of DapSetLengthFunctionName</para>
        /// </summary>
        IFunctionNameParam DapSetLengthFunctionName { get; }

        #endregion References
        #region Containers
        /// <summary>
        /// <para>Returns the references and parameters at into context DapBinarySignal of DapSignal</para>
        /// </summary>
        /// <para/>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// <para>Returns the references and parameters at into context DapBinarySignal of DapSignal</para>
        /// </summary>
        /// <para/>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// <para>Returns the container definition within of DapSignal</para>
        /// </summary>
        /// <para/>
        IContainer[] GetContainers();
        #endregion Containers
    }
}
