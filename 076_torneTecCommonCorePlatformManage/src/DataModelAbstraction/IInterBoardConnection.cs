/*
 * Connection element: instance type, slot numbers, and the target's DS number, serial number and
 * integer slot.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IInterBoardConnection : IHardwareElement
{
    #region Public Properties

    string InstanceType { get; }

    string SlotNumbers { get; }

    string TargetDsNumber { get; }

    string TargetSerialNumber { get; }

    int TargetSlot { get; }

    #endregion
}
