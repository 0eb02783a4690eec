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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddConfigSet
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddConfigSet))]
    [Guid("e0890da9-479e-5aa9-8c2d-5043bacc9741")]
    public class _DefinitionInfoAtCddConfigSet : IDefinitionInfoAtCddConfigSet
    {
        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution
        /// </summary>
        public IContainer CddComStackContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddConfigSet, IDefinitionInfoBase
                    "CddComStackContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction
        /// </summary>
        public IContainer CddEcucPartitionInteraction
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddConfigSet, IDefinitionInfoBase
                    "CddEcucPartitionInteraction", "/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddConfigSet.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return Array.Empty<IGenericParam>();
        }

        /// <summary>
        /// Returns all references defined in container CddConfigSet.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return Array.Empty<IGenericRef>();
        }

        /// <summary>
        /// Returns all nested containers of container CddConfigSet.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddConfigSet.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CddComStackContribution,
                CddEcucPartitionInteraction
            };
        }
    }
}
