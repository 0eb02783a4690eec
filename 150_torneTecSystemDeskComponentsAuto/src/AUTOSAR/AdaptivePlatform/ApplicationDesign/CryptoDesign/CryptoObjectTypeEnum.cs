using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    /// <summary>
    /// enumeration type for CryptoObjectTypeEnum.
    /// </summary>
    [Guid("8b06cc38-8e2e-4498-a3ad-d44bdebfdfdc")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
    public enum CryptoObjectTypeEnum
    {
        /// <summary>
        /// Used if no explicit value is specified in the actual Crypto Service installation for the value of attribute CryptoObject::type.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents value PrivateKey.
        /// </summary>
        PrivateKey,

        /// <summary>
        /// Represents value PublicKey.
        /// </summary>
        PublicKey,

        /// <summary>
        /// Represents value SecretSeed.
        /// </summary>
        SecretSeed,

        /// <summary>
        /// Represents value Signature.
        /// </summary>
        Signature,

        /// <summary>
        /// Represents value SymmetricKey.
        /// </summary>
        SymmetricKey,

        /// <summary>
        /// Represents value _.
        /// </summary>
        Undefined_

    }

}
