using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute DapContextKind
    /// </summary>
    /// <remarks>
    /// The type of access context defined by this port is: 
    /// ioPoints
    /// physical I/O
    /// testPoints
    /// "local" mirror of physical I/O
    /// rawDataAccess
    /// Internal raw data only
    /// (IoPoints, TestPoints, RawDataAccessPoints)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("f27b5bde-49ff-5911-a425-2d4a13fec341")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContextKindStringValues))]
    public class DapContextKindStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapContextKindStringValues
    {
        /// <summary>
        /// I/O point A context port of this type defines that the environment can directly read or write to it with respect to the data flow direction if supported 
        ///  There may be multiple port instances per access context.
        /// </summary>
        public string IoPoints
        {
            get
            {
                return "IoPoints";
            }
        }

        /// <summary>
        ///  Test point Context port of this type defines that the environment can only write to it with respect to the data flow direction 
        ///  There may be multiple port instances per access context.
        /// </summary>
        public string TestPoints
        {
            get
            {
                return "TestPoints";
            }
        }

        /// <summary>
        /// Access by reference This context geometry supports direct interchange reference (struct with pointer). 
        /// </summary>
        public string RawDataAccessPoints
        {
            get
            {
                return "RawDataAccessPoints";
            }
        }
    }
}
