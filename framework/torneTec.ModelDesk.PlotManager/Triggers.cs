// Own product code: the Plot Manager's start and stop triggers: trigger rules with their conditions, kept as files of the configuration.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager
{
    public sealed class TriggerOperandItem : ITriggerOperandItem
    {
        public TriggerOperand TriggerTerm { get; set; }
    }

    /// <summary>A condition of a trigger rule: the trigger signal crossing a level (rising or falling) after a delay, or a time limit.</summary>
    public sealed class TriggerCondition : ITriggerCondition
    {
        public ConditionType ConditionType { get; set; }

        public ISignal TriggerSignal { get; set; }

        public double SignalValue { get; set; }

        public double DelayValue { get; set; }

        public double TimeLimit { get; set; }

        public ITriggerOperandItem TriggerOperandItem { get; } = new TriggerOperandItem();
    }

    /// <summary>A start or stop trigger rule (one condition) of the trigger pool.</summary>
    public sealed class TriggerRule : ITriggerRule
    {
        private readonly List<ITriggerCondition> conditions = new List<ITriggerCondition>();

        public TriggerRule(string name, TriggerType type)
        {
            Name = name;
            Type = type;
            conditions.Add(new TriggerCondition());
        }

        public string Name { get; }

        public TriggerType Type { get; }

        public EnableTriggerState IsTriggerEnabled { get; set; }

        public IList<ITriggerCondition> TriggerConditions
        {
            get { return conditions; }
        }

        /// <summary>Raised when the rule was changed, so that its views read it again.</summary>
        public event TriggerRuleEventHandler OnTriggerRuleChange;

        /// <summary>Refreshes what shows the rule from its values (raises <see cref="OnTriggerRuleChange"/>).</summary>
        public void UpdateEditControl()
        {
            OnTriggerRuleChange?.Invoke();
        }

        public void Save(ITriggerSerializer serializer)
        {
            ((TriggerSerializer)serializer).Write(this, Name);
        }
    }

    /// <summary>Writes and reads trigger rules as files (&lt;name&gt;.trg) of the configuration's directory.</summary>
    public sealed class TriggerSerializer : ITriggerSerializer
    {
        private const string Extension = ".trg";
        private readonly LayoutConfiguration configuration;

        internal TriggerSerializer(LayoutConfiguration configuration)
        {
            this.configuration = configuration;
        }

        internal string FileOf(string name)
        {
            return configuration.PathOf(name.EndsWith(Extension) ? name : name + Extension);
        }

        internal void Write(TriggerRule rule, string name)
        {
            ITriggerCondition c = rule.TriggerConditions.First();
            new XElement("Trigger",
                new XAttribute("Type", rule.Type),
                new XAttribute("Enabled", rule.IsTriggerEnabled),
                new XElement("Condition",
                    new XAttribute("Type", c.ConditionType),
                    new XAttribute("Signal", c.TriggerSignal?.FullPath ?? string.Empty),
                    new XAttribute("Level", c.SignalValue.ToString("R", CultureInfo.InvariantCulture)),
                    new XAttribute("Delay", c.DelayValue.ToString("R", CultureInfo.InvariantCulture)),
                    new XAttribute("Edge", c.TriggerOperandItem.TriggerTerm),
                    new XAttribute("Time", c.TimeLimit.ToString("R", CultureInfo.InvariantCulture))))
                .Save(FileOf(name));
        }

        internal TriggerRule Read(string name, TriggerType type, Func<string, ISignal> findSignal)
        {
            var rule = new TriggerRule(name, type);
            string file = FileOf(name);
            if (!File.Exists(file))
            {
                return rule;
            }
            XElement root = XDocument.Load(file).Root;
            XElement e = root.Element("Condition");
            rule.IsTriggerEnabled = (EnableTriggerState)Enum.Parse(typeof(EnableTriggerState), (string)root.Attribute("Enabled"));
            ITriggerCondition c = rule.TriggerConditions[0];
            c.ConditionType = (ConditionType)Enum.Parse(typeof(ConditionType), (string)e.Attribute("Type"));
            c.TriggerSignal = findSignal((string)e.Attribute("Signal"));
            c.SignalValue = double.Parse((string)e.Attribute("Level"), CultureInfo.InvariantCulture);
            c.DelayValue = double.Parse((string)e.Attribute("Delay"), CultureInfo.InvariantCulture);
            c.TriggerOperandItem.TriggerTerm = (TriggerOperand)Enum.Parse(typeof(TriggerOperand), (string)e.Attribute("Edge"));
            c.TimeLimit = double.Parse((string)e.Attribute("Time"), CultureInfo.InvariantCulture);
            return rule;
        }
    }

    /// <summary>
    /// The trigger pools of a layout configuration (start and stop rules) and the rule of each that is active; activating or
    /// deactivating a rule is reported through <see cref="TriggerActivated"/>/<see cref="TriggerDeactivated"/>.
    /// </summary>
    public sealed class TriggerManager : ITriggerManager
    {
        private readonly LayoutConfiguration configuration;
        private readonly TriggerSerializer serializer;
        private readonly List<ITriggerRule> startRules = new List<ITriggerRule>();
        private readonly List<ITriggerRule> stopRules = new List<ITriggerRule>();

        internal TriggerManager(LayoutConfiguration configuration)
        {
            this.configuration = configuration;
            serializer = new TriggerSerializer(configuration);
        }

        public event TriggerActivatedHandler TriggerActivated;

        public event TriggerDeactivatedHandler TriggerDeactivated;

        public ITriggerRule ActiveStartTriggerRule { get; private set; }

        public ITriggerRule ActiveStopTriggerRule { get; private set; }

        public IList<ITriggerRule> StartTriggerRules
        {
            get { return startRules; }
        }

        public IList<ITriggerRule> StopTriggerRules
        {
            get { return stopRules; }
        }

        public IEnumerable<string> AvailableStartTriggerRules
        {
            get { return startRules.Select(r => r.Name).ToList(); }
        }

        public IEnumerable<string> AvailableStopTriggerRules
        {
            get { return stopRules.Select(r => r.Name).ToList(); }
        }

        public ITriggerSerializer TriggerSerializer
        {
            get { return serializer; }
        }

        private List<ITriggerRule> Pool(TriggerType type)
        {
            return type == TriggerType.START ? startRules : stopRules;
        }

        private ITriggerRule Active(TriggerType type)
        {
            return type == TriggerType.START ? ActiveStartTriggerRule : ActiveStopTriggerRule;
        }

        private void SetActive(TriggerType type, ITriggerRule rule)
        {
            if (type == TriggerType.START)
            {
                ActiveStartTriggerRule = rule;
            }
            else
            {
                ActiveStopTriggerRule = rule;
            }
            if (rule != null)
            {
                TriggerActivated?.Invoke(type, rule);
            }
            else
            {
                TriggerDeactivated?.Invoke(type);
            }
        }

        /// <summary>Loads the rules the configuration names (its saved pools).</summary>
        internal void Load(IEnumerable<string> startNames, IEnumerable<string> stopNames, Func<string, ISignal> findSignal)
        {
            startRules.AddRange(startNames.Select(n => serializer.Read(n, TriggerType.START, findSignal)));
            stopRules.AddRange(stopNames.Select(n => serializer.Read(n, TriggerType.STOP, findSignal)));
        }

        /// <summary>Makes the pool's rule of that name the active one; false if the pool has none.</summary>
        public bool ActivateTriggerFromPoolWithoutDialog(string name, TriggerType type)
        {
            ITriggerRule rule = Pool(type).FirstOrDefault(r => r.Name == name);
            if (rule == null)
            {
                return false;
            }
            SetActive(type, rule);
            return true;
        }

        /// <summary>Adds a new rule (one signal condition, enabled) to the pool and activates it; a rule of that name is replaced.</summary>
        public void NewTrigger(string name, TriggerType type)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException(nameof(name));
            }
            var rule = new TriggerRule(name, type) { IsTriggerEnabled = EnableTriggerState.Enabled };
            List<ITriggerRule> pool = Pool(type);
            pool.RemoveAll(r => r.Name == name);
            pool.Add(rule);
            rule.Save(serializer);
            SetActive(type, rule);
        }

        /// <summary>Takes the rule out of use (it is deactivated if active); false if the pool has no rule of that name.</summary>
        public bool RemoveTriggerReference(string name, TriggerType type)
        {
            if (!Pool(type).Any(r => r.Name == name))
            {
                return false;
            }
            if (Active(type)?.Name == name)
            {
                SetActive(type, null);
            }
            return true;
        }

        /// <summary>Deletes the rule from the pool and its file; false if the pool has no rule of that name.</summary>
        public bool DeleteTriggerReference(string name, TriggerType type)
        {
            ITriggerRule rule = Pool(type).FirstOrDefault(r => r.Name == name);
            if (rule == null)
            {
                return false;
            }
            RemoveTriggerReference(name, type);
            Pool(type).Remove(rule);
            File.Delete(serializer.FileOf(name));
            return true;
        }

        /// <summary>Saves a copy of the rule under another name into the pool; false if that name is taken and may not be overwritten.</summary>
        public bool CreateCopy(string name, string fileName, bool overwriteExisting, TriggerType type)
        {
            TriggerRule rule = Pool(type).FirstOrDefault(r => r.Name == name) as TriggerRule;
            string copyName = Path.GetFileNameWithoutExtension(fileName);
            if (rule == null || string.IsNullOrEmpty(copyName))
            {
                return false;
            }
            bool exists = Pool(type).Any(r => r.Name == copyName) || File.Exists(serializer.FileOf(copyName));
            if (exists && !overwriteExisting)
            {
                return false;
            }
            serializer.Write(rule, copyName);
            Pool(type).RemoveAll(r => r.Name == copyName);
            Pool(type).Add(serializer.Read(copyName, type, configuration.MeasurementManagerImpl.FindSignal));
            return true;
        }
    }
}
