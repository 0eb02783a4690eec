using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    /// Contains definition information of the model element: RptSiPrimitiveDataType
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPrimitiveDataType1))]
    [Guid("3c7d651f-3187-58aa-b44f-fea9d496ac68")]
    public class _DefinitionInfoAtRptSiPrimitiveDataType1 : IDefinitionInfoAtRptSiPrimitiveDataType1
    {

        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiPrimitiveDataType1'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiPrimitiveDataType1'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiPrimitiveDataType1'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiPrimitiveDataType1'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiPrimitiveDataType1'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiPrimitiveDataType1'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
