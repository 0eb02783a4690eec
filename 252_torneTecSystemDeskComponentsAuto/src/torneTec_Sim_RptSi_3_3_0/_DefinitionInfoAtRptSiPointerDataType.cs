using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiPointerDataType
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPointerDataType))]
    [Guid("2722f11d-d2da-59b2-8a69-17bd6f535b42")]
    public class _DefinitionInfoAtRptSiPointerDataType : IDefinitionInfoAtRptSiPointerDataType
    {
        /// <summary>
        /// Gets the definition information of the model element: RptSiPointerIndirection
        /// </summary>
        public IIntegerParam RptSiPointerIndirection
        {
            get
            {
                return new IntegerParam(
                    "RptSiPointerIndirection",
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType/RptSiPointerIndirection",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "1",
                    1,
                    false
                    );
            }
        }


        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiPointerDataType'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiPointerDataType'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiPointerIndirection,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiPointerDataType'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiPointerDataType'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiPointerDataType'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiPointerDataType'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
