using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusCompuMethod"/>s
    /// </summary>
    internal interface ICompuMethodConverter
    {
        /// <summary>
        /// Converts the <see cref="IBusCompuMethod"/>.
        /// </summary>
        /// <param name="busCompuMethod">The <see cref="IBusCompuMethod"/> that should be converted.</param>
        /// <param name="name">The name of the future <see cref="IBusCompuMethod"/>.</param>
        /// <param name="unit">THe unit of the <see cref="IBusCompuMethod"/>.</param>
        /// <returns>The converted <see cref="IBusCompuMethod"/> or null.</returns>
        IScaling? ConvertCompuMethod(IBusCompuMethod busCompuMethod, string name, out string unit);

        /// <summary>
        /// Creates a multi scaling containing the given <see cref="ScalingWithLimits"/>s.
        /// </summary>
        /// <param name="scalings">The <see cref="ScalingWithLimits"/>s.</param>
        /// <param name="name">The name of the scaling.</param>
        /// <param name="unit">The unit of the scaling.</param>
        /// <param name="description">The description of the scaling.</param>
        /// <returns>The new created multi scaling.</returns>
        IScaling CreateMultiScaling(List<ScalingWithLimits> scalings, string name, string unit, string description);
    }
}
