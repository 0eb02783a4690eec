/*
 * Exposes a read-only name plus an author and a description that can both be changed.
 */
namespace torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration
{
    interface IMetaData
    {
        string Name { get; }
        string Author { get; set; }
        string Description { get; set; }
    }
}
