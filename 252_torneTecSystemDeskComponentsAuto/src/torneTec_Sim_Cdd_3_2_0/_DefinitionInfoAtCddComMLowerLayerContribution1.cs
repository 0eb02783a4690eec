using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.Internal;
using torneTec.SystemDesk.Components.Internal.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// Container for the definitions from the torneTec_Sim_Cdd_3_2_0 BSW module description.
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComMLowerLayerContribution1))]
    [Guid("54a83855-1f40-588c-829a-cb01eb611ea8")]
    public class _DefinitionInfoAtCddComMLowerLayerContribution1 : IDefinitionInfoAtCddComMLowerLayerContribution1
    {
        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel
        /// </summary>
        public IContainer CddComMLowerLayerChannel
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComMLowerLayerContribution1, IDefinitionInfoBase
                    "CddComMLowerLayerChannel", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddComMLowerLayerContribution.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return Array.Empty<IGenericParam>();
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution::CddComMLowerLayerContribution.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return Array.Empty<IGenericRef>();
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution::CddComMLowerLayerContribution.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddComMLowerLayerContribution.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CddComMLowerLayerChannel
            };
        }
    }
}
