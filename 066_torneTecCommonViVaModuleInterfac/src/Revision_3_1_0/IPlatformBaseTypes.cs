using torneTec.CmnEcuConfigBaseServices;
using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Platform BSW Module Description, which belong to the container 'PlatformBaseTypes'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformBaseTypes: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If set to true, the Platform module code generation generates P_Types.h; otherwise not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
        bool PlatformGeneratePlatformTypes { get; set; }

        /// <summary>
        /// Platform CPU type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Platform CPU type.")]
        EnumPlatformCPUType PlatformCPUType { get; set; }

        /// <summary>
        /// Platform CPU bit order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
        EnumPlatformCPUBitOrder PlatformCPUBitOrder { get; set; }

        /// <summary>
        /// Platform CPU bit order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
        EnumPlatformCPUByteOrder PlatformCPUByteOrder { get; set; }

        /// <summary>
        /// Type definition of 'boolean'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'boolean'.")]
        Iboolean boolean { get; }

        /// <summary>
        /// Type definition of 'uint8'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint8'.")]
        Iuint8 uint8 { get; }

        /// <summary>
        /// Type definition of 'uint16'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint16'.")]
        Iuint16 uint16 { get; }

        /// <summary>
        /// Type definition of 'uint32'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint32'.")]
        Iuint32 uint32 { get; }

        /// <summary>
        /// Type definition of 'uint64'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint64'.")]
        Iuint64 uint64 { get; }

        /// <summary>
        /// Type definition of 'sint8'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint8'.")]
        Isint8 sint8 { get; }

        /// <summary>
        /// Type definition of 'sint16'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint16'.")]
        Isint16 sint16 { get; }

        /// <summary>
        /// Type definition of 'sint32'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint32'.")]
        Isint32 sint32 { get; }

        /// <summary>
        /// Type definition of 'sint64'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint64'.")]
        Isint64 sint64 { get; }

        /// <summary>
        /// Type definition of 'uint8_least'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint8_least'.")]
        Iuint8_least uint8_least { get; }

        /// <summary>
        /// Type definition of 'uint16_least'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint16_least'.")]
        Iuint16_least uint16_least { get; }

        /// <summary>
        /// Type definition of 'uint32_least'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'uint32_least'.")]
        Iuint32_least uint32_least { get; }

        /// <summary>
        /// Type definition of 'sint8_least'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint8_least'.")]
        Isint8_least sint8_least { get; }

        /// <summary>
        /// Type definition of 'sint16_least'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint16_least'.")]
        Isint16_least sint16_least { get; }

        /// <summary>
        /// Type definition of 'sint32_least'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'sint32_least'.")]
        Isint32_least sint32_least { get; }

        /// <summary>
        /// Type definition of 'float32'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'float32'.")]
        Ifloat32 float32 { get; }

        /// <summary>
        /// Type definition of 'float64'.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Type definition of 'float64'.")]
        Ifloat64 float64 { get; }
    }
}
