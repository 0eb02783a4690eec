namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("4ac01ea1-431b-5dd4-ae3b-0fa30190c873")]
    public interface IDefinitionInfoAtCdd
    {
        ///<summary>
        ///Accesses the container definition 'CddComStackContribution'.
        ///</summary>
        IContainer CddComStackContribution { get; }

        ///<summary>
        ///Accesses the container definition 'CddConfigSet'.
        ///</summary>
        IContainer CddConfigSet { get; }

        ///<summary>
        ///Accesses the container definition 'CddEcucPartitionInteraction'.
        ///</summary>
        IContainer CddEcucPartitionInteraction { get; }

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
