/*
 * Describes how one base type maps onto generated code. Settable members cover alignment, atomic
 * access, byte order, coded type name, description, value range, bit width and a target config
 * name. A get-only multi-valued reference points to the base type. Min and max are doubles, so one
 * pair of members covers both integer and floating-point ranges.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBaseTypeMapping
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Nothing ties this to RteBaseTypeNumberOfBits; for example, 32 bits with alignment 4 and
        /// 32 bits with alignment 1 are both representable.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Type used in generated code.")]
        string RteBaseTypeCodedType {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Description of the base type.")]
        string RteBaseTypeDescription {
            get;
            set;
        }
        
        /// <summary>
        /// A double holds integers above 2^53 only approximately, so a 64-bit maximum such as
        /// 18446744073709551615 cannot be stored exactly.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Maximum value of the base type.")]
        double RteBaseTypeMax {
            get;
            set;
        }
        
        /// <summary>
        /// This interface does not require the minimum to be at most the maximum.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Minimum value of the base type.")]
        double RteBaseTypeMin {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName {
            get;
            set;
        }
        
        /// <summary>
        /// The only get-only member. It is an IParameters of string rather than a single string, so
        /// the reference is read through that parameter object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the base type.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> RteSwBaseTypeRef {
            get;
        }
        
    }
    #endregion
}
