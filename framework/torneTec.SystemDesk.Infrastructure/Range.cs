namespace torneTec.SystemDesk.Infrastructure.Core
{
    /// <summary>A range of the infrastructure core; named by an alias in 184 (EcuSystemGenerator.MappingFlattening.cs) that no line uses yet.</summary>
    public sealed class Range
    {
    }
}
