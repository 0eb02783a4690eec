// What a FIU hardware layer (FullSizeVariant1 050, MidSize2210 107, DS1450 211) offers.
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>Turns the downloaded error configuration into the messages of the FIU drivers of one hardware variant.</summary>
    public interface IHardwareLayer
    {
        void Initialize(FiuData.FiuData fiuData);

        void Deinitialize();

        /// <summary>Builds the messages of all error sets of the downloaded error configuration.</summary>
        void Download();

        /// <summary>Builds the messages of the error sets given with the last update.</summary>
        void Update();

        /// <summary>The drivers whose signals of this variant the error set uses.</summary>
        List<int> GetDriverIdsBySignalType(FiuErrorSet fiuErrorSet);
    }
}
