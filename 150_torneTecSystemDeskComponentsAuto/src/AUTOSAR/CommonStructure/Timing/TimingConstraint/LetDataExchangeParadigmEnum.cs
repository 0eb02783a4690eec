using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [ComVisible(true)]
    [Guid("a797d423-ee71-4d28-a40b-94efe082a455")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum LetDataExchangeParadigmEnum
    {
        undefined = 0, 
        InterLetOnly = 1, 
        IntraLetEoc = 2
    }
}
