namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment
        {
            get;
            set;
        }
        
        [Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess
        {
            get;
            set;
        }

        [Description("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder
        {
            get;
            set;
        }

        [Description("Type used in generated code.")]
        string RteBaseTypeCodedType
        {
            get;
            set;
        }

        [Description("Description of the base type.")]
        string RteBaseTypeDescription
        {
            get;
            set;
        }

        [Description("Maximum value of the base type.")]
        double RteBaseTypeMax
        {
            get;
            set;
        }

        [Description("Minimum value of the base type.")]
        double RteBaseTypeMin
        {
            get;
            set;
        }

        [Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits
        {
            get;
            set;
        }

        [Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName
        {
            get;
            set;
        }

        [Description("Reference to the base type.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef
        {
            get;
        }
    }
}
