// The failure class definitions (FCD file) of the FIU simulators, written from the
// folders that call them (258 FiuData, the hardware layers 050, 107, 211).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuFailureClassManager
{
    /// <summary>One way to realise a failure class: the relays it closes and the rails it uses.</summary>
    public class Possibility
    {
        public int Id { get; set; }

        public long RelayVector { get; set; }

        public bool Rail0Used { get; set; }

        public bool Rail1Used { get; set; }
    }

    public class FailureClass
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public List<Possibility> Possibilities { get; } = new List<Possibility>();
    }

    /// <summary>The failure classes of one simulator type.</summary>
    public class SimulatorFailureClasses
    {
        public SimulatorType SimulatorType { get; set; }

        public Dictionary<int, FailureClass> FailureClassesDict { get; } = new Dictionary<int, FailureClass>();
    }

    /// <summary>
    /// The FCD file: &lt;FailureClassDefinitions&gt; with one &lt;Simulator Type="Rs232"&gt; per simulator, holding
    /// &lt;FailureClass Id="11" Name=".."&gt; elements with &lt;Possibility Id="1" RelayVector="0x3" Rail0="true" Rail1="false"/&gt;,
    /// and &lt;Ds1450 SignalType="MidLevelKLine"&gt; elements mapping &lt;FailureClass Id="3" Possibility="2"/&gt;.
    /// </summary>
    public class FailureClassManager
    {
        private readonly Dictionary<SimulatorType, SimulatorFailureClasses> simulators = new Dictionary<SimulatorType, SimulatorFailureClasses>();
        private readonly Dictionary<Tuple<FiuSignalType, int>, int> ds1450Possibilities = new Dictionary<Tuple<FiuSignalType, int>, int>();

        public static FailureClassManager Load(string path)
        {
            var manager = new FailureClassManager();
            XElement root = XDocument.Load(path).Root;
            foreach (XElement simulatorElement in root.Elements("Simulator"))
            {
                var simulator = new SimulatorFailureClasses { SimulatorType = (SimulatorType)Enum.Parse(typeof(SimulatorType), (string)simulatorElement.Attribute("Type"), true) };
                foreach (XElement classElement in simulatorElement.Elements("FailureClass"))
                {
                    var failureClass = new FailureClass { Id = (int)classElement.Attribute("Id"), Name = (string)classElement.Attribute("Name") };
                    foreach (XElement possibilityElement in classElement.Elements("Possibility"))
                    {
                        string vector = (string)possibilityElement.Attribute("RelayVector") ?? "0";
                        failureClass.Possibilities.Add(new Possibility
                        {
                            Id = (int)possibilityElement.Attribute("Id"),
                            RelayVector = vector.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                                ? long.Parse(vector.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                                : long.Parse(vector, CultureInfo.InvariantCulture),
                            Rail0Used = (bool?)possibilityElement.Attribute("Rail0") ?? false,
                            Rail1Used = (bool?)possibilityElement.Attribute("Rail1") ?? false,
                        });
                    }

                    simulator.FailureClassesDict[failureClass.Id] = failureClass;
                }

                manager.simulators[simulator.SimulatorType] = simulator;
            }

            foreach (XElement ds1450Element in root.Elements("Ds1450"))
            {
                var signalType = (FiuSignalType)Enum.Parse(typeof(FiuSignalType), (string)ds1450Element.Attribute("SignalType"), true);
                foreach (XElement classElement in ds1450Element.Elements("FailureClass"))
                {
                    manager.ds1450Possibilities[Tuple.Create(signalType, (int)classElement.Attribute("Id"))] = (int)classElement.Attribute("Possibility");
                }
            }

            return manager;
        }

        /// <summary>The failure classes of the simulator; an empty set for a simulator the file does not define.</summary>
        public SimulatorFailureClasses GetFailureClasses(SimulatorType simulatorType)
        {
            return this.simulators.TryGetValue(simulatorType, out SimulatorFailureClasses classes) ? classes : new SimulatorFailureClasses { SimulatorType = simulatorType };
        }

        public Possibility GetPossibility(SimulatorType simulatorType, int failureClassId, int possibilityId)
        {
            FailureClass failureClass;
            if (!this.GetFailureClasses(simulatorType).FailureClassesDict.TryGetValue(failureClassId, out failureClass))
            {
                return null;
            }

            return failureClass.Possibilities.FirstOrDefault(p => p.Id == possibilityId);
        }

        public long GetRelayVectorAsLong(SimulatorType simulatorType, int failureClassId, int possibilityId)
        {
            return this.GetPossibility(simulatorType, failureClassId, possibilityId)?.RelayVector ?? 0;
        }

        /// <summary>
        /// Every combination of one possibility per failure class whose relays do not overlap, as failure class id to
        /// possibility id, in the order of the file; empty when a class is unknown or no combination fits.
        /// </summary>
        public List<Dictionary<int, int>> GetPossibilityForFailures(SimulatorType simulatorType, List<int> failureClassIds)
        {
            var result = new List<Dictionary<int, int>>();
            Dictionary<int, FailureClass> classes = this.GetFailureClasses(simulatorType).FailureClassesDict;
            if (failureClassIds.Any(id => !classes.ContainsKey(id)))
            {
                return result;
            }

            this.Combine(classes, failureClassIds, 0, new Dictionary<int, int>(), 0L, result);
            return result;
        }

        /// <summary>The possibility the DS1450 uses for the failure class on a signal of that type; 0 when not defined.</summary>
        public int GetPossibilityForFailure_DS1450(FiuSignalType signalType, int failureClassId)
        {
            return this.ds1450Possibilities.TryGetValue(Tuple.Create(signalType, failureClassId), out int possibility) ? possibility : 0;
        }

        private void Combine(Dictionary<int, FailureClass> classes, List<int> ids, int index, Dictionary<int, int> current, long usedRelays, List<Dictionary<int, int>> result)
        {
            if (index == ids.Count)
            {
                result.Add(new Dictionary<int, int>(current));
                return;
            }

            foreach (Possibility possibility in classes[ids[index]].Possibilities)
            {
                if ((possibility.RelayVector & usedRelays) != 0)
                {
                    continue;
                }

                current[ids[index]] = possibility.Id;
                this.Combine(classes, ids, index + 1, current, usedRelays | possibility.RelayVector, result);
                current.Remove(ids[index]);
            }
        }
    }
}
