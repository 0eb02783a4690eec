namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0
{
    /// <summary>
    /// Provides all possible values for type 'SpiDev25xMemorySizeEnum'.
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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiDev25xMemorySizeEnumStringValues))]
    [System.Runtime.InteropServices.Guid("6770e11e-7553-5033-aa48-24577f2703dd")]
    public class SpiDev25xMemorySizeEnumStringValues : ISpiDev25xMemorySizeEnumStringValues
    {
        /// <summary>4KB memory area.</summary>
        public string Mem_4KB
        {
            get
            {
                return "Mem_4KB";
            }
        }
    
        /// <summary>2KB memory area.</summary>
        public string Mem_2KB
        {
            get
            {
                return "Mem_2KB";
            }
        }
    
        /// <summary>1KB memory area. Not supported for every memory module.</summary>
        public string Mem_1KB
        {
            get
            {
                return "Mem_1KB";
            }
        }
    }
}
