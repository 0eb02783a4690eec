/*
 * Describes the FmiAdVariable container at /torneTec_FMI3/FmiAd/FmiAdVariable, the largest of
 * these definitions. It has twelve parameters of integer, string and enumeration kinds, three
 * internal references and one nested context container. Each property read constructs a new
 * descriptor, and the three Get methods collect those reads into new arrays in declaration order.
 * The internal references point to other definition paths in the same tree, including the
 * FmiAdClock path described by _DefinitionInfoAtFmiAdClock. The class stores nothing, so results
 * do not depend on earlier calls.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using AutosarCore = torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutosarCore_4_0_3;
    
    
    /// <summary>
    /// As with the other definition classes, COM clients reach this object only through its default
    /// interface, and the fixed Guid keeps its COM identity stable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdVariable))]
    [global::System.Runtime.InteropServices.GuidAttribute("dfd6a16d-a6bc-5e20-97a7-6ff345d99fc4")]
    public class _DefinitionInfoAtFmiAdVariable : BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdVariable
    {
        /// <summary>
        /// The only IntegerParam here with 1U as its first unsigned argument; FmiAdArraySize and
        /// FmiAdBinaryMaxSize pass 0U. All three pass 0L as the long literal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdValueReference
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdValueReference", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }
        
        /// <summary>
        /// Same arguments as FmiAdBinaryMaxSize apart from name and path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdArraySize
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdArraySize", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBinaryMaxSize
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdBinaryMaxSize", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false);
            }
        }
        
        /// <summary>
        /// Of the five string parameters in this class, FmiAdVarName and FmiAdInternalVariableName
        /// pass 1U and the other three pass 0U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVarName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVarName", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdMimeType
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdMimeType", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// A string parameter rather than a numeric one, so whatever start value is configured is
        /// stored as text regardless of FmiAdVarType.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdStartValue
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdStartValue", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Shares its short name with the FmiAdInternalVariableName in _DefinitionInfoAtFmiAdClock,
        /// but the two are told apart by their paths, which differ in the container segment.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdInternalVariableName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdInternalVariableName", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdInternalVariableName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdBinarySizeInternalVariableName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdBinarySizeInternalVariableName", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Passes no enumeration literals, as with the other EnumerationParam calls in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarType
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarType", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarCausality
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarCausality", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVariability
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVariability", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariability", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The only EnumerationParam here with 0U as its first unsigned argument; the other three
        /// pass 1U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarInitial
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarInitial", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial", "ECUC-ENUMERATION-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// InternalRef's final argument is the destination definition path inside this tree, here
        /// the FmiAdUnit container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdUnitRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("FmiAdUnitRef", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/torneTec_FMI3/FmiAd/FmiAdUnit");
            }
        }
        
        /// <summary>
        /// Its destination path is one level below FmiAdUnitRef's, pointing at FmiAdDisplayUnit
        /// nested inside FmiAdUnit.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdDisplayUnitRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("FmiAdDisplayUnitRef", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit");
            }
        }
        
        /// <summary>
        /// The destination path equals the path whose definition _DefinitionInfoAtFmiAdClock
        /// provides, linking variables to clocks within the same tree.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdClockRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("FmiAdClockRef", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/torneTec_FMI3/FmiAd/FmiAdClock");
            }
        }
        
        /// <summary>
        /// The nested container's path prefixes every path in
        /// _DefinitionInfoAtFmiAdVariableContext, which describes its contents.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariableContext
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdVariableContext", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        /// <summary>
        /// Returns twelve entries in declaration order: three integer, five string and four
        /// enumeration parameters. Because every entry is built anew, an index into this array
        /// stays meaningful only as long as this listing order is kept.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdValueReference,
                    this.FmiAdArraySize,
                    this.FmiAdBinaryMaxSize,
                    this.FmiAdVarName,
                    this.FmiAdMimeType,
                    this.FmiAdStartValue,
                    this.FmiAdInternalVariableName,
                    this.FmiAdBinarySizeInternalVariableName,
                    this.FmiAdVarType,
                    this.FmiAdVarCausality,
                    this.FmiAdVariability,
                    this.FmiAdVarInitial};
        }
        
        /// <summary>
        /// Returns the three InternalRef members in declaration order: unit, display unit, then
        /// clock.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.FmiAdUnitRef,
                    this.FmiAdDisplayUnitRef,
                    this.FmiAdClockRef};
        }
        
        /// <summary>
        /// One new Container for FmiAdVariableContext.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.FmiAdVariableContext};
        }
    }
}
