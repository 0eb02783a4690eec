namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container contains the configuration (parameters) of the base types.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformBaseTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If set to true, the Platform module code generation generates P_Types.h; otherwise not.
        /// </summary>
        [Description("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
        bool PlatformGeneratePlatformTypes { get; set; }
        /// <summary>
        /// Platform CPU type.
        /// </summary>
        [Description("Platform CPU type.")]
        EnumPlatformCPUType PlatformCPUType { get; set; }
        /// <summary>
        /// Platform CPU bit order.
        /// </summary>
        [Description("Platform CPU bit order.")]
        EnumPlatformCPUBitOrder PlatformCPUBitOrder { get; set; }
        /// <summary>
        /// Platform CPU bit order.
        /// </summary>
        [Description("Platform CPU bit order.")]
        EnumPlatformCPUByteOrder PlatformCPUByteOrder { get; set; }
        /// <summary>
        /// Type definition of 'boolean'.
        /// </summary>
        [Description("Type definition of 'boolean'.")]
        Iboolean boolean { get; }
        /// <summary>
        /// Type definition of 'uint8'.
        /// </summary>
        [Description("Type definition of 'uint8'.")]
        Iuint8 uint8 { get; }
        /// <summary>
        /// Type definition of 'uint16'.
        /// </summary>
        [Description("Type definition of 'uint16'.")]
        Iuint16 uint16 { get; }
        /// <summary>
        /// Type definition of 'uint32'.
        /// </summary>
        [Description("Type definition of 'uint32'.")]
        Iuint32 uint32 { get; }
        /// <summary>
        /// Type definition of 'uint64'.
        /// </summary>
        [Description("Type definition of 'uint64'.")]
        Iuint64 uint64 { get; }
        /// <summary>
        /// Type definition of 'sint8'.
        /// </summary>
        [Description("Type definition of 'sint8'.")]
        Isint8 sint8 { get; }
        /// <summary>
        /// Type definition of 'sint16'.
        /// </summary>
        [Description("Type definition of 'sint16'.")]
        Isint16 sint16 { get; }
        /// <summary>
        /// Type definition of 'sint32'.
        /// </summary>
        [Description("Type definition of 'sint32'.")]
        Isint32 sint32 { get; }
        /// <summary>
        /// Type definition of 'sint64'.
        /// </summary>
        [Description("Type definition of 'sint64'.")]
        Isint64 sint64 { get; }
        /// <summary>
        /// Type definition of 'uint8_least'.
        /// </summary>
        [Description("Type definition of 'uint8_least'.")]
        Iuint8_least uint8_least { get; }
        /// <summary>
        /// Type definition of 'uint16_least'.
        /// </summary>
        [Description("Type definition of 'uint16_least'.")]
        Iuint16_least uint16_least { get; }
        /// <summary>
        /// Type definition of 'uint32_least'.
        /// </summary>
        [Description("Type definition of 'uint32_least'.")]
        Iuint32_least uint32_least { get; }
        /// <summary>
        /// Type definition of 'sint8_least'.
        /// </summary>
        [Description("Type definition of 'sint8_least'.")]
        Isint8_least sint8_least { get; }
        /// <summary>
        /// Type definition of 'sint16_least'.
        /// </summary>
        [Description("Type definition of 'sint16_least'.")]
        Isint16_least sint16_least { get; }
        /// <summary>
        /// Type definition of 'sint32_least'.
        /// </summary>
        [Description("Type definition of 'sint32_least'.")]
        Isint32_least sint32_least { get; }
        /// <summary>
        /// Type definition of 'float32'.
        /// </summary>
        [Description("Type definition of 'float32'.")]
        Ifloat32 float32 { get; }
        /// <summary>
        /// Type definition of 'float64'.
        /// </summary>
        [Description("Type definition of 'float64'.")]
        Ifloat64 float64 { get; }
    }
}
