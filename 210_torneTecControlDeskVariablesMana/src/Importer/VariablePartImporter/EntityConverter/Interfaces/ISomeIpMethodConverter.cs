using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Converts <see cref="IBusSomeipMethod"/>s.
    /// </summary>
    internal interface ISomeIpMethodConverter
    {
        /// <summary>
        /// Converts an <see cref="IBusSomeipMethod"/>.
        /// </summary>
        /// <param name="method">The method that should be converted.</param>
        /// <param name="argumentDirection">The arugmentdirection of the method.</param>
        /// <returns>The converted SOME/IP method, or null.</returns>
        Group Convert(IBusSomeipMethod method, EArgumentDirection argumentDirection);
    }
}
