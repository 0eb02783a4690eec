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
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPointerDataType1))]
    [Guid("e4aaeed5-9b85-5c8e-89c3-3da7c40c0e7e")]
    public class _DefinitionInfoAtRptSiPointerDataType1 : IDefinitionInfoAtRptSiPointerDataType1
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
                    "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType/RptSiPointerIndirection",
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
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiPointerDataType1'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiPointerDataType1'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
                this.RptSiPointerIndirection,
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiPointerDataType1'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiPointerDataType1'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiPointerDataType1'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiPointerDataType1'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
