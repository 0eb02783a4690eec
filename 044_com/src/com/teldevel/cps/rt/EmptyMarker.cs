namespace com.teldevel.cps.rt;


/// <summary>
/// Has no members; an instance carries nothing beyond its type.
/// </summary>
public class EmptyMarker
{
    public EmptyMarker()
    {
    }
}
