using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusCANFrameTriggering"/>s
    /// </summary>
    internal interface IRawByteConverter
    {
        /// <summary>
        /// Prepares the converter for the generation of raw byte groups.
        /// </summary>
        void PrepareForRawByteGeneration();

        /// <summary>
        /// Converts a <see cref="IBusCANFrameTriggering"/>.
        /// </summary>
        /// <param name="busCanFrameTriggering">The can frame triggering that should be converted.</param>
        /// <param name="renamedTo">The name the resulting group should be renamed to.</param>
        /// <param name="direction">The direction the converting and creating of group and variables of.</param>
        /// <returns>The converted <see cref="IBusCANFrameTriggering"/>.</returns>
        IGroup Convert(IBusCANFrameTriggering busCanFrameTriggering, string renamedTo, Direction direction);
    }
}
