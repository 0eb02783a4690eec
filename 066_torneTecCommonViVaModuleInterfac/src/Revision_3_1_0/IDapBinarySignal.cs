namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBinarySignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.
        /// </summary>
        [Description(@"Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName { get; set; }
        
        /// <summary>
        /// Name of the C-function or macro to access the current length of the date provided.
        /// </summary>
        [Description(@"Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName { get; set; }
        
        /// <summary>
        /// Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the DapMaxLength value.
        /// </summary>
        [Description(@"Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the DapMaxLength value.")]
        string DapSetLengthFunctionName { get; set; }
        
        /// <summary>
        /// Describes the data flow direction, e.g. 'Read' or 'Write'.
        /// </summary>
        [Description(@"Describes the data flow direction, e.g. 'Read' or 'Write'.")]
        EnumDapDataFlowDirection DapDataFlowDirection { get; set; }
        
        /// <summary>
        /// Describes the maximum length of data (in bytes) that will be accessed. The simulator will provide a buffer with exactly this size in bytes.
        /// </summary>
        [Description(@"Describes the maximum length of data (in bytes) that will be accessed. The simulator will provide a buffer with exactly this size in bytes.")]
        long DapMaxLength { get; set; }
        
        /// <summary>
        /// Describes the MIME type of the opaque binary data being sent or received. Two binary signals should only be connected, if the MIME types are compatible.
        /// </summary>
        [Description(@"Describes the MIME type of the opaque binary data being sent or received. Two binary signals should only be connected, if the MIME types are compatible.")]
        string DapMimeType { get; set; }
    }
}
