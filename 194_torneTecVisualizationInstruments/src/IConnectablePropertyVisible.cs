/*
 * Connectable property with a default value and a match value. Its SetPropertyGridAttributes
 * overload hides the base one and adds the match value's display name and description.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IConnectablePropertyVisible : IConnectablePropertyWithDefault
{
    object MatchValue { get; set; }
    string MatchValueDescription { get; }
    string MatchValueDisplayName { get; }
    new void SetPropertyGridAttributes(int sortOrder, string valueDisplayName, string valueDescription, string variableDisplayName, string variableDescription, int helpId, string matchValueDisplayName, string matchValueDescription);

}
