using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute DapBaseType
    /// </summary>
    /// <remarks>
    ///  * boolean Numeric Boolean Data Type (8 bit representation) 
    ///  * uint8 integer unsigned integer with 8 bit binary representation 
    ///  * uint16 integer unsigned integer with 16 bit binary representation 
    ///  * uint32 integer unsigned integer with 32 bit binary representation 
    ///  * uint64 integer unsigned integer with 64 bit binary representation 
    ///  * sint8 integer signed integer with 8 bit binary representation 
    ///  * sint16 integer signed integer with 16 bit binary representation 
    ///  * sint32 integer signed integer with 32 bit binary representation 
    ///  * sint64 integer signed integer with 64 bit binary representation 
    ///  * float32 real floating point data type with 32 bit binary representation 
    ///  * float64 real floating point data type with 64 bit binary representation 
    /// (boolean, uint8, uint16, uint32, uint64, sint8, sint16, sint32, sint64, float32, float64)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("c4218908-61a5-5f39-9a87-e77948523a60")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBaseTypeStringValues))]
    public class DapBaseTypeStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBaseTypeStringValues
    {
        /// <summary>
        /// Numeric Boolean Data Type (8 bit representation)
        /// </summary>
        public string boolean
        {
            get
            {
                return "boolean";
            }
        }

        /// <summary>
        /// Unsigned integer with 8 bit binary representation
        /// </summary>
        public string uint8
        {
            get
            {
                return "uint8";
            }
        }

        /// <summary>
        /// Unsigned integer with 16 bit binary representation
        /// </summary>
        public string uint16
        {
            get
            {
                return "uint16";
            }
        }

        /// <summary>
        /// Unsigned integer with 32 bit binary representation
        /// </summary>
        public string uint32
        {
            get
            {
                return "uint32";
            }
        }

        /// <summary>
        /// Unsigned integer with 64 bit binary representation
        /// </summary>
        public string uint64
        {
            get
            {
                return "uint64";
            }
        }

        /// <summary>
        /// Signed integer with 8 bit binary representation
        /// </summary>
        public string sint8
        {
            get
            {
                return "sint8";
            }
        }

        /// <summary>
        /// Signed integer with 16 bit binary representation
        /// </summary>
        public string sint16
        {
            get
            {
                return "sint16";
            }
        }

        /// <summary>
        /// Signed integer with 32 bit binary representation
        /// </summary>
        public string sint32
        {
            get
            {
                return "sint32";
            }
        }

        /// <summary>
        /// Signed integer with 64 bit binary representation
        /// </summary>
        public string sint64
        {
            get
            {
                return "sint64";
            }
        }

        /// <summary>
        /// Real floating point data type with 32 bit binary representation
        /// </summary>
        public string float32
        {
            get
            {
                return "float32";
            }
        }

        /// <summary>
        /// Real floating point data type with 64 bit binary representation
        /// </summary>
        public string float64
        {
            get
            {
                return "float64";
            }
        }
    }
}
