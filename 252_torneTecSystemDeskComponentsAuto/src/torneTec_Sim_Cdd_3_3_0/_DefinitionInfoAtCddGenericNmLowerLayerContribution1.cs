namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Representation of the CddGenericNmLowerLayerContribution definition group.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddGenericNmLowerLayerContribution1))]
    [Guid("4e779f7b-88f2-5ddf-a6ff-0293b75542c5")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerContribution1 : IDefinitionInfoAtCddGenericNmLowerLayerContribution1
    {

        /// <summary>
        /// Container CddGenericNmLowerLayerChannel
        /// </summary>
        public IContainer CddGenericNmLowerLayerChannel
        {
            get
            {
                return new Container("CddGenericNmLowerLayerChannel", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Gets a collection of all parameters of this definition group
        /// </summary>
        /// <returns>Collection of all parameters of this definition group</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
                    {
                    };
        }

        /// <summary>
        /// Gets a collection of all references of this definition group
        /// </summary>
        /// <returns>Collection of all references of this definition group</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
                    {
                    };
        }

        /// <summary>
        /// Gets a collection of all containers of this definition group
        /// </summary>
        /// <returns>Collection of all containers of this definition group</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
                    {
                        CddGenericNmLowerLayerChannel,
                    };
        }
    }
}
