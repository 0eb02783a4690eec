/*
 * Builds read-only definition descriptors for the FmiAdClock container at path
 * /torneTec_FMI3/FmiAd/FmiAdClock. Each property getter constructs a fresh descriptor object from
 * literal arguments, and the three Get methods gather those properties into arrays: eight
 * parameters, no references and one nested container. The class keeps no fields, so every instance
 * answers identically and no call order is required. Callers that compare descriptors should
 * compare their names or paths rather than object identity, because each read returns a new
 * object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using AutosarCore = torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutosarCore_4_0_3;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdClock))]
    [global::System.Runtime.InteropServices.GuidAttribute("a4e25d41-bdce-5136-9221-be1ee5d6cfee")]
    public class _DefinitionInfoAtFmiAdClock : BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdClock
    {
        /// <summary>
        /// Each read allocates a new IntegerParam, so two reads of this property return distinct
        /// objects with equal contents. The first argument repeats the last segment of the path
        /// string, and the rest follow the same order that every IntegerParam here uses.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdClockValueReference
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdClockValueReference", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockValueReference", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }
        
        /// <summary>
        /// Same shape as FmiAdClockValueReference except that the first unsigned argument is 0U
        /// instead of 1U; those two unsigned values are the only arguments that vary across this
        /// class's IntegerParam calls.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdPriority
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdPriority", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdPriority", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false);
            }
        }
        
        /// <summary>
        /// FloatParam takes the same argument order as IntegerParam, except that its numeric
        /// literal near the end is a double (0D) rather than a long (0L).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdClockInterval
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("FmiAdClockInterval", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockInterval", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, false, null, 0D, false);
            }
        }
        
        /// <summary>
        /// StringParam calls carry one argument fewer than the numeric parameters because they have
        /// no numeric literal before the final boolean.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdClockName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdClockName", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdInternalVariableName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdInternalVariableName", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdInternalVariableName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Unlike FmiAdClockName and FmiAdInternalVariableName, which pass 1U, this string
        /// parameter passes 0U as its first unsigned argument.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdInternalGetIntervalCallback
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdInternalGetIntervalCallback", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdInternalGetIntervalCallback", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// No list of enumeration literals is passed here, so whatever literals the parameter
        /// accepts are not supplied by this call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdClockCausality
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdClockCausality", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockCausality", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdClockIntervalVariability
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdClockIntervalVariability", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockIntervalVariability", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Container uses a shorter seven-argument form with no default-value slot. Its path is the
        /// prefix of every path built in _DefinitionInfoAtFmiAdClockContext, which describes what
        /// this container holds.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdClockContext
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdClockContext", "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        /// <summary>
        /// Reads each parameter property in declaration order, so the array holds eight new objects
        /// on every call. The FmiAdClockContext container is excluded and appears only in
        /// GetContainers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdClockValueReference,
                    this.FmiAdPriority,
                    this.FmiAdClockInterval,
                    this.FmiAdClockName,
                    this.FmiAdInternalVariableName,
                    this.FmiAdInternalGetIntervalCallback,
                    this.FmiAdClockCausality,
                    this.FmiAdClockIntervalVariability};
        }
        
        /// <summary>
        /// Returns an empty array rather than null, so callers can iterate without a null check.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        /// <summary>
        /// A single-element array built from a new Container instance on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.FmiAdClockContext};
        }
    }
}
