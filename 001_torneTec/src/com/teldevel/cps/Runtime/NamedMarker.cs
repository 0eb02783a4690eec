/*
 * Pairs a MarkerKind with a name through get and set methods; each new instance starts as
 * MarkerKind.Disabled with a null name.
 */
namespace com.teldevel.cps.Runtime;

public class NamedMarker
{
    public string GetName()
    {
        return name;
    }

    public NamedMarker()
    {
        SetKind(MarkerKind.Disabled); SetName(null);
    }

    public void SetKind(MarkerKind value)
    {
        kind = value;
    }

    public MarkerKind GetKind()
    {
        return kind;
    }

    public void SetName(string value)
    {
        name = value;
    }

    private MarkerKind kind;
    private string name;
}
