/*
 * Declares StateflowSerializer, a public class that has no members.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    public class StateflowSerializer
    {
    }
}
