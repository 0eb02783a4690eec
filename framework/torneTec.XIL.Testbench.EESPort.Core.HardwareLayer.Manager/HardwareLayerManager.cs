// The manager the FIU system (069 FiuSystemLegacyFacade) drives the hardware layers
// through, written from its calls.
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    /// <summary>
    /// Creates one hardware layer per FIU variant whose signals the hardware configurations hold (FullSize variant 1
    /// signals: FullSizeVariant1, MidSize 2210 signals: MidSize2210, DS1450 signals: DS1450) and hands the error
    /// configuration to them. Activate, Deactivate and Trigger switch nothing in the layers: the messages they built
    /// are sent by the FIU executer.
    /// </summary>
    public class HardwareLayerManager
    {
        private readonly List<IHardwareLayer> layers = new List<IHardwareLayer>();

        /// <summary>The layers of the FIU variants in use, in the order above.</summary>
        public IReadOnlyList<IHardwareLayer> HardwareLayers => this.layers;

        public void Initialize(FiuData.FiuData fiuData)
        {
            this.layers.Clear();
            List<SignalBase> signals = fiuData.HardwareConfigurations.SelectMany(h => h.SignalList.Signals).ToList();
            if (signals.OfType<FullSize1Signal>().Any())
            {
                this.layers.Add(new FullSizeVariant1());
            }

            if (signals.OfType<MidSize2210Signal>().Any())
            {
                this.layers.Add(new MidSize2210());
            }

            if (signals.OfType<Ds1450Signal>().Any())
            {
                this.layers.Add(new DS1450());
            }

            foreach (IHardwareLayer layer in this.layers)
            {
                layer.Initialize(fiuData);
            }

            Logging.Write("Hardware layers: {0}", string.Join(", ", this.layers.Select(l => l.GetType().Name)));
        }

        public void Deinitialize()
        {
            foreach (IHardwareLayer layer in this.layers)
            {
                layer.Deinitialize();
            }

            this.layers.Clear();
        }

        public void Download()
        {
            foreach (IHardwareLayer layer in this.layers)
            {
                layer.Download();
            }
        }

        public void Update()
        {
            foreach (IHardwareLayer layer in this.layers)
            {
                layer.Update();
            }
        }

        public void Unload()
        {
            Logging.Write("Hardware layers unloaded.");
        }

        public void Activate()
        {
            Logging.Write("Hardware layers activated.");
        }

        public void Deactivate()
        {
            Logging.Write("Hardware layers deactivated.");
        }

        public void Trigger()
        {
            Logging.Write("Hardware layers triggered.");
        }
    }
}
