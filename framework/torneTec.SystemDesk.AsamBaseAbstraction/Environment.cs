namespace torneTec.SystemDesk.AsamBaseAbstraction
{
    /// <summary>The environment of the ASAM base abstraction; named by an alias in 184 (EcuSystemGenerator.SystemMapping.cs) that no line uses yet.</summary>
    public sealed class Environment
    {
    }
}
