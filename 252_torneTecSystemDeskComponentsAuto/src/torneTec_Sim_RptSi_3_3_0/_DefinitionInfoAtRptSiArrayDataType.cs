using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiArrayDataType
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiArrayDataType))]
    [Guid("ef87db75-246b-5e8a-b7c1-c0dd1fa6a909")]
    public class _DefinitionInfoAtRptSiArrayDataType : IDefinitionInfoAtRptSiArrayDataType
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiArraySize
        /// </summary>
        public IIntegerParam RptSiArraySize
        {
            get
            {
                return new IntegerParam(
                    "RptSiArraySize",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType/RptSiArraySize",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    uint.MaxValue,
                    true,
                    false,
                    false,
                    null,
                    0,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiArrayDataType'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiArrayDataType'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiArraySize,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiArrayDataType'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiArrayDataType'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiArrayDataType'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiArrayDataType'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
