using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Create the variable description content objects.
    /// </summary>
    public interface IVariableDescriptionCreator
    {
        /// <summary>
        /// Creates the variable description content objects.
        /// </summary>
        /// <returns><see cref="IVariableDescriptionContainer"/>.</returns>
        IVariableDescriptionContainer Create();
    }
}
