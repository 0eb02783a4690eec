/*
 * Reloads a comparison as the given reload options direct.
 */
namespace torneTec.ModelCompare.ModelDiffSession.Interfaces.Services
{
    public interface IReloadAndRedumpAction
    {
        void ReloadComparison(IReloadOptions reloadOptions);
    }
}
