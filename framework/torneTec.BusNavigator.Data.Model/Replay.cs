// The replay user object of the BusNavigator tree (180's replay access service is told of replays added and removed).
namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    /// <summary>A replay of a recorded bus log file, made by the user under a bus configuration.</summary>
    public partial interface IReplay : IUserObject { }
}
