using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    /// <summary>
    /// Provides support to request definition information about the element PduRGeneral
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPduRGeneral))]
    [Guid("873c20b6-b9f8-545f-acfa-64e73e1a7116")]
    public class _DefinitionInfoAtPduRGeneral : IDefinitionInfoAtPduRGeneral
    {
        public IBooleanParam PduRDevErrorDetect { get { return new BooleanParam("PduRDevErrorDetect", "/torneTec_Sim/PduR/PduRGeneral/PduRDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRMetaDataSupport { get { return new BooleanParam("PduRMetaDataSupport", "/torneTec_Sim/PduR/PduRGeneral/PduRMetaDataSupport", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, true, "false", false, false); } }
        public IBooleanParam PduRVersionInfoApi { get { return new BooleanParam("PduRVersionInfoApi", "/torneTec_Sim/PduR/PduRGeneral/PduRVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IBooleanParam PduRZeroCostOperation { get { return new BooleanParam("PduRZeroCostOperation", "/torneTec_Sim/PduR/PduRGeneral/PduRZeroCostOperation", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false); } }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{this.PduRDevErrorDetect,this.PduRMetaDataSupport,this.PduRVersionInfoApi,this.PduRZeroCostOperation};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
