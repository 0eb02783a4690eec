/*
 * Describes the definition layout under "/torneTec_Sim/Pwm/PwmChannelConfigSet", the first
 * container listed at the Pwm level: one sub-container, PwmChannel, and no parameters or
 * references. Each result is built anew per call, with no shared state.
 */
#pragma warning disable CA1716 // Ignore warning  

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    

    [Guid("6548dcde-904c-5597-ad1b-ad1a54b98cb5"), 
     ComVisible(true),
     GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
     ClassInterface(ClassInterfaceType.None),
     ComDefaultInterface(typeof(IDefinitionInfoAtPwmChannelConfigSet))]
    public class _DefinitionInfoAtPwmChannelConfigSet : IDefinitionInfoAtPwmChannelConfigSet
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannel 
        {
            get
            {
                // Unlike the three Pwm-level containers, which pass 1, 1, false, false, this one
                // passes uint.MaxValue and true in the fourth and fifth positions. Its path
                // extends the parent's path by "/PwmChannel".
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "PwmChannel",
                    "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 
                    uint.MaxValue, 
                    true, 
                    false
                );
            }

        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Holds exactly one element, a fresh Container from the PwmChannel getter.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
                this.PwmChannel
            };
        }
    }
}
