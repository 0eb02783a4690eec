/*
 * Chooses whether the streaming buffer wraps around when full (circular, 0) or stops conversion
 * when full (linear, 1). Circular is therefore the default value.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
    public enum EnumAdcStreamingBufferMode
    {
        ADC_STREAM_BUFFER_CIRCULAR = 0,
        ADC_STREAM_BUFFER_LINEAR = 1,
    }
}
