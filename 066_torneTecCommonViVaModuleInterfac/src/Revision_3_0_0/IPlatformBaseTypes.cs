using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container contains the parameters which are specific for platform types  (usually P_Types.h). 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformBaseTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   If set to true, the Platform module code generation generates P_Types.h; otherwise not.
        /// </summary>
        [Description("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
        bool PlatformGeneratePlatformTypes { get; set; }

        /// <summary>
        ///   Platform CPU type.
        /// </summary>
        [Description("Platform CPU type.")]
        EnumPlatformCPUType PlatformCPUType { get; set; }

        /// <summary>
        ///   Platform CPU bit order.
        /// </summary>
        [Description("Platform CPU bit order.")]
        EnumPlatformCPUBitOrder PlatformCPUBitOrder { get; set; }

        /// <summary>
        ///   Platform CPU bit order.
        /// </summary>
        [Description("Platform CPU bit order.")]
        EnumPlatformCPUByteOrder PlatformCPUByteOrder { get; set; }

        /// <summary>
        ///   This container represents the 'boolean' type definition.
        /// </summary>
        [Description("Type definition of 'boolean'.")]
        Iboolean boolean { get; }

        /// <summary>
        ///   This container represents the 'uint8' type definition.
        /// </summary>
        [Description("Type definition of 'uint8'.")]
        Iuint8 uint8 { get; }

        /// <summary>
        ///   This container represents the 'uint16' type definition.
        /// </summary>
        [Description("Type definition of 'uint16'.")]
        Iuint16 uint16 { get; }

        /// <summary>
        ///   This container represents the 'uint32' type definition.
        /// </summary>
        [Description("Type definition of 'uint32'.")]
        Iuint32 uint32 { get; }

        /// <summary>
        ///   This container represents the 'uint64' type definition.
        /// </summary>
        [Description("Type definition of 'uint64'.")]
        Iuint64 uint64 { get; }

        /// <summary>
        ///   This container represents the 'sint8' type definition.
        /// </summary>
        [Description("Type definition of 'sint8'.")]
        Isint8 sint8 { get; }

        /// <summary>
        ///   This container represents the 'sint16' type definition.
        /// </summary>
        [Description("Type definition of 'sint16'.")]
        Isint16 sint16 { get; }

        /// <summary>
        ///   This container represents the 'sint32' type definition.
        /// </summary>
        [Description("Type definition of 'sint32'.")]
        Isint32 sint32 { get; }

        /// <summary>
        ///   This container represents the 'sint64' type definition.
        /// </summary>
        [Description("Type definition of 'sint64'.")]
        Isint64 sint64 { get; }

        /// <summary>
        ///   This container represents the 'uint8_least' type definition.
        /// </summary>
        [Description("Type definition of 'uint8_least'.")]
        Iuint8_least uint8_least { get; }

        /// <summary>
        ///   This container represents the 'uint16_least' type definition.
        /// </summary>
        [Description("Type definition of 'uint16_least'.")]
        Iuint16_least uint16_least { get; }

        /// <summary>
        ///   This container represents the 'uint32_least' type definition.
        /// </summary>
        [Description("Type definition of 'uint32_least'.")]
        Iuint32_least uint32_least { get; }

        /// <summary>
        ///   This container represents the 'sint8_least' type definition.
        /// </summary>
        [Description("Type definition of 'sint8_least'.")]
        Isint8_least sint8_least { get; }

        /// <summary>
        ///   This container represents the 'sint16_least' type definition.
        /// </summary>
        [Description("Type definition of 'sint16_least'.")]
        Isint16_least sint16_least { get; }

        /// <summary>
        ///   This container represents the 'sint32_least' type definition.
        /// </summary>
        [Description("Type definition of 'sint32_least'.")]
        Isint32_least sint32_least { get; }

        /// <summary>
        ///   This container represents the 'float32' type definition.
        /// </summary>
        [Description("Type definition of 'float32'.")]
        Ifloat32 float32 { get; }

        /// <summary>
        ///   This container represents the 'float64' type definition.
        /// </summary>
        [Description("Type definition of 'float64'.")]
        Ifloat64 float64 { get; }

    }
}
