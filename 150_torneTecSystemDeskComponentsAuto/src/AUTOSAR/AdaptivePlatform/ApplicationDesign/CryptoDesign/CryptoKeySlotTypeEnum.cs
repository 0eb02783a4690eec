using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    /// <summary>
    /// enumeration type for CryptoKeySlotTypeEnum.
    /// </summary>
    [Guid("a12ff8ad-9a43-4306-9284-fcdc941d9084")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
    public enum CryptoKeySlotTypeEnum
    {
        /// <summary>
        /// Used if no explicit value is specified in the actual Crypto Service installation for the value of attribute CryptoKeySlotType::cryptoKeySlotType.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents value Application.<br/>
        /// Dedicated to hold the keys for cryptographic operations used by Application SW-Cs only.
        /// </summary>
        Application,

        /// <summary>
        /// Represents value Machine.<br/>
        /// Dedicated to hold the keys for cryptographic operations used by Platform Services only.
        /// </summary>
        Machine

    }

}
