/*
 * A parameterless hook that creates content from an element once creation ends.
 */
namespace torneTec.Visualization.XMLSerialization;

public interface IOnEndCreatingSerializer
{
    void CreateFromElementOnEndCreating();
}
