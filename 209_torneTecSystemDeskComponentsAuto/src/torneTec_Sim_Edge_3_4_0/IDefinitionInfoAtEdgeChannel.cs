using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// This interface provides access to all parameters and references of a container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0087b8b1-fa25-5739-ab7f-7dbe38230931")]
    public interface IDefinitionInfoAtEdgeChannel
    {
        /// <summary>
        /// Returns the Int parameter EdgeChannelId.
        /// </summary>
        IIntegerParam EdgeChannelId
        {
            get;
        }
        
        /// <summary>
        /// Returns the float parameter EdgeDapSamplingPeriod.
        /// </summary>
        IFloatParam EdgeDapSamplingPeriod
        {
            get;
        }
        
        /// <summary>
        /// Returns the Internal-Reference-Def EdgeDapSignalRef.
        /// </summary>
        IInternalRef EdgeDapSignalRef
        {
            get;
        }
        
        /// <summary>
        /// Returns the container EdgeAction.
        /// </summary>
        IContainer EdgeAction
        {
            get;
        }
        
        /// <summary>
        /// Gets an array containing all available string or bit parameters located within a BSW module configuration.
        /// </summary>
        IGenericParam[] GetParameters();
        
        /// <summary>
        /// Gets an array containing all available reference parameters located within a BSW module configuration.
        /// </summary>
        IGenericRef[] GetReferences();
        
        /// <summary>
        /// Gets an array containing all subcontainers located within a BSW module configuration.
        /// </summary>
        IContainer[] GetContainers();
    }
}
