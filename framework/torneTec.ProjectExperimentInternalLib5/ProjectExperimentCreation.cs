// The new-project wizard's creation properties as 249's import page reads them (the experiment folder to be).
namespace torneTec.ProjectExperimentInternalLib5
{
    public interface IDSProjectExperimentCreationProperties
    {
        string ExperimentPath { get; }
    }
}
