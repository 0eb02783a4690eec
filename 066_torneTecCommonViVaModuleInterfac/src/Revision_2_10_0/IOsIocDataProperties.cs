namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsIocDataProperties.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsIocDataProperties : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.")]
        long? OsIocDataPropertyIndex
        {
            get; set;
        }


        [Description("Initial Value for the data to be transferred on the IOC communication channel.")]
        string OsIocInitValue
        {
            get; set;
        }


        [Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
        EnumOsIocDataTypeKind? OsIocDataTypeKind
        {
            get; set;
        }


        [Description("The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.")]
        string OsIocDataTypeEmitter
        {
            get; set;
        }


        [Description("If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.")]
        string OsIocDataTypeArrayDimensions
        {
            get; set;
        }


        [Description("This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc module.")]
        string OsIocDataTypeRef
        {
            get; set;
        }
    }
}
