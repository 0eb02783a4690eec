/*
 * Describes the FmiAdTerminal container at /torneTec_FMI3/FmiAd/FmiAdTerminal: four string
 * parameters, one choice reference and one nested context container. Getters create a new
 * descriptor on every access, and GetParameters, GetReferences and GetContainers each read those
 * getters to build new arrays. The choice reference points to two destinations, the FmiAdClock and
 * FmiAdVariable paths, which the neighbouring clock and variable definition classes describe.
 * Holds no state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using AutosarCore = torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutosarCore_4_0_3;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdTerminal))]
    [global::System.Runtime.InteropServices.GuidAttribute("fce0d0b6-af14-5a2b-9453-a06bfd57f85b")]
    public class _DefinitionInfoAtFmiAdTerminal : BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdTerminal
    {
        /// <summary>
        /// Every StringParam in this class uses the same argument list except for the first
        /// unsigned value; FmiAdTerminalDescription is the only one that passes 0U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdTerminalName", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalDescription
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdTerminalDescription", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalDescription", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Even though the name suggests a small fixed set of values, the code builds this as a
        /// string parameter rather than an EnumerationParam, so no list of literals comes with it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalKind
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdTerminalKind", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalKind", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalMatchingRule
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdTerminalMatchingRule", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalMatchingRule", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// ChoiceRef is the only constructor in this class that passes uint.MaxValue as its second
        /// unsigned argument and true as its first boolean. The final array lists the allowed
        /// destination definition paths: one equals the path described by
        /// _DefinitionInfoAtFmiAdClock, the other the one described by
        /// _DefinitionInfoAtFmiAdVariable.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef FmiAdVarRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("FmiAdVarRef", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdVarRef", "ECUC-CHOICE-REFERENCE-DEF", 0U, uint.MaxValue, true, false, new string[] {
                            "/torneTec_FMI3/FmiAd/FmiAdClock",
                            "/torneTec_FMI3/FmiAd/FmiAdVariable"});
            }
        }
        
        /// <summary>
        /// The nested container's path prefixes every path in
        /// _DefinitionInfoAtFmiAdTerminalContext, which describes its contents.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdTerminalContext
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdTerminalContext", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        /// <summary>
        /// Returns the four string parameters in declaration order. FmiAdVarRef is excluded because
        /// it is a reference, not a parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdTerminalName,
                    this.FmiAdTerminalDescription,
                    this.FmiAdTerminalKind,
                    this.FmiAdTerminalMatchingRule};
        }
        
        /// <summary>
        /// A one-element array holding a freshly built ChoiceRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.FmiAdVarRef};
        }
        
        /// <summary>
        /// Returns a single new Container for FmiAdTerminalContext.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.FmiAdTerminalContext};
        }
    }
}
