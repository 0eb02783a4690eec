// The legacy description active on a platform, as 249's ApiExperiment gives it.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    using torneTec.Common.BasicVarDesc;

    public partial interface IActiveExperiment
    {
        /// <summary>The legacy (COM) form of the description active on the platform; null where there is none.</summary>
        IVDVariableDescription GetActiveLegacyVariableDescriptionOfPlatform(string platformId);
    }
}
