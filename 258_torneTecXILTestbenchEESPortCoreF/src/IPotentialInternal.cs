/*
 * Extends IPotential with a read-only PotentialName string.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public interface IPotentialInternal : IPotential
    {
        string PotentialName { get;}
    }
}
