// A feature that a bus configuration gives one of its identifiers (a message of its matrices): what it is for, which the layout
// generator (122) groups by bus configuration to make a tab of the message's view for each.
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusConfigurationManager
{
    public sealed class BmFeature : IBmFeature
    {
        public BmFeature(FeatureSemantic semantic, IBmBusConfiguration busConfiguration, IBmIdentifier identifier)
        {
            Semantic = semantic;
            BusConfiguration = busConfiguration;
            Identifier = identifier;
        }

        public FeatureSemantic Semantic { get; }

        public IBmBusConfiguration BusConfiguration { get; }

        public IBmIdentifier Identifier { get; }
    }
}
