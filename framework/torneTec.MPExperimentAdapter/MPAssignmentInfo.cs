// Issue 131 (item 5): the assignment info of the multiprocessor experiment adapter, the prototype that 196's assignment manager
// has the product's object factory make for multiprocessor platforms (PlatformType.MP): the platform adapters' assignment info.
namespace torneTec.MPExperimentAdapter
{
    public class MPAssignmentInfo : torneTec.PlatformAdapterObjects.AssignmentInfo
    {
    }
}
