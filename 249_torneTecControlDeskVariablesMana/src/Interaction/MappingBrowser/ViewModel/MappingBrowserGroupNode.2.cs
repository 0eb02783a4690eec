/*
 * Builds the view models for a tree of XIL variable mapping groups. Each group node recursively
 * creates child nodes from its subgroups and one row view model per variable mapping it contains.
 * A row exposes the mapping's fields for display, formats its type text and picks an icon from its
 * multiplicity. It computes the number of resolvable variables lazily through the identifier
 * converter, and ResetResolvableState forces a recount on the next read.
 */
using System;
using System.Collections.Generic;

using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.XILMappingParser.Model;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    /// <summary>
    /// Row view model for one variable mapping. Displayed values are read from the wrapped mapping
    /// on each access, except the resolvable count, which is cached.
    /// </summary>
    internal class MappingBrowserVariableMapping : Windows.Mvvm.ViewModel
    {
        private readonly VariableMapping variableMapping;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        /// <summary>
        /// Holds the cached count; a reset swaps in a fresh Lazy, because a Lazy that has produced
        /// its value cannot be re-evaluated.
        /// </summary>
        private Lazy<int> resolvableVariables;

        public string Name => variableMapping.Name;

        public string VariableUri => variableMapping.VariableUri;

        public string Unit => variableMapping.Unit;

        public string Description => variableMapping.Description;

        public string Type => FormatType(variableMapping);

        public double? Min => variableMapping.Min;

        public double? Max => variableMapping.Max;

        public string ImageUri => GetImagePackUriByMultiplicity(variableMapping.Multiplicity);

        public int ResolvableVariables => resolvableVariables.Value;

        public MappingBrowserVariableMapping(VariableMapping variableMapping, IVariableIdentifierConverter variableIdentifierConverter)
        {
            this.variableMapping = variableMapping;
            this.variableIdentifierConverter = variableIdentifierConverter;

            ResetResolvableState();
        }

        /// <summary>
        /// Builds readable type text from the value type and the multiplicity. For example, a Curve
        /// whose axis type is INT and whose value type is UINT gives "Signed Integer / Unsigned
        /// Integer Curve". Curve reads Axes[0] and Map reads Axes[0] and Axes[1], so those axes
        /// must exist, and an unknown multiplicity throws ArgumentException.
        /// </summary>
        private string FormatType(VariableMapping variableMapping)
        {
            string baseType = FormatVariableMappingType(variableMapping.Type);

            switch (variableMapping.Multiplicity)
            {
                case VariableMappingMultiplicity.Scalar:
                    return baseType;
                case VariableMappingMultiplicity.Vector:
                    return baseType + " Vector";
                case VariableMappingMultiplicity.Matrix:
                    return baseType + " Matrix";
                case VariableMappingMultiplicity.Curve:
                    return FormatVariableMappingType(variableMapping.Axes[0].Type) + " / " + baseType + " Curve";
                case VariableMappingMultiplicity.Map:
                    string xaxis = FormatVariableMappingType(variableMapping.Axes[0].Type);
                    string yaxis = FormatVariableMappingType(variableMapping.Axes[1].Type);
                    return $"{xaxis} / {yaxis} / {baseType} Map";
                default:
                    throw new ArgumentException();
            }
        }

        private string FormatVariableMappingType(VariableMappingType type)
        {
            // Using enum name if not specified otherwise.
            switch (type)
            {
                case VariableMappingType.INT: return "Signed Integer";
                case VariableMappingType.UINT: return "Unsigned Integer";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// Maps each multiplicity to the pack URI of its icon; like FormatType, it throws
        /// ArgumentException for a value outside the five handled cases.
        /// </summary>
        private string GetImagePackUriByMultiplicity(VariableMappingMultiplicity multiplicity)
        {
            switch (multiplicity)
            {
                case VariableMappingMultiplicity.Scalar: return Images.Mapping_VariableMapping_Scalar.PackUri;
                case VariableMappingMultiplicity.Vector: return Images.Mapping_VariableMapping_Vector.PackUri;
                case VariableMappingMultiplicity.Matrix: return Images.Mapping_VariableMapping_Matrix.PackUri;
                case VariableMappingMultiplicity.Curve: return Images.Mapping_VariableMapping_Curve.PackUri;
                case VariableMappingMultiplicity.Map: return Images.Mapping_VariableMapping_Map.PackUri;
                default: throw new ArgumentException();
            }
        }

        /// <summary>
        /// Replaces the Lazy only when there is none yet or when its value has already been
        /// computed, and only then notifies bindings, which read ResolvableVariables again and so
        /// run the new lookup. A Lazy that has not been evaluated is kept, since its first read
        /// will query the current state anyway.
        /// </summary>
        internal void ResetResolvableState()
        {
            if (resolvableVariables == null || resolvableVariables.IsValueCreated)
            {
                resolvableVariables = new Lazy<int>(() =>
                {
                    var variableMappingVariableId = VariableIdentifier.CreateForVariableMapping(variableMapping.Name);
                    return variableIdentifierConverter.GetNumberOfResolvableVariablesForVariableMapping(in variableMappingVariableId);
                });

                OnPropertyChanged(nameof(ResolvableVariables));
            }
        }
    }

    /// <summary>
    /// Tree node for one mapping group. Its children and rows are built once in the constructor and
    /// are not rebuilt afterwards, so a changed mapping model needs a new tree.
    /// </summary>
    internal class MappingBrowserGroupNode : Windows.Mvvm.ViewModel
    {
        private bool isSelected;
        private bool isExpanded;

        public string Name { get; }

        public bool IsSelected
        {
            get => isSelected;
            set => ChangeProperty(ref isSelected, value);
        }

        public bool IsExpanded
        {
            get => isExpanded;
            set => ChangeProperty(ref isExpanded, value);
        }

        public IReadOnlyList<MappingBrowserGroupNode> Children { get; }

        public IReadOnlyList<MappingBrowserVariableMapping> VariableMappings { get; }

        public MappingBrowserGroupNode(
            string name,
            IEnumerable<VariableMappingGroup> variableMappingGroups,
            IEnumerable<VariableMapping> variableMappings,
            IVariableIdentifierConverter variableIdentifierConverter,
            bool isRootNode = false)
        {
            Name = name;

            var children = new List<MappingBrowserGroupNode>();
            foreach (var child in variableMappingGroups)
            {
                // Child nodes are always built as non-root nodes, and all of them receive the same
                // identifier converter, so the whole tree shares it.
                children.Add(new MappingBrowserGroupNode(child.Name, child.VariableMappingGroups.Values, child.VariableMappings.Values, variableIdentifierConverter));
            }
            Children = children;

            // A non-root node turns a null mapping collection into an empty array; the root node
            // uses the sequence as given.
            var variableMappingsToAdd = isRootNode
                ? variableMappings
                : variableMappings == null ? Array.Empty<VariableMapping>() : variableMappings;

            var mappingBrowserVariableMappings = new List<MappingBrowserVariableMapping>();

            foreach (var variableMapping in variableMappingsToAdd)
            {
                mappingBrowserVariableMappings.Add(new MappingBrowserVariableMapping(variableMapping, variableIdentifierConverter));
            }
            VariableMappings = mappingBrowserVariableMappings;
        }
    }
}
