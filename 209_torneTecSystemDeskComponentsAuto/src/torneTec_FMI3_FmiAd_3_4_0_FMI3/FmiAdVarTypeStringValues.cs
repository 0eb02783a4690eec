using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Drop-down values for attribute FmiAdVarType
    /// </summary>
    /// <remarks>
    /// Defines the value data type of this variable. Corresponds to FMI blockDataType. 
    /// (Float32, Float64, Int8, Int16, Int32, Int64, UInt8, UInt16, UInt32, UInt64, Boolean, Binary)
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("18159b6f-121f-5893-891e-ee98c285e0d4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarTypeStringValues))]
    public class FmiAdVarTypeStringValues : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarTypeStringValues
    {
        /// <summary>
        /// IEEE 754 / IEC 60559 single precision format.
        /// </summary>
        public string Float32
        {
            get
            {
                return "Float32";
            }
        }

        /// <summary>
        /// IEEE 754 / IEC 60559 double precision format.
        /// </summary>
        public string Float64
        {
            get
            {
                return "Float64";
            }
        }

        /// <summary>
        /// 8 bit signed integer.
        /// </summary>
        public string Int8
        {
            get
            {
                return "Int8";
            }
        }

        /// <summary>
        /// 16 bit signed integer.
        /// </summary>
        public string Int16
        {
            get
            {
                return "Int16";
            }
        }

        /// <summary>
        /// 32 bit signed integer.
        /// </summary>
        public string Int32
        {
            get
            {
                return "Int32";
            }
        }

        /// <summary>
        /// 64 bit signed integer.
        /// </summary>
        public string Int64
        {
            get
            {
                return "Int64";
            }
        }

        /// <summary>
        /// 8 bit unsigned integer.
        /// </summary>
        public string UInt8
        {
            get
            {
                return "UInt8";
            }
        }

        /// <summary>
        /// 16 bit unsigned integer.
        /// </summary>
        public string UInt16
        {
            get
            {
                return "UInt16";
            }
        }

        /// <summary>
        /// 32 bit unsigned integer.
        /// </summary>
        public string UInt32
        {
            get
            {
                return "UInt32";
            }
        }

        /// <summary>
        /// 64 bit unsigned integer.
        /// </summary>
        public string UInt64
        {
            get
            {
                return "UInt64";
            }
        }

        /// <summary>
        /// True or false.
        /// </summary>
        public string Boolean
        {
            get
            {
                return "Boolean";
            }
        }

        /// <summary>
        /// Undecoded byte data.
        /// </summary>
        public string Binary
        {
            get
            {
                return "Binary";
            }
        }
    }
}
