using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
  [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), ComVisibleAttribute(true), Guid("2B18070F-1337-4B27-B80D-CBC009D8D48A")]
  public enum CryptoServiceKeyGenerationEnum
  {
    /// <summary>Undefined value</summary>
    undefined = 0,
    /// <summary>Key derivation algorithms family</summary>
    KeyDerivation,
    /// <summary>Key storage algorithms family</summary>
    KeyStorage,    
  }
}
