// Version 5 of the project manager's settings (the start page
// reads the project root directories through it).
namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSPEProperties5 : IDSPEProperties4
    {
    }
}
