using System.Collections.Generic;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Manages the variable description manipulation.
    /// </summary>
    public interface IVariableDescriptionManager
    {
        /// <summary>
        /// Creates the variable description content objects and add them to
        /// an instance of variable description.
        /// </summary>
        void CreateAndAdd();

        /// <summary>
        /// Gets raster provider for all variable description parts.
        /// </summary>
        /// <param name="variableDescription"><see cref="IVariableDescriptionContainerPart"/>.</param>
        /// <returns>A enumerable collection of all raster provider.</returns>
        IEnumerable<IRasterProvider> GetRasterProvider(IVariableDescriptionContainerPart variableDescription);
    }
}
