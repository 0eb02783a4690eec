using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiFunctionResult
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionResult))]
    [Guid("ee2116e9-59f7-51f5-96eb-c56bb9142edf")]
    public class _DefinitionInfoAtRptSiFunctionResult : IDefinitionInfoAtRptSiFunctionResult
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiFunctionReturnType
        /// </summary>
        public IEnumerationParam RptSiFunctionReturnType
        {
            get
            {
                return new EnumerationParam(
                    "RptSiFunctionReturnType",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionReturnType",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "Void",
                    false
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiFunctionResultTypeExtension
        /// </summary>
        public IContainer RptSiFunctionResultTypeExtension
        {
            get
            {
                return new Container(
                    "RptSiFunctionResultTypeExtension",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension",
                    "ECUC-CHOICE-CONTAINER-DEF",
                    1,
                    1,
                    false,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiFunctionResult'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiFunctionResult'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiFunctionReturnType,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiFunctionResult'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiFunctionResult'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiFunctionResult'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiFunctionResult'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                this.RptSiFunctionResultTypeExtension,
            };
        }
    }
}
