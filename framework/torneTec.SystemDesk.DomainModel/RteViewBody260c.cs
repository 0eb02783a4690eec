// Operations of the AUTOSAR model that the RTE view (260) calls in its method bodies: the resulting value of a value
// specification (constant references followed), whether a value is physical, the strongest physical limits of a data
// constraint, the calculated value of a numerical variation point.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>A value given by a reference to a constant specification (ConstantReference).</summary>
    public partial interface IConstantReference : IValueSpecification
    {
        IReferenceProperty<IConstantSpecification> ConstantRef { get; }
    }

    /// <summary>A named constant (ConstantSpecification) and its value.</summary>
    public partial interface IConstantSpecification : IARElement
    {
        IChildProperty<IValueSpecification> ValueSpec { get; }
    }

    public partial interface IValueSpecification
    {
        /// <summary>The value the specification stands for (see <see cref="ValueSpecificationLogic.GetResultingValue"/>).</summary>
        IValueSpecification GetResultingValue();

        /// <summary>Whether the value is given physically (see <see cref="ValueSpecificationLogic.IsPhysical"/>).</summary>
        bool IsPhysical();
    }

    /// <summary>What the value specification operations compute (the model's store answers the operations with these).</summary>
    public static class ValueSpecificationLogic
    {
        /// <summary>The value the specification stands for: constant references followed to the referenced constant's value
        /// (a reference without a target, or one that leads back to itself, gives null).</summary>
        public static IValueSpecification GetResultingValue(IValueSpecification value)
        {
            var seen = new HashSet<IValueSpecification>();
            while (value is IConstantReference reference)
            {
                if (!seen.Add(value))
                {
                    return null;
                }

                value = reference.ConstantRef?.Value?.ValueSpec?.Value;
            }

            return value;
        }

        /// <summary>Whether the value is given physically: an application value specification, or a record or array whose
        /// every field or element is physical (an empty one is not); references are followed.</summary>
        public static bool IsPhysical(IValueSpecification value)
        {
            switch (GetResultingValue(value))
            {
                case IApplicationValueSpecification _:
                    return true;
                case IRecordValueSpecification record:
                    return record.Fields.Any() && record.Fields.All(IsPhysical);
                case IArrayValueSpecification array:
                    return array.Elements.Any() && array.Elements.All(IsPhysical);
                default:
                    return false;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

    public partial interface IDataConstr
    {
        /// <summary>The strongest physical lower limit (see <see cref="DataConstrPhysicalLogic.ResultingStrongestPhysMin"/>).</summary>
        double? ResultingStrongestPhysMin(ICompuMethod compuMethod);

        /// <summary>The strongest physical upper limit (see <see cref="DataConstrPhysicalLogic.ResultingStrongestPhysMax"/>).</summary>
        double? ResultingStrongestPhysMax(ICompuMethod compuMethod);
    }

    /// <summary>What the physical limit operations of a data constraint compute (the model's store answers them with these).</summary>
    public static class DataConstrPhysicalLogic
    {
        /// <summary>The strongest (greatest) physical lower limit of the constraint's rules: physical limits as they are,
        /// internal limits counted where the compu method is missing or IDENTICAL (no conversion). Null without one.</summary>
        public static double? ResultingStrongestPhysMin(IDataConstr constraint, ICompuMethod compuMethod)
        {
            return Strongest(constraint, compuMethod, l => l.LowerLimit.Value, Enumerable.Max);
        }

        /// <summary>The strongest (smallest) physical upper limit, as <see cref="ResultingStrongestPhysMin"/>.</summary>
        public static double? ResultingStrongestPhysMax(IDataConstr constraint, ICompuMethod compuMethod)
        {
            return Strongest(constraint, compuMethod, l => l.UpperLimit.Value, Enumerable.Min);
        }

        private static double? Strongest(IDataConstr constraint, ICompuMethod compuMethod, Func<ILimits, double?> limit, Func<IEnumerable<double>, double> strongest)
        {
            if (constraint == null)
            {
                return null;
            }

            var identity = compuMethod == null || string.Equals(compuMethod.Category.Value, "IDENTICAL", StringComparison.Ordinal);
            var values = new List<double>();
            foreach (var rule in constraint.DataConstrRules)
            {
                var physicalValue = rule.PhysConstrs.Value == null ? null : limit(rule.PhysConstrs.Value);
                if (physicalValue.HasValue)
                {
                    values.Add(physicalValue.Value);
                }

                var internalValue = rule.InternalConstrs.Value == null ? null : limit(rule.InternalConstrs.Value);
                if (internalValue.HasValue && identity)
                {
                    values.Add(internalValue.Value);
                }
            }

            return values.Count == 0 ? (double?)null : strongest(values);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    public partial interface INumericalValueVariationPoint
    {
        /// <summary>The number the variation point gives (see <see cref="NumericalValueVariationPointLogic.CalculatedValue"/>).</summary>
        double? CalculatedValue(object variantBinding, object context);
    }

    /// <summary>What the calculated value of a numerical variation point is (the model's store answers the operation with it).</summary>
    public static class NumericalValueVariationPointLogic
    {
        /// <summary>The number the variation point gives (its content read as a number, invariant culture; hexadecimal with
        /// "0x"); null where the content is empty or no number. The binding and context select among variants, which a
        /// plain number does not have.</summary>
        public static double? CalculatedValue(INumericalValueVariationPoint point, object variantBinding, object context)
        {
            var text = point?.ReadableContent()?.Trim();
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                && ulong.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hex))
            {
                return hex;
            }

            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number) ? number : (double?)null;
        }
    }
}
