namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("58b231c5-f690-5f34-9b8f-fdbd1e2cbce2")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("69e08e5f-11d3-5156-ac06-0ff1d7b94594")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("7ec8bd23-636e-5006-b5d0-07f401b6ce4e")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("a5ca15dc-5552-54a7-99f1-ff873b8e47f9")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("0db70437-1d55-5c86-8085-dcb28348d1c2")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("b3500b27-40e2-5ee4-a420-ddddf42b367a")]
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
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
    [System.Runtime.InteropServices.Guid("cb28afe1-af7f-5582-8da3-eb1988d3367e")]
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
