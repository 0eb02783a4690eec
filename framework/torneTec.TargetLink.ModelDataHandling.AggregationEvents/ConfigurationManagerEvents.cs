using Prism.Events;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.AggregationEvents.ConfigurationManager
{
    /// <summary>What the configuration manager changed: the context and the set that is current now (null after the current set was deleted).</summary>
    public class ConfigurationChangedData
    {
        public ConfigurationContextId ContextId { get; set; }

        public IConfigurationInfo ConfigurationInfo { get; set; }

        /// <summary>False while the caller changes more (SetCurrent called with changingFinished: false).</summary>
        public bool ChangingFinished { get; set; } = true;
    }

    /// <summary>Published by the configuration manager after the sets or the current set of a context changed.</summary>
    public class ConfigurationChangedAggEvent : PubSubEvent<ConfigurationChangedData>
    {
    }
}
