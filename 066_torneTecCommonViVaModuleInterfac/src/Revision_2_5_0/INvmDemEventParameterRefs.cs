namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of NvmDemEventParameterRefs
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvmDemEventParameterRefs : IModuleContainer
	{
		#region NVM_E_HARDWARE_3541
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// hardware error has occured.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
		string NVM_E_HARDWARE { get; set; }
		#endregion
		#region NVM_E_INTEGRITY_FAILED_3540
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error API request integrity failed has occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
		string NVM_E_INTEGRITY_FAILED { get; set; }
		#endregion
		#region NVM_E_LOSS_OF_REDUNDANCY_3551
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error loss of redundancy has occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
		string NVM_E_LOSS_OF_REDUNDANCY { get; set; }
		#endregion
		#region NVM_E_QUEUE_OVERFLOW_3542
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error NVRAM Managers job queue overflow has occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
		string NVM_E_QUEUE_OVERFLOW { get; set; }
		#endregion
		#region NVM_E_REQ_FAILED_3543
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error API request failed has occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
		string NVM_E_REQ_FAILED { get; set; }
		#endregion
		#region NVM_E_VERIFY_FAILED_3544
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error Write Verification failed has occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
		string NVM_E_VERIFY_FAILED { get; set; }
		#endregion
		#region NVM_E_WRITE_PROTECTED_3545
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error write attempt to NVRAM block with write protection has
		/// occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
		string NVM_E_WRITE_PROTECTED { get; set; }
		#endregion
		#region NVM_E_WRONG_BLOCK_ID_3546
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the
		/// error Static Block ID check failed has occurred.
		/// </summary>
		[Description(@"Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
		string NVM_E_WRONG_BLOCK_ID { get; set; }
		#endregion
	}
}
