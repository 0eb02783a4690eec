using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.AddressCalculator
{
    /// <summary>
    /// This interface describes an adress calculator, which can calculate the address and some other information
    /// regarding the response of any given <see cref="IVariable"/>.
    /// </summary>
    public interface IAddressCalculator
    {
        /// <summary>
        /// Calculates the address for the given <paramref name="variable"/> using an optional provider for dynamic axis points.
        /// </summary>
        /// <param name="variable">The variable to calculate the addess for.</param>
        /// <param name="axisPointsProvider">Optional dynamic axis points provider.</param>
        /// <returns>The <see cref="AddressCalculationResult"/>.</returns>
        AddressCalculationResult CalculateAddress(IVariable variable, IDynamicAxisPointsProvider axisPointsProvider = null);
    }

    /// <summary>
    /// This interface describes a provider that can provide the current axis points count of a dynamic axis
    /// of an address (and size) hoping function within a parameter variable.
    /// </summary>
    public interface IDynamicAxisPointsProvider
    {
        /// <summary>
        /// Gets the current axis points count of the given <paramref name="axis"/> within an
        /// address (and size) hopping funtion described by <paramref name="baseAddress"/>, <paramref name="offsets"/>,
        /// <paramref name="numberFormat"/> and <paramref name="sizeInBytes"/>.
        /// </summary>
        /// <param name="axis">The <see cref="ICalibratableAxis"/> that needs to be dynamic and represents a parameter.</param>
        /// <param name="baseAddress">The base address of the hop.</param>
        /// <param name="offsets">The list of offsets.</param>
        /// <param name="numberFormat">The <see cref="NumberFormat"/>.</param>
        /// <param name="sizeInBytes">The size to read.</param>
        /// <returns>The current amount of axis points of the given <paramref name="axis"/> or the <paramref name="axis"/>'s
        /// <see cref="ICalibratableAxis.DynamicAxisMaxPointsCount"/> if the current amount of axis points was not available.</returns>
        ulong GetCurrentAxisPointsCount(ICalibratableAxis axis, ulong baseAddress, IReadOnlyList<ulong> offsets, NumberFormat numberFormat, ulong sizeInBytes);
    }
}
