// Stands in for the traffic scenario of the ScenarioAccess data model: its managers, and the scenario file it is saved to and
// loaded from, in the traffic scenario format of schema v57 (www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57, 049).
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using File57 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class TrafficScenario
    {
        /// <summary>The file version that the v57 schema writes.</summary>
        public const int FileVersion = 57;

        public TrafficScenario()
        {
            var listManager = new ListManager();
            ListManager = listManager;
            ManeuverManager = listManager.ManeuverManager;
            ((ManeuverManager)ManeuverManager).Routes = listManager.RoutenManager.ObjectList;
            PlayerManager = new PlayerManager { Routes = listManager.RoutenManager.ObjectList };
        }

        /// <summary>The file the scenario was loaded from or saved to last; null for a new scenario.</summary>
        public string FilePath { get; private set; }

        /// <summary>Writes the scenario (properties, fellows, maneuvers with their sequences, segments and conditions) to the file; false where the file exists and may not be overwritten.</summary>
        public bool SaveAs(string filePath, bool overwriteExisting)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentException("A file path is needed.", nameof(filePath));
            }
            if (File.Exists(filePath) && !overwriteExisting)
            {
                return false;
            }
            var file = new File57.TrafficScenario
            {
                Name = Name,
                Description = Description,
                Author = Author,
                Road = RoadName,
                Version = FileVersion,
                ListManager = new File57.ListManager
                {
                    PlayerManager = new File57.PlayerManager
                    {
                        Pool = PlayerManager.AvailableObjects.OfType<Player>().Select(p => new File57.Player
                        {
                            ID = p.ID,
                            Name = p.Name,
                            Description = p.Description,
                            TrafficObjectPath = p.TrafficObjectPath,
                            TrafficDriverPath = p.TrafficDriverPath,
                            StartList = p.ReadonlyStartList.Select(WriteSequence).ToArray(),
                        }).ToArray(),
                    },
                    AsmManager = new File57.ManeuverManager
                    {
                        Pool = ManeuverManager.AvailableObjects.OfType<ASM>().Select(m => new File57.ASM
                        {
                            ID = m.ID,
                            Name = m.Name,
                            Description = m.Description,
                            StartList = m.ReadonlyStartList.Select(WriteSequence).ToArray(),
                        }).ToArray(),
                    },
                },
            };
            var serializer = new DataContractSerializer(typeof(File57.TrafficScenario));
            using (var writer = XmlWriter.Create(filePath, new XmlWriterSettings { Indent = true }))
            {
                serializer.WriteObject(writer, file);
            }
            FilePath = filePath;
            return true;
        }

        /// <summary>Writes the scenario to the file it came from.</summary>
        public bool Save()
        {
            if (FilePath == null)
            {
                throw new InvalidOperationException("The scenario has no file yet; use SaveAs.");
            }
            return SaveAs(FilePath, true);
        }

        /// <summary>Reads a scenario file of the v57 format.</summary>
        public static TrafficScenario Load(string filePath)
        {
            File57.TrafficScenario file;
            var serializer = new DataContractSerializer(typeof(File57.TrafficScenario));
            using (var reader = XmlReader.Create(filePath))
            {
                file = (File57.TrafficScenario)serializer.ReadObject(reader);
            }
            var scenario = new TrafficScenario
            {
                Name = file.Name,
                Description = file.Description,
                Author = file.Author,
                RoadName = file.Road,
                FilePath = filePath,
            };
            foreach (var p in file.ListManager?.PlayerManager?.Pool ?? new File57.Player[0])
            {
                var player = new Player
                {
                    ID = p.ID,
                    Name = p.Name,
                    Description = p.Description,
                    TrafficObjectPath = p.TrafficObjectPath,
                    TrafficDriverPath = p.TrafficDriverPath,
                };
                foreach (var start in p.StartList ?? new File57.StartSegmentTrafficActivity[0])
                {
                    player.ReadonlyStartList.Add(ReadSequence(start));
                }
                scenario.PlayerManager.AvailableObjects.Add(player);
            }
            foreach (var m in file.ListManager?.AsmManager?.Pool ?? new File57.ASM[0])
            {
                var maneuver = new ASM { ID = m.ID, Name = m.Name, Description = m.Description };
                foreach (var start in m.StartList ?? new File57.StartSegmentManeuverActivity[0])
                {
                    maneuver.ReadonlyStartList.Add(ReadSequence(start));
                }
                scenario.ManeuverManager.AvailableObjects.Add(maneuver);
            }
            return scenario;
        }
    }

    public partial class Condition
    {
        /// <summary>A new condition of the given type: the condition class that holds what the type compares.</summary>
        public static Condition Create(Interfaces.ConditionTypes type)
        {
            Condition condition;
            switch (type)
            {
                case Interfaces.ConditionTypes.ConditionVelocity: condition = new VelocityCondition(); break;
                case Interfaces.ConditionTypes.ConditionDistance:
                case Interfaces.ConditionTypes.ConditionDistanceRefLine:
                case Interfaces.ConditionTypes.ConditionDriveDistance: condition = new DistanceBasedCondition(); break;
                case Interfaces.ConditionTypes.ConditionDuration:
                case Interfaces.ConditionTypes.ConditionTimegap: condition = new TimeBasedCondition(); break;
                case Interfaces.ConditionTypes.ConditionPosition: condition = new PositionBasedCondition(); break;
                case Interfaces.ConditionTypes.ConditionTrigger: condition = new TriggerBasedCondition(); break;
                case Interfaces.ConditionTypes.ConditionLateralAcceleration: condition = new ValueBasedCondition(); break;
                default: condition = new Condition(); break;
            }
            condition.Type = type;
            return condition;
        }
    }
}
