// System.IO.Path as the ScenarioAccess components reach it through the FactoryManager.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    public interface IPathWrapper
    {
        char DirectorySeparatorChar { get; }

        string GetFileNameWithoutExtension(string path);
    }

    public interface IPathWrapperHolder : IFactory
    {
        IPathWrapper Instance { get; }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils
{
    public class PathWrapper : IPathWrapper
    {
        public char DirectorySeparatorChar => System.IO.Path.DirectorySeparatorChar;

        public string GetFileNameWithoutExtension(string path) => System.IO.Path.GetFileNameWithoutExtension(path);
    }

    public class PathWrapperHolder : IPathWrapperHolder
    {
        public IPathWrapper Instance { get; } = new PathWrapper();
    }
}
