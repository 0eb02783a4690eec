using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformAdapterObjects;
using torneTec.PlatformManagement.Automation;

namespace torneTec.SmartExperimentAdapter
{
    /// <summary>An experiment platform of the smart experiment adapter: its unique name and its sub platforms.</summary>
    public abstract class ExperimentAdapterBase : IPlatformObject
    {
        protected ExperimentAdapterBase(string uniqueName)
        {
            this.UniqueName = uniqueName;
            this.PoName = uniqueName;
        }

        public string UniqueName { get; }

        public SubstitutePlatforms Platforms { get; } = new SubstitutePlatforms();

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        // The display name is the unique name until one is set (IPlatformObjectBase.PoDisplayName is settable).
        public string PoDisplayName { get => this.displayName ?? this.PoName; set => this.displayName = value; }

        private string displayName;

        public string PoExperimentName { get; set; }

        public abstract PfmPlatformType ProvidedPlatformType { get; }

        // The automation's naming of the same type (IPlatformObjectBase).
        PlatformType IPlatformObjectBase.ProvidedPlatformType => PlatformTypeMapping.ToPlatformType(this.ProvidedPlatformType);

        public bool Create(object featureManager, object configuration) => true;

        // The platform's internal interfaces (IPlatformObject); an experiment platform is its own.
        public object PoInternalInterfaces => this;

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        public void Dispose()
        {
        }
    }

    public class SCALEXIOExperimentAdapter : ExperimentAdapterBase
    {
        public SCALEXIOExperimentAdapter(string uniqueName) : base(uniqueName)
        {
        }

        public override PfmPlatformType ProvidedPlatformType => PfmPlatformType.ScaleXioProcessing;
    }

    public class DS1202ExperimentAdapter : ExperimentAdapterBase
    {
        public DS1202ExperimentAdapter(string uniqueName) : base(uniqueName)
        {
        }

        public override PfmPlatformType ProvidedPlatformType => PfmPlatformType.Ds1202Processing;
    }

    public class DS1203ExperimentAdapter : ExperimentAdapterBase
    {
        public DS1203ExperimentAdapter(string uniqueName) : base(uniqueName)
        {
        }

        public override PfmPlatformType ProvidedPlatformType => PfmPlatformType.Ds1203;
    }

    /// <summary>A sub platform of a smart experiment platform with the board name and IP address it was registered with.</summary>
    public class SmartPlatformSubstitute
    {
        public SmartPlatformSpecialProperties specialProperties;
    }

    public class SmartPlatformSpecialProperties
    {
        public string RegisterBoardNameInternal { get; set; }

        public string IPAddressInternal { get; set; }
    }
}
