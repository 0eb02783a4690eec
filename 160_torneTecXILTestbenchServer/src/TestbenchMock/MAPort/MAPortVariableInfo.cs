/*
 * Extends VariableInfo with the list of tasks a variable belongs to, which starts with only "Base
 * Task", the one task name MAPort accepts for simultaneous reads and writes. Readability and
 * writability come straight from the inherited flags.
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.MAPort.Enum;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.MAPort
{
    public class MAPortVariableInfo : VariableInfo, IMAPortVariableInfo
    {
        public IList<string> AvailableTasks { get; set; }

        public MAPortVariableInfo()
        {
            AvailableTasks = new List<string>
            {
                "Base Task"
            };
        }

        public bool IsReadable(MAPortState state)
        {
            // The port state is ignored, so the answer is the same in every state; IsWriteable
            // below works the same way.
            return Readable;
        }

        public bool IsWriteable(MAPortState state)
        {
            return Writeable;
        }
    }
}
