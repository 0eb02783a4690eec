using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
	/// <summary>
    /// GlobalTimeCrcSupportEnum
    /// </summary>
    [Guid("9e9b3970-da40-4395-b971-2171569c80be")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum GlobalTimeCrcSupportEnum {undefined=0,
        /// <summary>
        /// globalTimeCrcSupport's value is CrcNotSupported
        /// </summary>
        CrcNotSupported=1,
        /// <summary>
        /// globalTimeCrcSupport's value is CrcSupported
        /// </summary>
        CrcSupported=2}

	/// <summary>
    /// GlobalTimeCrcValidationEnum
    /// </summary>
    [Guid("b7b279aa-bbed-4d42-839e-8cdd58dd5eb7")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum GlobalTimeCrcValidationEnum {undefined=0,
        /// <summary>
        /// globalTimeCrcValidation's value is CrcIgnored
        /// </summary>
        CrcIgnored=1,
        /// <summary>
        /// globalTimeCrcValidation's value is CrcNotValidated
        /// </summary>
        CrcNotValidated=2,
        /// <summary>
        /// globalTimeCrcValidation's value is CrcOptional
        /// </summary>
        CrcOptional=3,
        /// <summary>
        /// globalTimeCrcValidation's value is CrcValidated
        /// </summary>
        CrcValidated=4}

	/// <summary>
    /// GlobalTimeIcvSupportEnum
    /// </summary>
    [Guid("e6758e44-a8bf-4002-a446-72394a9f8344")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum GlobalTimeIcvSupportEnum {undefined=0,
        /// <summary>
        /// globalTimeIcvSupport's value is IcvNotSupported
        /// </summary>
        IcvNotSupported=1,
        /// <summary>
        /// globalTimeIcvSupport's value is IcvSupported
        /// </summary>
        IcvSupported=2}

	/// <summary>
    /// GlobalTimeIcvVerificationEnum
    /// </summary>
    [Guid("9c66f5f6-a408-4476-9f28-2e0278ca73bb")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum GlobalTimeIcvVerificationEnum {undefined=0,
        /// <summary>
        /// globalTimeIcvVerification's value is IcvIgnored
        /// </summary>
        IcvIgnored=1,
        /// <summary>
        /// globalTimeIcvVerification's value is IcvNotVerified
        /// </summary>
        IcvNotVerified=2,
        /// <summary>
        /// globalTimeIcvVerification's value is IcvOptional
        /// </summary>
        IcvOptional=3,
        /// <summary>
        /// globalTimeIcvVerification's value is IcvVerified
        /// </summary>
        IcvVerified=4}
}
