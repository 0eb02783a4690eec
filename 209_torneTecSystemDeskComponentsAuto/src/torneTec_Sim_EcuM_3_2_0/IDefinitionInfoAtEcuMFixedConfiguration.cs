using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// 
    ///                 Contains all Fixed Configuration Parameter
    ///             .
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6b70f50f-a4c5-58b4-9a13-8765f1828671")]
    public interface IDefinitionInfoAtEcuMFixedConfiguration
    {
        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        IFloatParam EcuMNvramReadallTimeout
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        IFloatParam EcuMNvramWriteallTimeout
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        IFloatParam EcuMRunMinimumDuration
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        ISymbolicNameRef EcuMComMCommunicationAllowedList
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        ISymbolicNameRef EcuMNormalMcuModeRef
        {
            get;
        }

        /// <summary>
        /// 
        ///             Description NOT available.
        ///             
        /// </summary>
        IContainer EcuMDriverInitListThree
        {
            get;
        }

        /// <summary>
        /// 
        ///             Description NOT available.
        ///             
        /// </summary>
        IContainer EcuMDriverInitListTwo
        {
            get;
        }

        /// <summary>
        /// 
        ///             Description NOT available.
        ///             
        /// </summary>
        IContainer EcuMFixedUserConfig
        {
            get;
        }

        /// <summary>
        /// 
        ///             Description NOT available.
        ///             
        /// </summary>
        IContainer EcuMTTII
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMFixedConfiguration. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMFixedConfiguration.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMFixedConfiguration. 
        /// </summary>
        /// <returns>Returns the references of class EcuMFixedConfiguration.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMFixedConfiguration. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMFixedConfiguration.</returns>
        IContainer[] GetContainers();
    }
}
