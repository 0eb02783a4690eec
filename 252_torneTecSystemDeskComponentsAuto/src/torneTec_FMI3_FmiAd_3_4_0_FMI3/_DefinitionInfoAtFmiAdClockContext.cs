/*
 * Describes the FmiAdClockContext container nested under FmiAdClock. It defines one string
 * parameter and two foreign references, each built anew on every property read. It has no nested
 * containers. The Get methods wrap these properties into arrays, and because the class keeps no
 * state, calls can be made in any order.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using AutosarCore = torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutosarCore_4_0_3;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdClockContext))]
    [global::System.Runtime.InteropServices.GuidAttribute("90c42509-3de0-52a7-9f4e-71b04ec3f2d7")]
    public class _DefinitionInfoAtFmiAdClockContext : BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdClockContext
    {
        /// <summary>
        /// The only parameter of this container. Its 1U first unsigned argument matches the
        /// required-looking string parameters in the parent clock class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdClockContextRole
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdClockContextRole", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextRole", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// ForeignRef's final argument is an AUTOSAR element tag naming the kind of element the
        /// reference points to outside this definition tree. Here that tag is
        /// ECUC-MODULE-CONFIGURATION-VALUES.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdClockContextModule
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("FmiAdClockContextModule", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule", "ECUC-FOREIGN-REFERENCE-DEF", 1U, 1U, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }
        
        /// <summary>
        /// Differs from FmiAdClockContextModule in two arguments: 0U instead of 1U, and a
        /// destination tag of ECUC-CONTAINER-VALUE instead of a module tag.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdClockContextModuleContainer
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("FmiAdClockContextModuleContainer", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "ECUC-CONTAINER-VALUE");
            }
        }
        
        /// <summary>
        /// Only the string parameter is returned here, because the two ForeignRef members go
        /// through GetReferences.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdClockContextRole};
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.FmiAdClockContextModule,
                    this.FmiAdClockContextModuleContainer};
        }
        
        /// <summary>
        /// Empty rather than null, because this container declares no nested containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
