
namespace torneTec.Common.ValueHistory
{
    /// <summary>The recorded values of a variable, newest last.</summary>
    public interface IDSValueHistory : System.Collections.IEnumerable
    {
    }
}
