using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <category>Generated Container Interface</category>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsIocDataProperties : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Parameters

        #region Integer

        #region Present, Single

        /// <summary>
        /// This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.
        /// </summary>
        [Description("This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.")]
        long? OsIocDataPropertyIndex { get; set; }
        #endregion

        #endregion

        #region String

        #region Absent Or Present, Single

        /// <summary>
        /// Initial Value for the data to be transferred on the IOC communication channel.
        /// </summary>
        [Description("Initial Value for the data to be transferred on the IOC communication channel.")]
        string OsIocInitValue { get; set; }
        #endregion

        #endregion

        #region Enumeration

        #region Present, Single

        /// <summary>
        /// This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.
        /// </summary>
        [Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
        EnumOsIocDataTypeKind? OsIocDataTypeKind { get; set; }
        #endregion

        #endregion

        #region String

        #region Present, Single

        /// <summary>
        /// The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.
        /// </summary>
        [Description("The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.")]
        string OsIocDataTypeEmitter { get; set; }
        #endregion

        #region Absent Or Present, Single

        /// <summary>
        /// If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.
        /// </summary>
        [Description("If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.")]
        string OsIocDataTypeArrayDimensions { get; set; }
        #endregion

        #region Present, Single

        /// <summary>
        /// This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc module.
        /// </summary>
        [Description("This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc module.")]
        string OsIocDataTypeRef { get; set; }
        #endregion

        #endregion

        #endregion
    }
}
