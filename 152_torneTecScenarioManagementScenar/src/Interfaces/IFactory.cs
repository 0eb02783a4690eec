namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces
{
    /// <summary>
    /// Marks a factory or holder that can be registered with the <see cref="IFactoryManager"/>.
    /// </summary>
    public interface IFactory
    {
    }
}
