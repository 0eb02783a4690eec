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
	/// This class provides read access on definition information at _RptSiGeneral. 
	/// Obtain an instance by using the <see cref="IRptSiGeneral.DefinitionInfo"/> property.
	/// </summary>
  	[Guid("668a3904-02ef-5a89-817b-cac6e8f29aa2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptSiGeneral))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtRptSiGeneral : IDefinitionInfoAtRptSiGeneral
    {
		/// <summary>
		/// Access to definition information of parameter RptSiInternalBypassTcpServicePort
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiInternalBypassTcpServicePort {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiInternalBypassTcpServicePort", "/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "25500", 25500, false);
			}
		}
		/// <summary>
		/// Access to definition information of parameter RptSiXcpAddressOffsetSupport
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RptSiXcpAddressOffsetSupport {
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RptSiXcpAddressOffsetSupport", "/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

        /// <summary>
        /// Provides all child parameter definition instances. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.RptSiInternalBypassTcpServicePort, this.RptSiXcpAddressOffsetSupport};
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
	}
}
