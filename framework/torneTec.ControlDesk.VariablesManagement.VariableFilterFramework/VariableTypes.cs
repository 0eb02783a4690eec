// Own code: ControlDesk's variable types for filtering (193's LanranexFilterManager, type filter dialog) and
// how a variable of the variable description model is classified as one of them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    /// <summary>The variable types a filter selects: signals (measurements) and parameters.</summary>
    public enum VsVariableTypeConstants
    {
        Unknown = 0,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Measurement)] vsVariableTypeInputSignal,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Measurement)] vsVariableTypeOutputSignal,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Measurement)] vsVariableTypeInternalSignal,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeScalarParameter,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeCurveParameter,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeMapParameter,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeStructParameter,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeVAL_BLK,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeCurveLookupTable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeMapLookupTable,
        [VsVariableTypeClassification(VsVariableTypeClassification.StereoTypes.Parameter)] vsVariableTypeStructLookupTable,
    }

    /// <summary>Classifies a variable type constant as a measurement or a parameter.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class VsVariableTypeClassification : Attribute
    {
        public enum StereoTypes
        {
            Measurement,
            Parameter,
        }

        public VsVariableTypeClassification(StereoTypes stereoType)
        {
            this.StereoType = stereoType;
        }

        public StereoTypes StereoType { get; }
    }

    /// <summary>A list of variable types (the selected types of a type filter).</summary>
    public interface IVsVariableTypes : IList<VsVariableTypeConstants>, INotifyCollectionChanged
    {
    }

    /// <summary>The selected types of a type filter; its text lists them.</summary>
    [Serializable]
    public class VariableTypes : ObservableCollection<VsVariableTypeConstants>, IVsVariableTypes
    {
        public override string ToString() => string.Join(", ", this.Select(VariableTypeClassifier.GetTypeName));
    }

    /// <summary>Which variable type a variable of the description model is.</summary>
    public static class VariableTypeClassifier
    {
        /// <summary>The type of a variable: measured values are signals (written ones inputs, outputs and states as such),
        /// calibratable values are parameters by their shape (a lookup table by its axes: curve or map; shared axes make it a
        /// lookup table of the same shape; arrays are value blocks; structures struct parameters).</summary>
        public static VsVariableTypeConstants GetVariableType(this IVariable variable)
        {
            if (variable == null)
            {
                return VsVariableTypeConstants.Unknown;
            }

            switch (variable.Kind)
            {
                case VariableKind.Measured:
                    return variable.IsWritable ? VsVariableTypeConstants.vsVariableTypeInputSignal : VsVariableTypeConstants.vsVariableTypeInternalSignal;
                case VariableKind.Output:
                    return VsVariableTypeConstants.vsVariableTypeOutputSignal;
                case VariableKind.State:
                    return VsVariableTypeConstants.vsVariableTypeInternalSignal;
            }

            switch (variable)
            {
                case ILookupVariable lookup:
                    bool shared = lookup.Axes.Any(axis => axis is ICalibratableAxis calibratable && calibratable.IsShared);
                    if (lookup.Axes.Count <= 1)
                    {
                        return shared ? VsVariableTypeConstants.vsVariableTypeCurveLookupTable : VsVariableTypeConstants.vsVariableTypeCurveParameter;
                    }

                    return shared ? VsVariableTypeConstants.vsVariableTypeMapLookupTable : VsVariableTypeConstants.vsVariableTypeMapParameter;
                case IStructVariable _:
                    return VsVariableTypeConstants.vsVariableTypeStructParameter;
                case IArrayVariable array:
                    return array.Elements.OfType<IStructVariable>().Any() ? VsVariableTypeConstants.vsVariableTypeStructLookupTable : VsVariableTypeConstants.vsVariableTypeVAL_BLK;
                default:
                    return VsVariableTypeConstants.vsVariableTypeScalarParameter;
            }
        }

        /// <summary>The name of a type as texts show it ("Scalar Parameter").</summary>
        public static string GetTypeName(VsVariableTypeConstants type)
        {
            string name = type.ToString();
            const string Prefix = "vsVariableType";
            if (name.StartsWith(Prefix, StringComparison.Ordinal))
            {
                name = name.Substring(Prefix.Length);
            }

            var text = new System.Text.StringBuilder();
            foreach (char c in name.Replace('_', ' '))
            {
                if (char.IsUpper(c) && text.Length > 0 && char.IsLower(text[text.Length - 1]))
                {
                    text.Append(' ');
                }

                text.Append(c);
            }

            return text.ToString();
        }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    /// <summary>The kinds of variables of ControlDesk's variable descriptions, as the select-variable dialog maps its
    /// acceptable types to them.</summary>
    public enum VDVariableTypeConstants
    {
        vdVTNumeric,
        vdVTCalibratable,
        vdVTArray,
        vdVTArrayOfStruct,
        vdVTCalibratableAxis,
        vdVTSharedAxis,
        vdVTStructInstance,
        vdVTMap1,
        vdVTMap2,
        vdVTMap3,
        vdVTCalculated,
        vdVTString,
    }
}
