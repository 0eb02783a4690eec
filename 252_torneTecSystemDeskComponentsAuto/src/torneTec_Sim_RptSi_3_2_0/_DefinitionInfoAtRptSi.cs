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
	/// This class provides read access on definition information at _RptSi. 
	/// </summary>
  	[Guid("d0a0bfff-409b-592a-bbab-dc74bee88fb2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSi))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRptSi : IDefinitionInfoAtRptSi
    {
		/// <summary>
		/// Access to definition information of container RptSiGeneral
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiGeneral {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiGeneral","/torneTec_Sim/RptSi/RptSiGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Access to definition information of container RptSiServicePoint
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiServicePoint {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiServicePoint","/torneTec_Sim/RptSi/RptSiServicePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 65535, false, false);
			}
		}
		/// <summary>
		/// Access to definition information of container RptSIFunctionPrototype
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSIFunctionPrototype {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSIFunctionPrototype","/torneTec_Sim/RptSi/RptSIFunctionPrototype", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.RptSiGeneral, this.RptSiServicePoint, this.RptSIFunctionPrototype};
        }
	}
}
