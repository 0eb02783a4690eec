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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComStackContribution1))]
    [Guid("a4427a2b-9c5c-51aa-be64-a5e3b1799670")]
    public class _DefinitionInfoAtCddComStackContribution1 : IDefinitionInfoAtCddComStackContribution1
    {
        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution
        /// </summary>
        public IContainer CddComIfUpperLayerContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComStackContribution1, IDefinitionInfoBase
                    "CddComIfUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution
        /// </summary>
        public IContainer CddComMLowerLayerContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComStackContribution1, IDefinitionInfoBase
                    "CddComMLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution
        /// </summary>
        public IContainer CddGenericNmLowerLayerContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComStackContribution1, IDefinitionInfoBase
                    "CddGenericNmLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution
        /// </summary>
        public IContainer CddPduRLowerLayerContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComStackContribution1, IDefinitionInfoBase
                    "CddPduRLowerLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution
        /// </summary>
        public IContainer CddPduRUpperLayerContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComStackContribution1, IDefinitionInfoBase
                    "CddPduRUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution
        /// </summary>
        public IContainer CddSoAdUpperLayerContribution
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComStackContribution1, IDefinitionInfoBase
                    "CddSoAdUpperLayerContribution", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return Array.Empty<IGenericParam>();
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return Array.Empty<IGenericRef>();
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CddComIfUpperLayerContribution,
                CddComMLowerLayerContribution,
                CddGenericNmLowerLayerContribution,
                CddPduRLowerLayerContribution,
                CddPduRUpperLayerContribution,
                CddSoAdUpperLayerContribution
            };
        }
    }
}
