// Added: the special generators of the CorePlatformManagement access layer, which the generated
// Generator class returns for elements with additional mandatory properties. Each wraps the generator of
// the data aspect and makes its elements through it.
using System.Collections;
using System.Collections.Generic;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.DataAccess.SpecialGenerator
{
    /// <summary>A generator that makes its elements through the generator of the data aspect.</summary>
    public abstract class SpecialGeneratorBase : IGenerator<IObjectBase>
    {
        private readonly IGenerator<IObjectBase> generator;

        protected SpecialGeneratorBase(IGenerator<IObjectBase> generator)
        {
            this.generator = generator;
        }

        public IEnumerable<IObjectBase> GenerateMultiple1(int n, IList args)
        {
            return generator.GenerateMultiple1(n, args);
        }

        public torneTec.Common.Foundation.FundamentalTypes.Bool3 CanGenerateMultiple1(int n, IList args)
        {
            return generator.CanGenerateMultiple1(n, args);
        }

        public void GetGenerateMultipleRange1(out int min, out int max, IList args)
        {
            generator.GetGenerateMultipleRange1(out min, out max, args);
        }
    }

    public sealed class BatterySimulation : SpecialGeneratorBase
    {
        public BatterySimulation(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class BoardIOModule : SpecialGeneratorBase
    {
        public BoardIOModule(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class CustomPowerControl : SpecialGeneratorBase
    {
        public CustomPowerControl(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class EthernetAdapter : SpecialGeneratorBase
    {
        public EthernetAdapter(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class EthernetSwitch : SpecialGeneratorBase
    {
        public EthernetSwitch(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class FeatureSet : SpecialGeneratorBase
    {
        public FeatureSet(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class Fru : SpecialGeneratorBase
    {
        public Fru(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class HardwareLoad : SpecialGeneratorBase
    {
        public HardwareLoad(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class MultiGigabitTransceiver : SpecialGeneratorBase
    {
        public MultiGigabitTransceiver(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class Phy : SpecialGeneratorBase
    {
        public Phy(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class PowerControl : SpecialGeneratorBase
    {
        public PowerControl(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class SlaveApu : SpecialGeneratorBase
    {
        public SlaveApu(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class SwitchPort : SpecialGeneratorBase
    {
        public SwitchPort(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class Transceiver : SpecialGeneratorBase
    {
        public Transceiver(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class TransceiverPiggyback : SpecialGeneratorBase
    {
        public TransceiverPiggyback(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class UpdateElement : SpecialGeneratorBase
    {
        public UpdateElement(IGenerator<IObjectBase> generator) : base(generator) { }
    }

    public sealed class UserFpga : SpecialGeneratorBase
    {
        public UserFpga(IGenerator<IObjectBase> generator) : base(generator) { }
    }

}
