namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcIPduBusSource'.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Inconsistent property names or property names that can not be used in Python 
    /// scripts are escaped with an additional underscore.
    /// </para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcIPduBusSourceStringValues))]
    [System.Runtime.InteropServices.Guid("11b012bf-a853-5afd-b140-63d9a92b67f5")]
    public class SfcIPduBusSourceStringValues : ISfcIPduBusSourceStringValues
    {
        /// <summary>No communication bus</summary>
        public string UNSPECIFIED
        {
            get
            {
                return "UNSPECIFIED";
            }
        }
    
        /// <summary>PDU is passed via FlexRay bus</summary>
        public string FLEXRAY
        {
            get
            {
                return "FLEXRAY";
            }
        }
    
        /// <summary>PDU is passed via Ethernet bus</summary>
        public string ETHERNET
        {
            get
            {
                return "ETHERNET";
            }
        }
    
        /// <summary>PDU is passed via CAN bus</summary>
        public string CAN
        {
            get
            {
                return "CAN";
            }
        }
    
        /// <summary>PDU is passed via LIN bus</summary>
        public string LIN
        {
            get
            {
                return "LIN";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcIPduDirection'.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Inconsistent property names or property names that can not be used in Python 
    /// scripts are escaped with an additional underscore.
    /// </para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcIPduDirectionStringValues))]
    [System.Runtime.InteropServices.Guid("ba5925ad-1e63-5c2c-b509-04f7907d24df")]
    public class SfcIPduDirectionStringValues : ISfcIPduDirectionStringValues
    {
        /// <summary>I-PDU is received</summary>
        public string RECEIVE
        {
            get
            {
                return "RECEIVE";
            }
        }
    
        /// <summary>I-PDU is sent</summary>
        public string SEND
        {
            get
            {
                return "SEND";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcSignalPackingByteOrder'.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Inconsistent property names or property names that can not be used in Python 
    /// scripts are escaped with an additional underscore.
    /// </para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcSignalPackingByteOrderStringValues))]
    [System.Runtime.InteropServices.Guid("68e62c60-8ce4-5eb5-a56a-66f2d39bf2b6")]
    public class SfcSignalPackingByteOrderStringValues : ISfcSignalPackingByteOrderStringValues
    {
        /// <summary>Most significant bit first  byte order</summary>
        public string MOST_SIGNIFICANT_BIT_FIRST
        {
            get
            {
                return "MOST_SIGNIFICANT_BIT_FIRST";
            }
        }
    
        /// <summary>Most significant bit last byte order</summary>
        public string MOST_SIGNIFICANT_BIT_LAST
        {
            get
            {
                return "MOST_SIGNIFICANT_BIT_LAST";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcSignalType'.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Inconsistent property names or property names that can not be used in Python 
    /// scripts are escaped with an additional underscore.
    /// </para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcSignalTypeStringValues))]
    [System.Runtime.InteropServices.Guid("f774238e-5aba-5499-b433-a56ac191f03e")]
    public class SfcSignalTypeStringValues : ISfcSignalTypeStringValues
    {
        /// <summary>Boolean data type</summary>
        public string BOOLEAN
        {
            get
            {
                return "BOOLEAN";
            }
        }
    
        /// <summary>16 bit signed integer data type</summary>
        public string SINT16
        {
            get
            {
                return "SINT16";
            }
        }
    
        /// <summary>32 bit signed integer data type</summary>
        public string SINT32
        {
            get
            {
                return "SINT32";
            }
        }
    
        /// <summary>64 bit signed integer data type</summary>
        public string SINT64
        {
            get
            {
                return "SINT64";
            }
        }
    
        /// <summary>8 bit signed integer data type</summary>
        public string SINT8
        {
            get
            {
                return "SINT8";
            }
        }
    
        /// <summary>16 bit unsigned integer data type</summary>
        public string UINT16
        {
            get
            {
                return "UINT16";
            }
        }
    
        /// <summary>32 bit unsigned integer data type</summary>
        public string UINT32
        {
            get
            {
                return "UINT32";
            }
        }
    
        /// <summary>64 bit unsigned integer data type</summary>
        public string UINT64
        {
            get
            {
                return "UINT64";
            }
        }
    
        /// <summary>8 bit unsigned integer data type</summary>
        public string UINT8
        {
            get
            {
                return "UINT8";
            }
        }
    
        /// <summary>8 bit unsigned integer data type</summary>
        public string UINT8_N
        {
            get
            {
                return "UINT8_N";
            }
        }
    }
}
