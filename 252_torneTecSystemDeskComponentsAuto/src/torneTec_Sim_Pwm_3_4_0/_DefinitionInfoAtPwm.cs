/*
 * Describes, for COM automation clients, the definition layout at the Pwm module level: three
 * sub-container definitions under "/torneTec_Sim/Pwm", and no parameters or references of its own.
 * Every getter and Get method builds its result anew and keeps no state, so calls may come in any
 * order, and two reads of one property give separate objects.
 */
#pragma warning disable CA1716 // Ignore warning  

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
    /// members only through IDefinitionInfoAtPwm, which is named as the default interface.
    /// </summary>
    [Guid("2ae53560-d118-5f01-b5cd-a256a04c2fda"), 
     ComVisible(true),
     GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
     ClassInterface(ClassInterfaceType.None),
     ComDefaultInterface(typeof(IDefinitionInfoAtPwm))]
    public class _DefinitionInfoAtPwm : IDefinitionInfoAtPwm
    {
        /// <summary>
        /// A new Container is created on each read, so two reads never compare equal by reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannelConfigSet 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "PwmChannelConfigSet",
                    "/torneTec_Sim/Pwm/PwmChannelConfigSet", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 
                    1, 
                    false, 
                    false
                );
            }

        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmConfigurationOfOptApiServices 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "PwmConfigurationOfOptApiServices",
                    "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 
                    1, 
                    false, 
                    false
                );
            }

        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmGeneral 
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "PwmGeneral",
                    "/torneTec_Sim/Pwm/PwmGeneral", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 
                    1, 
                    false, 
                    false
                );
            }

        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns a fresh empty array rather than null, so callers can loop over it without a
            // null check; GetReferences below does the same.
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
            // Lists the three containers in declaration order, each read through its property, so
            // every call yields three new Container objects.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
                this.PwmChannelConfigSet,
                this.PwmConfigurationOfOptApiServices,
                this.PwmGeneral
            };
        }
    }
}
