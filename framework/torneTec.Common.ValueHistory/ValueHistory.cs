
namespace torneTec.Common.ValueHistory
{
    /// <summary>The recorded values of a variable, newest last (added by issue 89, 216).</summary>
    public interface IDSValueHistory : System.Collections.IEnumerable
    {
    }
}
