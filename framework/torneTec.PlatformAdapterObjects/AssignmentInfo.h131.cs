// Issue 131 (item 5): the assignment info of the platform adapters, the prototype that 196's assignment manager has the
// product's object factory make ("torneTec.PlatformAdapterObjects.AssignmentInfo, torneTec.PlatformAdapterObjects"): 095's
// assignment info of the platform objects, under the name the manager asks for.
namespace torneTec.PlatformAdapterObjects
{
    public class AssignmentInfo : torneTec.PlatformManagement.PlatformObjects.AssignmentInfo
    {
    }
}
