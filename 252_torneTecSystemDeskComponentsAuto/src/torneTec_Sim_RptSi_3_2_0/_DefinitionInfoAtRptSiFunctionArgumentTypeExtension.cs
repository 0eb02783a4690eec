//======================================================================
// Description: Automation Interface IDL definitions
//----------------------------------------------------------------------
// W A R N I N G ! This file has been generated. Do not modify. 

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
	/// <summary>
	/// This class provides read access on definition information at _RptSiFunctionArgumentTypeExtension. 
	/// Obtain an instance by using the <see cref="IRptSiFunctionArgumentTypeExtension.DefinitionInfo"/> property.
	/// </summary>
  	[Guid("d0472bf3-554d-5962-8c9a-830cd90c3c8b")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRptSiFunctionArgumentTypeExtension : IDefinitionInfoAtRptSiFunctionArgumentTypeExtension
    {
		/// <summary>
		/// Access to definition information of container RptSiPrimitiveDataType
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPrimitiveDataType","/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Access to definition information of container RptSiPointerDataType
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPointerDataType","/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Access to definition information of container RptSiArrayDataType
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiArrayDataType {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiArrayDataType","/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

        /// <summary>
        /// Provides all child parameter definition instances. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }

        /// <summary>
        /// Provides all child reference definition instances. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }

        /// <summary>
        /// Provides all child container definition instances. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.RptSiPrimitiveDataType, this.RptSiPointerDataType, this.RptSiArrayDataType};
        }
	}
}
