using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiFunctionResultTypeExtension
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionResultTypeExtension))]
    [Guid("fac71ff1-cb24-5ac2-867a-f99fb1d248c1")]
    public class _DefinitionInfoAtRptSiFunctionResultTypeExtension : IDefinitionInfoAtRptSiFunctionResultTypeExtension
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiPrimitiveDataType
        /// </summary>
        public IContainer RptSiPrimitiveDataType
        {
            get
            {
                return new Container(
                    "RptSiPrimitiveDataType",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiPointerDataType
        /// </summary>
        public IContainer RptSiPointerDataType
        {
            get
            {
                return new Container(
                    "RptSiPointerDataType",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiFunctionResultTypeExtension'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiFunctionResultTypeExtension'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiFunctionResultTypeExtension'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiFunctionResultTypeExtension'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiFunctionResultTypeExtension'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiFunctionResultTypeExtension'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                this.RptSiPrimitiveDataType,
                this.RptSiPointerDataType,
            };
        }
    }
}
