// TransformationHelper.cs imports this namespace and uses none of its types.
namespace torneTec.ModelDesk.RoadGenerator.Plugins.Interfaces
{
}
