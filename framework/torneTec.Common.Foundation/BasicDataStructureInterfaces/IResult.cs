namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>The outcome of an operation that can fail.</summary>
    public interface IResult
    {
        bool Succeeded { get; }
    }
}
