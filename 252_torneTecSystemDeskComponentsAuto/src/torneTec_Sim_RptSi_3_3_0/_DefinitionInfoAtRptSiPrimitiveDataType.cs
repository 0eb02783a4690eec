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
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPrimitiveDataType))]
    [Guid("00b9c53d-ad92-59d1-b29b-d71f5f8eb734")]
    public class _DefinitionInfoAtRptSiPrimitiveDataType : IDefinitionInfoAtRptSiPrimitiveDataType
    {

        /// <summary>
        /// Gets all definitions of parameters for '_DefinitionInfoAtRptSiPrimitiveDataType'.
        /// </summary>
        /// <returns>An Array containing all parameter definitions for '_DefinitionInfoAtRptSiPrimitiveDataType'.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
            };
        }

        /// <summary>
        /// Gets all definitions of references for '_DefinitionInfoAtRptSiPrimitiveDataType'.
        /// </summary>
        /// <returns>An Array containing all reference definitions of '_DefinitionInfoAtRptSiPrimitiveDataType'.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all definitions of sub-containers for '_DefinitionInfoAtRptSiPrimitiveDataType'.
        /// </summary>
        /// <returns>An Array containing all sub-container definitions of '_DefinitionInfoAtRptSiPrimitiveDataType'.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
