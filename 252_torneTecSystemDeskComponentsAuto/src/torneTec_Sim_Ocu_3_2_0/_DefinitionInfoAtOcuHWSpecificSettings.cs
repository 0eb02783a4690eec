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
    [ComDefaultInterface(typeof(IDefinitionInfoAtOcuHWSpecificSettings))]
    [System.Runtime.InteropServices.GuidAttribute("48a4ea7a-b6d2-512f-8e6e-77f43eef5449")]
    [ComVisible(true)]
    public class _DefinitionInfoAtOcuHWSpecificSettings : IDefinitionInfoAtOcuHWSpecificSettings
    {
        /// <summary>
        /// Informal definition of the frequency of the clock to the counter channel (i.e. the counter ticks per second of the counter channel).
        /// </summary>
        public IFloatParam OcuClockReferencePointFrequency
        {
            get
            {
                return new FloatParam("OcuClockReferencePointFrequency", @"/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency", @"ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        #region IDefinitionInfo implementation
        /// <summary>
        /// The GetParameters method.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OcuClockReferencePointFrequency};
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
            return new IContainer[] { };
        }
        #endregion
    }
}
