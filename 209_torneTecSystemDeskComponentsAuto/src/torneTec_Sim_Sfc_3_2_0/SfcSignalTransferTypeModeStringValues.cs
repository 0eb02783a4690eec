namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a18cc7d1-748b-5a25-ad19-ea66edc9dea0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISfcSignalTransferTypeModeStringValues))]
    public class SfcSignalTransferTypeModeStringValues : ISfcSignalTransferTypeModeStringValues
    {
        public string SFC_NATIVE_DATATYPE_MODE { get { return "SFC_NATIVE_DATATYPE_MODE"; } }
        public string SFC_FLOAT64_DATATYPE_MODE { get { return "SFC_FLOAT64_DATATYPE_MODE"; } }
    }
}
