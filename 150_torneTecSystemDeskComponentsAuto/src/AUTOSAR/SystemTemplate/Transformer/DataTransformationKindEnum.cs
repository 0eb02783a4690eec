using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    [ComVisible(true)]
    [Guid("afa441dc-9279-4252-948c-7e148990740d")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DataTransformationKindEnum
    {
        undefined = 0,
        AsymmetricFromByteArray = 1,
        AsymmetricToByteArray = 2,
        Symmetric = 3
    }
}
