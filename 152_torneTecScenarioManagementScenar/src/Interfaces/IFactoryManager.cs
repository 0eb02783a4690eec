/*
 * Splits the manager's surface: consumers get lookup only, while registering and clearing sit in a
 * separate interface.
 */
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces
{
    public interface IFactoryManager
    {
        T GetFactory<T>() where T : IFactory;
    }

    public interface IFactoryManagerInternal
    {
        bool AddFactory<T>(T factory, bool replaceExistingFactory = false) where T : IFactory;

        void Clear();
    }
}
