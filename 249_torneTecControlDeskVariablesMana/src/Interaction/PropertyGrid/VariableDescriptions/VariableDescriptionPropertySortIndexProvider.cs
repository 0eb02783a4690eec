/*
 * Gives the property grid a fixed order for variable-description categories and properties.
 * Categories map to 0 through 3 by comparing against the category strings. Each property-info type
 * maps to its position in a dictionary built once in the constructor. Unknown categories or types
 * raise ArgumentException, so any new property info must be registered here as well as in the
 * wrapper's list.
 */
using System;
using System.Collections.Generic;

using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos;
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions
{
    class VariableDescriptionPropertySortIndexProvider : IPropertySortIndexProvider<VariableDescription>
    {
        // __________________________________ (IPropertySortIndexProvider<VariableDescription> Members) _________________________
        public int GetCategorySortIndex(string category)
        {
            // The fixed order is General, EPK, A2L, BUS, compared by string value.
            if (category == VariableDescriptionProperties.Category_General)
                return 0;
            if (category == VariableDescriptionProperties.Category_EPK)
                return 1;
            if (category == VariableDescriptionProperties.Category_A2L)
                return 2;
            if (category == VariableDescriptionProperties.Category_BUS)
                return 3;

            // Any other category, including null, throws instead of receiving a default position.
            throw new ArgumentException($"Unknown category '{category}'.");
        }

        public int GetPropertySortIndex(IPropertyInfo<VariableDescription> propertyInfo)
        {
            if (propertyInfo == null)
                throw new ArgumentNullException(nameof(propertyInfo));
            
            // Lookup uses the exact runtime type, so a subclass of a listed property info is not
            // found and throws below.
            if (_propertyInfoSortIndices.TryGetValue(propertyInfo.GetType(), out var sortIndex))
                return sortIndex;
            throw new ArgumentException($"Unknown property type '{propertyInfo.GetType().Name}'.");
        }


        // __________________________________ (Instance) __________________________________________________________
        readonly IReadOnlyDictionary<Type, int> _propertyInfoSortIndices;

        public VariableDescriptionPropertySortIndexProvider()
        {
            // Post-increment hands each entry the current value before raising it.
            // NamePropertyInfo gets 0, SourcePathPropertyInfo 1, and ClusterIdPropertyInfo, the
            // seventeenth entry, gets 16. Listing one type twice would make the dictionary
            // initializer throw when the provider is constructed.
            var sortIndex = 0;
            _propertyInfoSortIndices = new Dictionary<Type, int>
            {
                {typeof(NamePropertyInfo), sortIndex++},
                {typeof(SourcePathPropertyInfo), sortIndex++},
                {typeof(FileDatePropertyInfo), sortIndex++},
                {typeof(FileTypePropertyInfo), sortIndex++},
                {typeof(XilMappingFileNamePropertyInfo), sortIndex++},
                {typeof(EpromIdentifierPropertyInfo), sortIndex++},
                {typeof(EpromIdentifierAddressPropertyInfo), sortIndex++},
                {typeof(Asap2VersionPropertyInfo), sortIndex++},
                {typeof(A2mlVersionPropertyInfo), sortIndex++},
                {typeof(HeaderCommentPropertyInfo), sortIndex++},
                {typeof(HeaderProjectNumberPropertyInfo), sortIndex++},
                {typeof(HeaderVersionPropertyInfo), sortIndex++},
                {typeof(ProjectNamePropertyInfo), sortIndex++},
                {typeof(ProjectDescriptionPropertyInfo), sortIndex++},
                {typeof(ModuleNamePropertyInfo), sortIndex++},
                {typeof(ModuleDescriptionPropertyInfo), sortIndex++},
                {typeof(ClusterIdPropertyInfo), sortIndex++}
            };

            // Please note: make sure that the order of the listed items matches the one in
            // the method bodies (i.e. that no property is misplaced)
        }
    }
}
