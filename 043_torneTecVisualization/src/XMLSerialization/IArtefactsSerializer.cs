/*
 * A single parameterless trigger for handling artefacts that takes no input and returns nothing.
 */
namespace torneTec.Visualization.XMLSerialization;

public interface IArtefactsSerializer
{
    void HandleArtefacts();
}
