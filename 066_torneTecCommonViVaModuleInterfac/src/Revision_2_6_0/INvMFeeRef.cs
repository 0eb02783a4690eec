/*
 * Declares the contract for an NvM configuration container that holds a single read-write string
 * naming a FeeBlock. INvMTargetBlockReference exposes a collection of these through its NvMFeeRef
 * property, labelled "Flash EEPROM Emulation".
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface INvMFeeRef: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition

            #region Reference Contents

            #endregion

            #region Contained Contents

            #region Non-Container Parameter

            /// <summary>
            /// reference to FeeBlock
            /// </summary>
            [global::System.ComponentModel.Description("reference to FeeBlock")]
            global::System.String @NvMNameOfFeeBlock { get; set; }

            #endregion
            #endregion

            #endregion
        }
}
