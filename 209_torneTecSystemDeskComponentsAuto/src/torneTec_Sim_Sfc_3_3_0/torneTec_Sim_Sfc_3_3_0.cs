namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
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
    [System.Runtime.InteropServices.Guid("04ff52cd-e323-5a9b-aff5-c49554d8a589")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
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
    [System.Runtime.InteropServices.Guid("40660195-bf9c-5410-9a7d-5581dd17b95b")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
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
    [System.Runtime.InteropServices.Guid("ac78b264-38bd-5f63-a939-29265b80a8f5")]
    public class SfcSignalPackingByteOrderStringValues : ISfcSignalPackingByteOrderStringValues
    {
        /// <summary>Most significant bit first byte order</summary>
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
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
    [System.Runtime.InteropServices.Guid("4c212347-b0ac-5e46-acc8-7bc8a87a2bd9")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcBswModuleMode'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcBswModuleModeStringValues))]
    [System.Runtime.InteropServices.Guid("54b8cfda-fc3c-5f69-8f85-654fd094193b")]
    public class SfcBswModuleModeStringValues : ISfcBswModuleModeStringValues
    {
        /// <summary>PduR is used for communication mapping</summary>
        public string SFC_PDUR_BSW_MODE
        {
            get
            {
                return "SFC_PDUR_BSW_MODE";
            }
        }
    
        /// <summary>Self-defined BSW module is used for communication mapping</summary>
        public string SFC_GENERIC_BSW_MODE
        {
            get
            {
                return "SFC_GENERIC_BSW_MODE";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcTargetPduR'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcTargetPduRStringValues))]
    [System.Runtime.InteropServices.Guid("cb0a467b-2edd-5831-b8db-7e9ff4c93706")]
    public class SfcTargetPduRStringValues : ISfcTargetPduRStringValues
    {
        /// <summary>No target PduR</summary>
        public string SFC_NO_PDUR
        {
            get
            {
                return "SFC_NO_PDUR";
            }
        }
    
        /// <summary>Captured from the target model (only for internal use)</summary>
        public string SFC_TORNETEC_PDUR
        {
            get
            {
                return "SFC_TORNETEC_PDUR";
            }
        }
    
        /// <summary>PduR based on R4.22 specification</summary>
        public string SFC_PDUR422
        {
            get
            {
                return "SFC_PDUR422";
            }
        }
    
        /// <summary>PduR based on R4.30 specification</summary>
        public string SFC_PDUR430
        {
            get
            {
                return "SFC_PDUR430";
            }
        }
    
        /// <summary>PduR based on R4.40 specification</summary>
        public string SFC_PDUR440
        {
            get
            {
                return "SFC_PDUR440";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    /// <summary>
    /// Provides all possible values for type 'SfcSignalTransferTypeMode'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISfcSignalTransferTypeModeStringValues))]
    [System.Runtime.InteropServices.Guid("8b9d85dc-1c03-53fd-b956-589792cf6864")]
    public class SfcSignalTransferTypeModeStringValues : ISfcSignalTransferTypeModeStringValues
    {
        /// <summary>Transfer mode where signal native data type is used</summary>
        public string SFC_NATIVE_DATATYPE_MODE
        {
            get
            {
                return "SFC_NATIVE_DATATYPE_MODE";
            }
        }
    
        /// <summary>Transfer mode where signal raw value is transfered as float64</summary>
        public string SFC_FLOAT64_DATATYPE_MODE
        {
            get
            {
                return "SFC_FLOAT64_DATATYPE_MODE";
            }
        }
    }
}
