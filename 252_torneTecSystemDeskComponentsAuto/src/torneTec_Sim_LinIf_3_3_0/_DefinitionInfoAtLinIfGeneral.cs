using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfGeneral
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("edd51ded-be4e-5385-bc0b-f835c68a50a0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfGeneral))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfGeneral : IDefinitionInfoAtLinIfGeneral
    {
        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfBusMirroringSupported
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported
        /// </summary>
        public IBooleanParam LinIfBusMirroringSupported 
        { 
            get 
            {
                return new BooleanParam("LinIfBusMirroringSupported", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfDevErrorDetect
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect
        /// </summary>
        public IBooleanParam LinIfDevErrorDetect 
        { 
            get 
            {
                return new BooleanParam("LinIfDevErrorDetect", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfMultipleDriversSupported
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported
        /// </summary>
        public IBooleanParam LinIfMultipleDriversSupported 
        { 
            get 
            {
                return new BooleanParam("LinIfMultipleDriversSupported", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfMultipleTrcvDriverSupported
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported
        /// </summary>
        public IBooleanParam LinIfMultipleTrcvDriverSupported 
        { 
            get 
            {
                return new BooleanParam("LinIfMultipleTrcvDriverSupported", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfNcOptionalRequestSupported
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported
        /// </summary>
        public IBooleanParam LinIfNcOptionalRequestSupported 
        { 
            get 
            {
                return new BooleanParam("LinIfNcOptionalRequestSupported", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfTpSupported
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported
        /// </summary>
        public IBooleanParam LinIfTpSupported 
        { 
            get 
            {
                return new BooleanParam("LinIfTpSupported", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfTrcvDriverSupported
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported
        /// </summary>
        public IBooleanParam LinIfTrcvDriverSupported 
        { 
            get 
            {
                return new BooleanParam("LinIfTrcvDriverSupported", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfVersionInfoApi
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi
        /// </summary>
        public IBooleanParam LinIfVersionInfoApi 
        { 
            get 
            {
                return new BooleanParam("LinIfVersionInfoApi", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfPublicCddHeaderFile
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile
        /// </summary>
        public IStringParam LinIfPublicCddHeaderFile 
        { 
            get 
            {
                return new StringParam("LinIfPublicCddHeaderFile", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile", "ECUC-STRING-PARAM-DEF", 0, uint.MaxValue, true, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfResponseErrorSignalChangedCallout
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout
        /// </summary>
        public IFunctionNameParam LinIfResponseErrorSignalChangedCallout 
        { 
            get 
            {
                return new StringParam("LinIfResponseErrorSignalChangedCallout", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfSaveConfigurationCallout
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout
        /// </summary>
        public IFunctionNameParam LinIfSaveConfigurationCallout 
        { 
            get 
            {
                return new StringParam("LinIfSaveConfigurationCallout", @"/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }   
        }

        /// <inheritdoc cref="IDefinitionInfoAtLinIfGeneral.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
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
                LinIfSaveConfigurationCallout,        
            };
        }

        /// <inheritdoc cref="IDefinitionInfoAtLinIfGeneral.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
            };
        }

        /// <inheritdoc cref="IDefinitionInfoAtLinIfGeneral.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
            };
        }
    }
}
