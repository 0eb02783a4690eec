using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
  /// <summary>Specifies the certificate format</summary>
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), ComVisibleAttribute(true), Guid("F96DB054-BF3B-4CF6-92B1-B697ECEA22F9")]
  public enum CryptoCertificateFormatEnum
  {
    undefined = 0,
    /// <summary>Card Verifiable Certificate format</summary>
    Cvc,
    /// <summary>X.509 certificate format</summary>
    X509,    
  }
}
