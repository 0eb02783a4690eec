using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Prism.Events;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ConfigurationManager;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>
    /// Keeps named settings sets per configuration context, applies the current set to the
    /// registered configurables, stores their settings into a set, and reads and writes all sets
    /// through <see cref="ConfigurationPersistence"/>. Changes are published as
    /// <see cref="ConfigurationChangedAggEvent"/> when an event aggregator is registered.
    /// </summary>
    public class ConfigurationManager : IConfigurationManager
    {
        private const string AutosavedIdentifier = "<autosaved>";
        private readonly ConfigurationPersistence persistence;
        private readonly Dictionary<string, Context> contexts = new Dictionary<string, Context>(StringComparer.OrdinalIgnoreCase);

        public ConfigurationManager(ConfigurationPersistence persistence)
        {
            this.persistence = persistence;
        }

        public Collection<IConfigurationInfo> GetDescriptors(ConfigurationContextId configurationId)
            => new Collection<IConfigurationInfo>(this.Get(configurationId).Sets.Select(s => (IConfigurationInfo)s.Info).ToList());

        public IConfigurationInfo Demand(ConfigurationContextId configurationId, IConfigurationInfo configurationInfo)
        {
            if (configurationInfo == null)
            {
                return null;
            }

            var context = this.Get(configurationId);
            var set = context.Find(configurationInfo);
            if (set == null)
            {
                // A new set is a snapshot of the settings the configurables hold now.
                set = new Set(new ConfigurationInfo(configurationInfo.Name, configurationInfo.Description, false, false, false, configurationInfo.UniqueIdentifier), context.ReadValue());
                context.Sets.Add(set);
                this.Publish(configurationId, context);
            }

            return set.Info;
        }

        public IConfigurationInfo Copy(ConfigurationContextId configurationId, IConfigurationInfo sourceInfo, IConfigurationInfo targetInfo)
        {
            var context = this.Get(configurationId);
            var source = context.Find(sourceInfo);
            var target = context.Find(targetInfo);
            if (target == null)
            {
                target = new Set(new ConfigurationInfo(targetInfo.Name, targetInfo.Description, false, false, false, targetInfo.UniqueIdentifier), null);
                context.Sets.Add(target);
            }

            target.Value = source?.Value;
            this.Publish(configurationId, context);
            return target.Info;
        }

        public bool Delete(ConfigurationContextId configurationId, IConfigurationInfo info)
        {
            var context = this.Get(configurationId);
            var set = context.Find(info);
            if (set == null || set.Info.IsReadOnly)
            {
                return false;
            }

            context.Sets.Remove(set);
            if (context.Current == set)
            {
                context.Current = null;
            }

            this.Publish(configurationId, context);
            return true;
        }

        public bool SetCurrent(ConfigurationContextId configurationId, IConfigurationInfo info, bool forceApplyCurrentValue = false, bool changingFinished = true)
        {
            if (info == null)
            {
                return false;
            }

            var context = this.Get(configurationId);
            var set = context.Find(info) ?? context.Find(this.Demand(configurationId, info));
            if (set == context.Current && !forceApplyCurrentValue)
            {
                return true;
            }

            context.Current = set;
            context.Apply(set.Value);
            this.Publish(configurationId, context, changingFinished);
            return true;
        }

        public IConfigurationInfo GetCurrent(ConfigurationContextId configurationId) => this.Get(configurationId).Current?.Info;

        public bool HasCurrent(ConfigurationContextId configurationId) => this.Get(configurationId).Current != null;

        public bool Exist(ConfigurationContextId configurationId, IConfigurationInfo configurationInfo)
            => configurationInfo != null && this.Get(configurationId).Find(configurationInfo) != null;

        public bool Register(IConfigurable configurable)
        {
            var context = this.Get(configurable.ConfigurationContextId);
            if (context.Configurables.Contains(configurable))
            {
                return false;
            }

            context.Configurables.Add(configurable);
            configurable.ConfigurationValueChanged += (sender, args) =>
            {
                if (context.Current != null && context.Current.Value != context.ReadValue())
                {
                    context.Current.Info.IsModified = true;
                }
            };
            if (context.Current?.Value != null)
            {
                configurable.ConfigurationValue = new ConfigurationValue(context.Current.Value);
            }

            return true;
        }

        public bool MergeConfigurationSets(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            foreach (var contextElement in XElement.Parse(value).Elements("Context"))
            {
                var context = this.Get(new ConfigurationContextId((string)contextElement.Attribute("Id")));
                foreach (var set in contextElement.Elements("Set").Select(ReadSet))
                {
                    context.Sets.Remove(context.Find(set.Info));
                    context.Sets.Add(set);
                }

                var current = (string)contextElement.Attribute("Current");
                if (current != null)
                {
                    context.Current = context.Sets.FirstOrDefault(s => s.Info.UniqueIdentifier == current);
                    context.Apply(context.Current?.Value);
                }
            }

            return true;
        }

        public IMergeResults MergePropertyViewSets(string value, OverwriteViewSetBehaviorEnum overwriteBehavior)
        {
            var results = new MergeResults();
            var root = XElement.Parse(value);
            var contextId = new ConfigurationContextId((string)root.Attribute("Context"));
            var context = this.Get(contextId);
            foreach (var imported in root.Elements("Set").Select(ReadSet))
            {
                var result = new MergeResultInfo { MergedViewSetName = imported.Info.Name };
                var existing = context.Sets.FirstOrDefault(s => s.Info.Name == imported.Info.Name);
                if (existing != null)
                {
                    if (overwriteBehavior == OverwriteViewSetBehaviorEnum.Cancel)
                    {
                        results.MergeCanceled = true;
                        break;
                    }

                    if (overwriteBehavior == OverwriteViewSetBehaviorEnum.Exclude || existing.Info.IsReadOnly)
                    {
                        result.Skipped = true;
                        results.MergeResultInfos.Add(result);
                        continue;
                    }

                    if (overwriteBehavior == OverwriteViewSetBehaviorEnum.Overwrite)
                    {
                        existing.Value = imported.Value;
                        existing.Info.Description = imported.Info.Description;
                        result.Overwritten = true;
                        results.MergeResultInfos.Add(result);
                        continue;
                    }

                    // AutoRename gives the existing set a free name and adds the imported one.
                    var number = 1;
                    while (context.Sets.Any(s => s.Info.Name == existing.Info.Name + " (" + number + ")"))
                    {
                        number++;
                    }

                    existing.Info.Name = existing.Info.Name + " (" + number + ")";
                    result.MergedViewSetRenamedName = existing.Info.Name;
                }

                while (context.Sets.Any(s => s.Info.UniqueIdentifier == imported.Info.UniqueIdentifier))
                {
                    imported.Info.UniqueIdentifier = Guid.NewGuid().ToString();
                }

                context.Sets.Add(imported);
                results.MergeResultInfos.Add(result);
            }

            this.Publish(contextId, context);
            return results;
        }

        public bool AutoSaveCurrent(ConfigurationContextId configurationId)
        {
            var context = this.Get(configurationId);
            var set = context.Sets.FirstOrDefault(s => s.Info.IsAutosaved);
            if (set == null)
            {
                set = new Set(new ConfigurationInfo(context.Current?.Info.Name ?? configurationId.Name, string.Empty, false, false, true, AutosavedIdentifier), null);
                context.Sets.Add(set);
            }

            set.Value = context.ReadValue();
            return true;
        }

        public bool SaveCurrent(ConfigurationContextId configurationId, IConfigurationInfo configurationInfo)
        {
            var context = this.Get(configurationId);
            var set = context.Find(configurationInfo);
            if (set == null || set.Info.IsReadOnly)
            {
                return false;
            }

            set.Value = context.ReadValue();
            set.Info.IsModified = false;
            return true;
        }

        public bool ReadAll()
        {
            var text = this.persistence.Read();
            return text != null && this.MergeConfigurationSets(text);
        }

        public bool WriteAll()
        {
            var root = new XElement("ConfigurationSets");
            foreach (var pair in this.contexts.Where(c => c.Value.Sets.Count > 0))
            {
                var element = new XElement("Context", new XAttribute("Id", pair.Key), pair.Value.Sets.Select(WriteSet));
                if (pair.Value.Current != null)
                {
                    element.Add(new XAttribute("Current", pair.Value.Current.Info.UniqueIdentifier));
                }

                root.Add(element);
            }

            return this.persistence.Write(root.ToString());
        }

        public string GetViewSetsXml(ConfigurationContextId configurationId, IEnumerable<IConfigurationInfo> configurationInfos, string componentName)
        {
            var context = this.Get(configurationId);
            var sets = configurationInfos.Select(context.Find).Where(s => s != null).Select(WriteSet);
            return new XElement("ViewSets", new XAttribute("Component", componentName ?? string.Empty), new XAttribute("Context", configurationId.Value), sets).ToString();
        }

        private static XElement WriteSet(Set set) => new XElement(
            "Set",
            new XAttribute("UniqueIdentifier", set.Info.UniqueIdentifier),
            new XAttribute("Name", set.Info.Name ?? string.Empty),
            new XAttribute("Description", set.Info.Description ?? string.Empty),
            new XAttribute("IsReadOnly", set.Info.IsReadOnly),
            new XAttribute("IsAutosaved", set.Info.IsAutosaved),
            set.Value == null ? null : new XCData(set.Value));

        private static Set ReadSet(XElement element) => new Set(
            new ConfigurationInfo(
                (string)element.Attribute("Name"),
                (string)element.Attribute("Description"),
                false,
                (bool?)element.Attribute("IsReadOnly") ?? false,
                (bool?)element.Attribute("IsAutosaved") ?? false,
                (string)element.Attribute("UniqueIdentifier")),
            element.IsEmpty ? null : element.Value);

        private Context Get(ConfigurationContextId configurationId)
        {
            if (!this.contexts.TryGetValue(configurationId.Value, out var context))
            {
                context = new Context();
                this.contexts[configurationId.Value] = context;
            }

            return context;
        }

        private void Publish(ConfigurationContextId configurationId, Context context, bool changingFinished = true)
        {
            if (ServiceProvider.Instance.Exists<IEventAggregator>())
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<ConfigurationChangedAggEvent>().Publish(
                    new ConfigurationChangedData { ContextId = configurationId, ConfigurationInfo = context.Current?.Info, ChangingFinished = changingFinished });
            }
        }

        private sealed class Set
        {
            public Set(ConfigurationInfo info, string value)
            {
                this.Info = info;
                this.Value = value;
            }

            public ConfigurationInfo Info { get; }

            public string Value { get; set; }
        }

        private sealed class Context
        {
            public List<Set> Sets { get; } = new List<Set>();

            public List<IConfigurable> Configurables { get; } = new List<IConfigurable>();

            public Set Current { get; set; }

            public Set Find(IConfigurationInfo info)
            {
                if (info == null)
                {
                    return null;
                }

                return info.HasValidUniqueIdentifier()
                    ? this.Sets.FirstOrDefault(s => s.Info.UniqueIdentifier == info.UniqueIdentifier)
                    : this.Sets.FirstOrDefault(s => s.Info.Name == info.Name);
            }

            public string ReadValue() => this.Configurables.LastOrDefault()?.ConfigurationValue?.Value;

            public void Apply(string value)
            {
                if (value == null)
                {
                    return;
                }

                foreach (var configurable in this.Configurables)
                {
                    configurable.ConfigurationValue = new ConfigurationValue(value);
                }
            }
        }

        private sealed class MergeResultInfo : IMergeResultInfo
        {
            public string MergedViewSetName { get; set; }

            public string MergedViewSetRenamedName { get; set; }

            public bool Skipped { get; set; }

            public bool Overwritten { get; set; }
        }

        private sealed class MergeResults : IMergeResults
        {
            public IList<IMergeResultInfo> MergeResultInfos { get; } = new List<IMergeResultInfo>();

            public bool MergeCanceled { get; set; }
        }
    }
}
