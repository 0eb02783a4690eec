/*
 * Declares the contract for an NvM configuration container that holds a single read-write string
 * naming an EaBlock. INvMTargetBlockReference exposes a collection of these through its NvMEaRef
 * property, labelled "EEPROM Abstraction".
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface INvMEaRef: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition

            #region Reference Contents

            #endregion

            #region Contained Contents

            #region Non-Container Parameter

            /// <summary>
            /// reference to EaBlock
            /// </summary>
            [global::System.ComponentModel.Description("reference to EaBlock")]
            global::System.String @NvMNameOfEaBlock { get; set; }

            #endregion
            #endregion

            #endregion
        }
}
