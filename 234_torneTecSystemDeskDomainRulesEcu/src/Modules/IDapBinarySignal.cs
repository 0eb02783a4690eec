using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef DapBinarySignal
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IDapBinarySignal : IModuleContainer
    {
        #region Container IDapBinarySignal - Attributes
        [DescriptionAttribute(@"Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName { get; set; }

        [DescriptionAttribute(@"Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName { get; set; }

        [DescriptionAttribute(@"Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the DapMaxLength value.")]
        string DapSetLengthFunctionName { get; set; }

        [DescriptionAttribute(@"Describes the data flow direction, e.g. 'Read' or 'Write'.")]
        EnumDapDataFlowDirection DapDataFlowDirection { get; set; }

        [DescriptionAttribute(@"Describes the maximum length of data (in bytes) that will be accessed. The simulator will provide a buffer with exactly this size in bytes.")]
        long DapMaxLength { get; set; }

        [DescriptionAttribute(@"Describes the MIME type of the opaque binary data being sent or received. Two binary signals should only be connected, if the MIME types are compatible.")]
        string DapMimeType { get; set; }
        #endregion Container IDapBinarySignal - Attributes
    } // IDapBinarySignal
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
