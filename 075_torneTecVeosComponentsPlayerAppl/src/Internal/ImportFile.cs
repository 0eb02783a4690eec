/*
 * Holds the build options of one imported file, assigned after construction.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    internal class ImportFile : IImportFile
    {
        public IBuildOption BuildOption
        {
            get; set;
        }
    }
}
