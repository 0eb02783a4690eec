/*
 * Describes the LinIfGeneral container. Its paths sit directly under
 * "/torneTec_Sim/LinIf/LinIfGeneral", beside LinIfGlobalConfig rather than inside it. It holds
 * only parameters: eight booleans, one string and two function-name entries, each built anew by
 * its getter from literals. GetParameters lists all eleven in declaration order, while the
 * reference and container methods return empty arrays.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.Foundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <exclude />
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfGeneral))]
    [global::System.Runtime.InteropServices.Guid("774369d9-babb-5ce0-94d7-be9c1508c5fd")]
    public class _DefinitionInfoAtLinIfGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfGeneral
    {
        /// <summary>
        /// One of three booleans here, with LinIfDevErrorDetect and LinIfVersionInfoApi, that pass
        /// true followed by the string "false" and the bool false. The string and the bool carry
        /// the same value, so a change to one should be matched in the other.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfBusMirroringSupported
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfBusMirroringSupported",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "false",
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Same argument values as LinIfBusMirroringSupported; only the name and path differ.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfDevErrorDetect
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfDevErrorDetect",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "false",
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Passes false, null, false in the slots where the three entries with a value pass true,
        /// "false", false. All five remaining booleans in this class share this form.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfMultipleDriversSupported
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfMultipleDriversSupported",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Same shape as LinIfMultipleDriversSupported.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfMultipleTrcvDriverSupported
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfMultipleTrcvDriverSupported",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Same shape as LinIfMultipleDriversSupported.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfNcOptionalRequestSupported
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfNcOptionalRequestSupported",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Same shape as LinIfMultipleDriversSupported.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfTpSupported
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfTpSupported",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Same shape as LinIfMultipleDriversSupported.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfTrcvDriverSupported
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfTrcvDriverSupported",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Passes true, "false", false, like LinIfBusMirroringSupported and LinIfDevErrorDetect.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfVersionInfoApi
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfVersionInfoApi",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "false",
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// StringParam takes ten arguments. This one uses 0, uint.MaxValue and true, the same
        /// triple the unbounded containers use, and is the only parameter shown with uint.MaxValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam LinIfPublicCddHeaderFile
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "LinIfPublicCddHeaderFile",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile",
                        "ECUC-STRING-PARAM-DEF",
                        0,
                        uint.MaxValue,
                        true,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// The property is typed IFunctionNameParam but returns a StringParam, so StringParam also
        /// serves as the function-name type. The two kinds are told apart only by the tag string,
        /// ECUC-FUNCTION-NAME-DEF in place of ECUC-STRING-PARAM-DEF.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfResponseErrorSignalChangedCallout
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "LinIfResponseErrorSignalChangedCallout",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout",
                        "ECUC-FUNCTION-NAME-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// Built exactly like LinIfResponseErrorSignalChangedCallout: a StringParam with the
        /// function-name tag, and 0, 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam LinIfSaveConfigurationCallout
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "LinIfSaveConfigurationCallout",
                        "/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout",
                        "ECUC-FUNCTION-NAME-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// Returns all eleven parameters in declaration order, with the three string-based entries
        /// last. Each getter runs on every call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                LinIfBusMirroringSupported,
                LinIfDevErrorDetect,
                LinIfMultipleDriversSupported,
                LinIfMultipleTrcvDriverSupported,
                LinIfNcOptionalRequestSupported,
                LinIfTpSupported,
                LinIfTrcvDriverSupported,
                LinIfVersionInfoApi,
                LinIfPublicCddHeaderFile,
                LinIfResponseErrorSignalChangedCallout,
                LinIfSaveConfigurationCallout
            };
        }

        /// <summary>
        /// Returns a new empty array, since no references are defined in this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns a new empty array; LinIfGeneral has no sub-containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }

    }

}
