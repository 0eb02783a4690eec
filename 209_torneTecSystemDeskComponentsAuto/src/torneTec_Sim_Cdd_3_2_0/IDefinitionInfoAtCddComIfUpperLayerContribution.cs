namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("febcbc6a-0485-5150-bde4-5da65fa33aa8")]
    public interface IDefinitionInfoAtCddComIfUpperLayerContribution
    {
        ///<summary>
        ///Accesses the container definition 'CddComIfUpperLayerRxPdu'.
        ///</summary>
        IContainer CddComIfUpperLayerRxPdu { get; }

        ///<summary>
        ///Accesses the container definition 'CddComIfUpperLayerTxPdu'.
        ///</summary>
        IContainer CddComIfUpperLayerTxPdu { get; }

        ///<summary>
        ///Gets all parameter definitions of this module type.
        ///</summary>
        ///<returns>An array with parameter definitions</returns>
        IGenericParam[] GetParameters();

        ///<summary>
        ///Gets all reference definitions of this module type.
        ///</summary>
        ///<returns>An array with reference definitions</returns>
        IGenericRef[] GetReferences();

        ///<summary>
        ///Gets all container definitions of this module type.
        ///</summary>
        ///<returns>An array with container definitions</returns>
        IContainer[] GetContainers();
    }
}
