using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiFunctionArgumentTypeExtension
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionArgumentTypeExtension))]
    [Guid("0b548f9e-edbb-53b4-bfaa-1f4fdb8d7050")]
    public class _DefinitionInfoAtRptSiFunctionArgumentTypeExtension : IDefinitionInfoAtRptSiFunctionArgumentTypeExtension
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
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType",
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
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                    );
            }
        }

        /// <summary>
        /// Gets the definition information of the model element: RptSiArrayDataType
        /// </summary>
        public IContainer RptSiArrayDataType
        {
            get
            {
                return new Container(
                    "RptSiArrayDataType",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiFunctionArgumentTypeExtension'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiFunctionArgumentTypeExtension'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiFunctionArgumentTypeExtension'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiFunctionArgumentTypeExtension'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiFunctionArgumentTypeExtension'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiFunctionArgumentTypeExtension'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                this.RptSiPrimitiveDataType,
                this.RptSiPointerDataType,
                this.RptSiArrayDataType,
            };
        }
    }
}
