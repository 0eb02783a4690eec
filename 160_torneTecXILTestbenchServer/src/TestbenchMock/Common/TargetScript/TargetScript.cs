/*
 * Extends the Script base with a string-to-string CustomProperties dictionary, which each new
 * instance gets empty, and offers a Load method that takes a target script file reader.
 */
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.TargetScript
{
    public class TargetScript : Script.Script, ITargetScript
    {
        public IDictionary<string, string> CustomProperties { get; set; } = new Dictionary<string, string>();

        public void Load(ITargetScriptFileReader reader)
        {
            
        }
    }
}
