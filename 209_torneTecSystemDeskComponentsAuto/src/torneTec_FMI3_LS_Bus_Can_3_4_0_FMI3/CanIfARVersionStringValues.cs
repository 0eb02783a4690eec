using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute CanIfARVersion
    /// </summary>
    /// <remarks>
    /// It defines the AUTOSAR version to use as interface. 
    /// Mixed version peer node indicates a peer module of different AUTOSAR versions. 
    /// IfArVersion defines the peer module interface AUTOSAR version. 
    /// Note that multiple peer modules can have different AUTOSAR versions. 
    /// (AR4_0_1, AR4_1_1, AR4_3_0, TORNETEC)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("1eaee463-f344-50aa-a35e-e3327bdcfb87")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanIfARVersionStringValues))]
    public class CanIfARVersionStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanIfARVersionStringValues
    {
        /// <summary>
        /// AR 4.0.1 Release
        /// </summary>
        public string AR4_0_1
        {
            get
            {
                return "AR4_0_1";
            }
        }

        /// <summary>
        /// AR 4.1.1 Release
        /// </summary>
        public string AR4_1_1
        {
            get
            {
                return "AR4_1_1";
            }
        }

        /// <summary>
        /// AR 4.3.0 Release
        /// </summary>
        public string AR4_3_0
        {
            get
            {
                return "AR4_3_0";
            }
        }

        /// <summary>
        /// torneTec specific extension
        /// </summary>
        public string TORNETEC
        {
            get
            {
                return "TORNETEC";
            }
        }
    }
}
