namespace TorneTec.Evdevik.Data
{
    /// <summary>Extension helpers of the data layer that callers import with `using static TorneTec.Evdevik.Data.Extension`.</summary>
    public static partial class Extension
    {
    }

    /// <summary>A data accessor whose value type is not fixed by the caller.</summary>
    public interface IDataAccessor
    {
    }
}
