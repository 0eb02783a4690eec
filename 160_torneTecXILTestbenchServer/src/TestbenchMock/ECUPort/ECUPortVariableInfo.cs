/*
 * Supplies ECU-port variable metadata on top of VariableInfo. Each instance starts with a single
 * available task named "Base Task". Both IsReadable and IsWriteable return true whatever
 * calibration state is passed.
 */
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.ECUPort
{
    public class ECUPortVariableInfo : VariableInfo, IECUPortVariableInfo
    {
        public ECUPortVariableInfo()
        {
            AvailableTasks = new List<string> { "Base Task" };
        }
        
        public IList<string> AvailableTasks { get; set; }

        public bool IsReadable(ECUPortCalibrationState state)
        {
           return true;
        }

        public bool IsWriteable(ECUPortCalibrationState state)
        {
            return true;
        }
    }
}
