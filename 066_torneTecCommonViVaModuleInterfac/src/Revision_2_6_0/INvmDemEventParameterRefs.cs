namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Each property names the diagnostic event that is raised for one NvM error kind. All of them
	/// are optional strings, so a null or empty value has to be treated as "no event linked".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
        public interface INvmDemEventParameterRefs: global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
        {
            #region Definition
            /// <summary>
            /// NVM_E_HARDWARE SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the hardware error has occured.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
            global::System.String @NVM_E_HARDWARE { get; set; }

            /// <summary>
            /// NVM_E_INTEGRITY_FAILED SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
            global::System.String @NVM_E_INTEGRITY_FAILED { get; set; }

            /// <summary>
            /// NVM_E_LOSS_OF_REDUNDANCY SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
            global::System.String @NVM_E_LOSS_OF_REDUNDANCY { get; set; }

            /// <summary>
            /// NVM_E_QUEUE_OVERFLOW SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
            global::System.String @NVM_E_QUEUE_OVERFLOW { get; set; }

            /// <summary>
            /// NVM_E_REQ_FAILED SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
            global::System.String @NVM_E_REQ_FAILED { get; set; }

            /// <summary>
            /// NVM_E_VERIFY_FAILED SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
            global::System.String @NVM_E_VERIFY_FAILED { get; set; }

            /// <summary>
            /// NVM_E_WRITE_PROTECTED SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
            global::System.String @NVM_E_WRITE_PROTECTED { get; set; }

            /// <summary>
            /// NVM_E_WRONG_BLOCK_ID SymbolicNameValue {0..1} Description: Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.
            /// </summary>
            [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
            global::System.String @NVM_E_WRONG_BLOCK_ID { get; set; }

            #endregion
        }
}
