/*
 * Wraps directory operations; CanDelete also returns a message through its out parameter.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal interface IDirectoryAdapter
    {
        void CreateDirectory(string path);

        bool Exists(string path);

        bool Delete(string path);

        bool CanDelete(string path, out string message);
    }
}
