/*
 * Describes how an NvM target block is referenced. An enum choice, offered in both plain and
 * nullable form, sits beside two read-only collections. One collection holds INvMEaRef containers
 * and the other holds INvMFeeRef containers, and each of those names its block as a string.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface INvMTargetBlockReference: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition

            #region Reference Contents

            #endregion

            #region Contained Contents
            #region Non-Container Parameter

            /// <summary>
            /// Plain form of the choice. Because it is a value type, it always holds some enum
            /// member and cannot show that nothing was chosen.
            /// </summary>
            EnumNvMTargetBlockReference @ChoiceNvMTargetBlockReference { get; set; }
            /// <summary>
            /// Nullable form of the same choice. It can be null, which lets callers tell an unset
            /// choice apart from a real enum member.
            /// </summary>
            global::System.Nullable<EnumNvMTargetBlockReference> @NullableChoiceNvMTargetBlockReference { get; set; }

            #endregion
            #region 1:1 Container

            #endregion
            #region 0..1 Container

            #endregion

            #region 1:N Container

            /// <summary>
            /// EEPROM Abstraction
            /// </summary>
            [global::System.ComponentModel.Description("EEPROM Abstraction")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<INvMEaRef> @NvMEaRef { get; }

            /// <summary>
            /// Flash EEPROM Emulation
            /// </summary>
            [global::System.ComponentModel.Description("Flash EEPROM Emulation")]
            global::torneTec.CmnEcuConfigBaseServices.IContainers<INvMFeeRef> @NvMFeeRef { get; }

            #endregion
            #region 0..N Container

            #endregion

            #endregion

            #endregion
        }
}
