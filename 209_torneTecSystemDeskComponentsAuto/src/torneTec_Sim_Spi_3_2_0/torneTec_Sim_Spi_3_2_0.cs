namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiChannelType'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiChannelTypeStringValues))]
    [System.Runtime.InteropServices.Guid("998f64f6-343d-5d26-9584-cbd41c78e471")]
    public class SpiChannelTypeStringValues : ISpiChannelTypeStringValues
    {
        /// <summary>External Buffer (SPI)</summary>
        public string EB
        {
            get
            {
                return "EB";
            }
        }
    
        /// <summary>Internal Buffer (SPI)</summary>
        public string IB
        {
            get
            {
                return "IB";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiTransferStart'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiTransferStartStringValues))]
    [System.Runtime.InteropServices.Guid("f7227f8f-d04b-5842-bc57-b2a401ea6ddd")]
    public class SpiTransferStartStringValues : ISpiTransferStartStringValues
    {
        /// <summary>Least significant bit first </summary>
        public string LSB
        {
            get
            {
                return "LSB";
            }
        }
    
        /// <summary>Most significant bit first </summary>
        public string MSB
        {
            get
            {
                return "MSB";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiCsPolarity'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiCsPolarityStringValues))]
    [System.Runtime.InteropServices.Guid("c2caca33-51c4-500f-b49c-3291197fec6b")]
    public class SpiCsPolarityStringValues : ISpiCsPolarityStringValues
    {
        /// <summary>Chip select  is configured to high level polarity</summary>
        public string HIGH
        {
            get
            {
                return "HIGH";
            }
        }

        /// <summary>Chip select is configured to low level polarity</summary>
        public string LOW
        {
            get
            {
                return "LOW";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiCsSelection'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiCsSelectionStringValues))]
    [System.Runtime.InteropServices.Guid("4d68a77b-7e66-5dfa-93d8-16d63a39ff78")]
    public class SpiCsSelectionStringValues : ISpiCsSelectionStringValues
    {
        /// <summary>Using dedicated port for chip select pin - can only be used for SPI hardware unit</summary>
        public string CS_VIA_GPIO
        {
            get
            {
                return "CS_VIA_GPIO";
            }
        }
    
        /// <summary>Using internal peripheral engine for chip select pin - can only be used for SPI hardware unit</summary>
        public string CS_VIA_PERIPHERAL_ENGINE
        {
            get
            {
                return "CS_VIA_PERIPHERAL_ENGINE";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiDataShiftEdge'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiDataShiftEdgeStringValues))]
    [System.Runtime.InteropServices.Guid("1ce9c097-1823-5abd-a2e6-10b432c03d4e")]
    public class SpiDataShiftEdgeStringValues : ISpiDataShiftEdgeStringValues
    {
        /// <summary>Transmit happens during shift clock phase </summary>
        public string LEADING
        {
            get
            {
                return "LEADING";
            }
        }
    
        /// <summary>Transmit happens during data phase</summary>
        public string TRAILING
        {
            get
            {
                return "TRAILING";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiHwUnit'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiHwUnitStringValues))]
    [System.Runtime.InteropServices.Guid("127e888c-ccc7-5b2b-819b-43a9bdfb86c9")]
    public class SpiHwUnitStringValues : ISpiHwUnitStringValues
    {
        /// <summary>SPI hardware unit 0</summary>
        public string CSIB0
        {
            get
            {
                return "CSIB0";
            }
        }
    
        /// <summary>SPI hardware unit 1</summary>
        public string CSIB1
        {
            get
            {
                return "CSIB1";
            }
        }
    
        /// <summary>SPI hardware unit 2</summary>
        public string CSIB2
        {
            get
            {
                return "CSIB2";
            }
        }
    
        /// <summary>SPI hardware unit 3</summary>
        public string CSIB3
        {
            get
            {
                return "CSIB3";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiShiftClockIdleLevel'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiShiftClockIdleLevelStringValues))]
    [System.Runtime.InteropServices.Guid("9cf5a0f0-23af-58dc-be32-bf2bd57033d0")]
    public class SpiShiftClockIdleLevelStringValues : ISpiShiftClockIdleLevelStringValues
    {
        /// <summary>The shift clock is idle high. It can change during shift clock phase </summary>
        public string HIGH
        {
            get
            {
                return "HIGH";
            }
        }
    
        /// <summary>The shift clock is idle low. It can change during shift clock phase</summary>
        public string LOW
        {
            get
            {
                return "LOW";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiHwUnitSynchronous'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiHwUnitSynchronousStringValues))]
    [System.Runtime.InteropServices.Guid("7e7f9b50-4e25-5a61-91fa-83f036ef9cf4")]
    public class SpiHwUnitSynchronousStringValues : ISpiHwUnitSynchronousStringValues
    {
        /// <summary>The hardware unit is running under asynchronous or slave mode</summary>
        public string ASYNCHRONOUS
        {
            get
            {
                return "ASYNCHRONOUS";
            }
        }
    
        /// <summary>The hardware unit is running under master mode</summary>
        public string SYNCHRONOUS
        {
            get
            {
                return "SYNCHRONOUS";
            }
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiDirectionType'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiDirectionTypeStringValues))]
    [System.Runtime.InteropServices.Guid("a106d606-b3fa-5aef-bd7f-cb92144dfcf7")]
    public class SpiDirectionTypeStringValues : ISpiDirectionTypeStringValues
    {
        /// <summary>Output only channel </summary>
        public string Output
        {
            get
            {
                return "Output";
            }
        }
    
        /// <summary>Input only channel</summary>
        public string Input
        {
            get
            {
                return "Input";
            }
        }
    
        /// <summary>Input and output channel</summary>
        public string InputOutput
        {
            get
            {
                return "InputOutput";
            }
        }
    }
}
