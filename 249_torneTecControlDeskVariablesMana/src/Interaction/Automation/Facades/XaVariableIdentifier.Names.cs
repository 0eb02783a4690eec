// The part of the two identifier facades that their files name but do not hold ("UniqueName and
// RasterName resolve through the internal interface to members not declared in this file"): the unique name is the variable's
// connection path, as the SP path is; the raster is the signal's own (empty where it names none). An identifier answers while the
// experiment is active and, for a platform's variable, while its platform holds an active description.
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using System.Linq;
    using torneTec.ControlDesk.VariablesManagement.Model;

    public partial class XaVariableIdentifier
    {
        public string UniqueName => Path;

        public string RasterName => signalIdentifier.RasterName ?? string.Empty;

        public string SPPath => Path;

        private bool IsValid => validator.IsExperimentActive() && VariableDescription != null;

        /// <summary>The active description of the platform (or of the multi-core platform holding the member platform) the signal names.</summary>
        private VariableDescription VariableDescription =>
            model.ActiveExperiment?.Platforms.Values
                .Select(p => p.ActiveVariableDescription)
                .FirstOrDefault(d => d != null && (d.Platform.Id == signalIdentifier.VariableIdentifier.PlatformId
                    || d.SubVariableDescriptions.Any(s => s.MemberPlatformId == signalIdentifier.VariableIdentifier.PlatformId)));
    }

    public partial class XaCalculatedVariableIdentifier
    {
        public string UniqueName => Path;

        public string RasterName => signalIdentifier.RasterName ?? string.Empty;

        internal bool IsValid => validator.IsExperimentActive();
    }
}
