using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    /// <summary>
    /// The definition info implementation. Its GetParameters(), GetReferences() and GetContainers() methods return all parameters and references and containers of this container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOcuConfigSet))]
    [System.Runtime.InteropServices.GuidAttribute("1a551e4c-4313-5f57-8203-be1e94aafdd0")]
    [ComVisible(true)]
    public class _DefinitionInfoAtOcuConfigSet : IDefinitionInfoAtOcuConfigSet
    {
        /// <summary>
        /// Select the directional countingmode to use.
        /// </summary>
        public IEnumerationParam OcuCountdirection
        {
            get
            {
                return new EnumerationParam("OcuCountdirection", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuCountdirection", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, @"OCU_UPCOUNTING", false);
            }
        }

        /// <summary>
        /// Ocu channel.
        /// </summary>
        public IContainer OcuChannel
        {
            get
            {
                return new Container("OcuChannel", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Container for hardware specific settings.
        /// </summary>
        public IContainer OcuHWSpecificSettings
        {
            get
            {
                return new Container("OcuHWSpecificSettings", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        #region IDefinitionInfo implementation
        /// <summary>
        /// The GetParameters method.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OcuCountdirection};
        }

        /// <summary>
        /// The GetReferences method.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        /// <summary>
        /// The GetContainers method.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { OcuChannel, OcuHWSpecificSettings};
        }
        #endregion
    }
}
