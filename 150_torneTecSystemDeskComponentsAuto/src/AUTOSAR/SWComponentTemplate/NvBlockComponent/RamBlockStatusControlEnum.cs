using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    /// <summary>
    /// Enum class RamBlockStatusControlEnum.
    /// </summary>
    [Guid("509a582f-47aa-4080-b16b-6bf01202446e")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public enum RamBlockStatusControlEnum
    {
        undefined = 0, Api = 1, NvRamManager = 2
    }
}
