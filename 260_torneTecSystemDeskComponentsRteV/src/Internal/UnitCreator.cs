/*
 * Converts model units into RteUnit objects and caches each result per source unit, so repeated
 * requests for the same unit return the same instance. CreateOrGetUnit copies name, description
 * and display name, and, when a physical dimension is referenced, fills seven SI exponent
 * coefficients plus gradient and offset through ConvertUnitExponentToInt.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Encapsulates the creation of RteUnit objects.
    /// </summary>
    internal class UnitCreator
    {
        #region fields

        /// <summary>
        /// Shared by all calls on this creator; keyed by the IUnit instance's equality.
        /// </summary>
        private readonly Dictionary<IUnit, RteUnit> unitList =
            new Dictionary<IUnit, RteUnit>();

        #endregion fields

        #region public methods

        /// <summary>
        /// Creates and returns a unit for a given unit object. If the unit already
        /// exists it will not be created again.
        /// </summary>
        /// <param name="unit">The model element IUnit.</param>
        /// <returns>A unit.</returns>
        internal RteUnit CreateOrGetUnit(IUnit unit)
        {
            RteUnit result = null;

            // A cached unit is returned as is, without re-reading the model.
            if (this.unitList.ContainsKey(unit))
            {
                result = this.unitList[unit];
            }
            else
            {
                result = new RteUnit(unit.ShortName.Value);
                result.Description = unit.SdDescription.Value;

                if (null != unit.DisplayName.Value)
                {
                    result.DisplayName = unit.DisplayName.Value.MixedContent.ConcateToString();
                }
                IPhysicalDimension physicalDimension = unit.PhysicalDimensionRef.Value;
                // Without a dimension, coefficients, gradient and offset keep RteUnit's defaults.
                if (physicalDimension != null)
                {
                    // Indices 0 to 6 hold length, mass, time, current, temperature, molar amount
                    // and luminous intensity; a velocity unit with LengthExp 1 and TimeExp -1
                    // yields 1,0,-1,0,0,0,0.
                    result.Coefficients[0] = ConvertUnitExponentToInt(physicalDimension.LengthExp.Value);
                    result.Coefficients[1] = ConvertUnitExponentToInt(physicalDimension.MassExp.Value);
                    result.Coefficients[2] = ConvertUnitExponentToInt(physicalDimension.TimeExp.Value);
                    result.Coefficients[3] = ConvertUnitExponentToInt(physicalDimension.CurrentExp.Value);
                    result.Coefficients[4] = ConvertUnitExponentToInt(physicalDimension.TemperatureExp.Value);
                    result.Coefficients[5] = ConvertUnitExponentToInt(physicalDimension.MolarAmountExp.Value);
                    result.Coefficients[6] = ConvertUnitExponentToInt(physicalDimension.LuminousIntensityExp.Value);

                    // A missing factor means 1.0 and a missing offset means 0.0.
                    result.Gradient = unit.FactorSiToUnit.Value ?? 1.0;
                    result.Offset = unit.OffsetSiToUnit.Value ?? 0.0;
                    result.Description = unit.SdDescription.Value;
                }
                // Cached only after every conversion succeeded, so a failing unit is retried on
                // the next call.
                this.unitList.Add(unit, result);
            }

            return result;
        }
        #endregion

        #region non-public methods

        private static int ConvertUnitExponentToInt(double? value)
        {
            if (!value.HasValue)
            {
                return 0;
            }
            try
            {
                // Convert.ToInt32 rounds to the nearest integer, ties to even: 2.5 gives 2 and 1.6
                // gives 2; out-of-range values or NaN throw and become an RteViewException.
                return System.Convert.ToInt32(value.Value);
            }
            catch (System.Exception)
            {
                throw new RteViewException("Cannot convert SI exponent to integer.");
            }
        }
        #endregion
    }
}
