using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;
using static torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface of a converter that converts <see cref="IBusCoding"/>s
    /// </summary>
    internal interface ICodingConverter
    {
        /// <summary>
        /// Converts the coding.
        /// </summary>
        /// <param name="busCodingCodedType">The Coding CodedType of the <see cref="IBusCoding"/> that should be converted.</param>
        /// <param name="compuMethods">The available <see cref="IBusCompuMethod"/>s</param>
        /// <param name="busCodingUniqueIdentifier">The unique identifier of the <see cref="IBusCoding"/> that shoud be converted</param>
        /// <param name="busCodingShortName">The short name of the <see cref="IBusCoding"/> that shoud be converted</param>
        /// <param name="displayName">The name of the coding.</param>
        /// <param name="description">The description of the coding.</param>
        /// <param name="unit">The unit of the coding.</param>
        /// <returns>The converted scaling or null.</returns>
        IScaling ConvertCoding(CodedTypeStruct? busCodingCodedType, IReadOnlyCollection<IBusCompuMethod> compuMethods, string busCodingUniqueIdentifier, string busCodingShortName, string displayName, string description, out string unit);
    }
}
