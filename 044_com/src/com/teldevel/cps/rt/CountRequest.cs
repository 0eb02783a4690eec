/*
 * Request object without fields; CountRequestTable packs it as an empty table.
 */
namespace com.teldevel.cps.rt;

public class CountRequest
{
    public CountRequest()
    {
    }
}
