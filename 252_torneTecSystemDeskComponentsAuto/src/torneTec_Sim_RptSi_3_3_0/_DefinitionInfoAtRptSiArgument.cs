using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiArgument
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiArgument))]
    [Guid("aa4aa835-3061-5164-b48a-f9b0711912ae")]
    public class _DefinitionInfoAtRptSiArgument : IDefinitionInfoAtRptSiArgument
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiFunctionArgumentType
        /// </summary>
        public IEnumerationParam RptSiFunctionArgumentType
        {
            get
            {
                return new EnumerationParam(
                    "RptSiFunctionArgumentType",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType",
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
        /// Gets the definition information of the model element: RptSiFunctionArgumentTypeExtension
        /// </summary>
        public IContainer RptSiFunctionArgumentTypeExtension
        {
            get
            {
                return new Container(
                    "RptSiFunctionArgumentTypeExtension",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension",
                    "ECUC-CHOICE-CONTAINER-DEF",
                    1,
                    1,
                    false,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiArgument'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiArgument'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiFunctionArgumentType,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiArgument'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiArgument'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiArgument'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiArgument'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                this.RptSiFunctionArgumentTypeExtension,
            };
        }
    }
}
