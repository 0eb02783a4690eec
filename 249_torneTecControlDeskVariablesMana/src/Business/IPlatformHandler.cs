/*
 * Declares adding a platform by name or ID, removing one by name, and renaming it.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal interface IPlatformHandler
    {
        void AddPlatformByName(string name);

        void AddPlatformById(string id);

        void RemovePlatformByName(string name);

        void RenamePlatform(string oldName, string newName);
    }
}
