using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSIFunctionPrototype
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSIFunctionPrototype))]
    [Guid("32c51f5b-f428-59f3-8a44-f452bacb1f69")]
    public class _DefinitionInfoAtRptSIFunctionPrototype : IDefinitionInfoAtRptSIFunctionPrototype
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiFunctionName
        /// </summary>
        public IFunctionNameParam RptSiFunctionName
        {
            get
            {
                return new StringParam(
                    "RptSiFunctionName",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName",
                    "ECUC-FUNCTION-NAME-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    true
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiFunctionResult
        /// </summary>
        public IContainer RptSiFunctionResult
        {
            get
            {
                return new Container(
                    "RptSiFunctionResult",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1,
                    1,
                    false,
                    false
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiArgument
        /// </summary>
        public IContainer RptSiArgument
        {
            get
            {
                return new Container(
                    "RptSiArgument",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSIFunctionPrototype'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSIFunctionPrototype'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiFunctionName,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSIFunctionPrototype'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSIFunctionPrototype'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSIFunctionPrototype'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSIFunctionPrototype'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                this.RptSiFunctionResult,
                this.RptSiArgument,
            };
        }
    }
}
