using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMConfiguration and its recursion levels. The caller can give a defined level of definition recursion as36 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b1c26a6e-4433-52ed-a26a-cfc31eb6c23c")]
    public interface IDefinitionInfoAtEcuMConfiguration
    {
        /// <summary>
        /// 
        ///                 A set of parameters and references with basic static configuration of the EcuM.
        ///                 
        /// </summary>
        IContainer EcuMCommonConfiguration
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Static configuration of the EcuM software. Defines what modules shall be linked to provide early functionality at startup.
        ///                 
        /// </summary>
        IContainer EcuMFixedConfiguration
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Dynamic configuration of the EcuM software. 
        ///                 
        /// </summary>
        IContainer EcuMFlexConfiguration
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMConfiguration. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMConfiguration.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMConfiguration. 
        /// </summary>
        /// <returns>Returns the references of class EcuMConfiguration.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMConfiguration. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMConfiguration.</returns>
        IContainer[] GetContainers();
    }
}
