namespace torneTec.ModelCompare.IR.Interfaces
{
    /// <summary>A hook of a model: its path and how many places of the model refer to it.</summary>
    public interface IHookInformation
    {
        string HookPath { get; }

        int CountReferences { get; }
    }
}
