using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), ComVisibleAttribute(true), Guid("0B7A6F07-4618-4AB2-961D-C10AD4D2fEa4")]
  public enum CryptoCertificateAlgorithmFamilyEnum
  {
    /// <summary>Undefined value</summary>
    undefined = 0,
    /// <summary>Elliptic curve cryptography algorithm family. The representation of the public key
    /// can be uncompressed or compressed.</summary>
    Ecc,
    /// <summary>Rivest-Shamir-Adleman asymmetric cipher algorithm family</summary>
    Rsa,    
  }
}
