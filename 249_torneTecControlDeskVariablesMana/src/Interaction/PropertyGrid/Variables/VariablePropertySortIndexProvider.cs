/*
 * Assigns fixed sort positions to the property-info types and category names shown in the variable
 * property grid. The constructor fills two dictionaries once, numbering entries from zero in the
 * order they are added, and the two lookup methods only read them afterward. Properties are keyed
 * by their exact runtime type and categories by their name string. The two numberings are
 * independent and both start at zero. A lookup for anything not registered throws
 * ArgumentException rather than returning a default position.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
/// <summary>Provides the sort indicies of Variable Category Names and Properties of the ControlDesk PropertyGrid.</summary>
internal class VariablePropertySortIndexProvider : IPropertySortIndexProvider<IVariable>
{
    /// <summary>
    /// Maps a category name to its position using the default string comparer, so names match
    /// ordinally and case-sensitively.
    /// </summary>
    private readonly Dictionary<string, int> categorySortIndicies = new Dictionary<string, int>();
    /// <summary>
    /// Maps a property-info type to its position. The key is the concrete type, so a subclass of a
    /// registered type has no entry of its own.
    /// </summary>
    private readonly Dictionary<Type, int> propertySortIndicies = new Dictionary<Type, int>();

    /// <summary>Constructs a new instance of <see cref="VariablePropertySortIndexProvider"/>.</summary>
    public VariablePropertySortIndexProvider()
    {
        // Post-increment hands out 0, 1, 2 and so on, so each type's position is its place in the
        // list below, and inserting a line shifts every later index by one. For example,
        // VariableTypePropertyInfo gets 0, FormatStringPropertyInfo gets 7 and RangePropertyInfo
        // gets 14.
        int index = 0;

        // Add throws on a duplicate key, so each type may appear only once. The blank-line groups
        // are visual only and do not affect the numbering.
        this.propertySortIndicies.Add(typeof(VariableTypePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(NamePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(UniqueNamePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(ReferencedByPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(DisplayNamePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(DescriptionPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(AssociatedPlatformPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(FormatStringPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(UnitPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(AddressPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(AccessibilityPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(DataTypePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(ByteOrderPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(BitMaskPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(RangePropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(SizeInBytesPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(DimensionsPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(ConversionModePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(ComputationMethodTypePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(ComputationMethodNamePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(ComputationMethodPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(MinWeakPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(MaxWeakPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(MinHardPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(MaxHardPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(FormulaNamePropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(FormulaExpressionPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(FormulaDescriptionPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(InputSignalsPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(OutputSignalsPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(AxisPointsPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(InputQuantityPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(NumberOfAxisPointsPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(AxisTypeXPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(AxisNameXPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(NumberOfAxisPointsXPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(InputQuantityXPropertyInfo), index++);

        this.propertySortIndicies.Add(typeof(AxisTypeYPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(AxisNameYPropertyInfo), index++);
        this.propertySortIndicies.Add(typeof(NumberOfAxisPointsYPropertyInfo), index++);
        // This is the last of 41 property entries, so it receives 40.
        this.propertySortIndicies.Add(typeof(InputQuantityYPropertyInfo), index++);

        // Category numbering restarts at zero. Categories and properties therefore share numeric
        // values but belong to separate orders.
        index = 0;

        this.categorySortIndicies.Add(VariableProperties.GeneralCategory, index++);
        this.categorySortIndicies.Add(VariableProperties.AddressCategory, index++);
        this.categorySortIndicies.Add(VariableProperties.DataTypeCategory, index++);
        this.categorySortIndicies.Add(VariableProperties.ComputationCategory, index++);
        this.categorySortIndicies.Add(VariableProperties.FormulaCategory, index++);
        this.categorySortIndicies.Add(VariableProperties.AxisCategory, index++);
        this.categorySortIndicies.Add(VariableProperties.FixedAxisCategory, index++);
        // There are eight categories, from General at 0 through Limits at 7. Each constant must
        // have a distinct string value, or Add throws.
        this.categorySortIndicies.Add(VariableProperties.LimitsCategory, index++);
    }

    /// <summary>Gets the sort index for a given category name.</summary>
    /// <remarks>This function is used to determine the order the categories appear in the ControlDesk PropertyGrid.</remarks>
    /// <param name="category">The name of the category.</param>
    /// <returns>The index to sort by.</returns>
    public int GetCategorySortIndex(string category)
    {
        // A null category makes the dictionary lookup throw ArgumentNullException before the
        // unknown-name check is reached.
        if (!this.categorySortIndicies.TryGetValue(category, out int index))
        {
            throw new ArgumentException($"{nameof(category)} is an unknown category");
        }

        return index;
    }

    /// <summary>Gets the sort index for a given property info.</summary>
    /// <remarks>This function is used to determine the order the properties appear in the ControlDesk PropertyGrid.</remarks>
    /// <param name="propertyInfoType">Type of the property information.</param>
    /// <returns>The index to sort by.</returns>
    public int GetPropertySortIndex(IPropertyInfo<IVariable> propertyInfoType)
    {
        // This is checked explicitly because the GetType call below would otherwise fail on a null
        // reference.
        if (propertyInfoType == null)
        {
            throw new ArgumentNullException(nameof(propertyInfoType));
        }

        // GetType makes the result depend on the concrete class of the instance passed in, not on
        // its declared type. For example, an InputQuantityYPropertyInfo instance yields 40.
        if (!this.propertySortIndicies.TryGetValue(propertyInfoType.GetType(), out int index))
        {
            throw new ArgumentException($"{nameof(propertyInfoType)} is an unknown type");
        }

        return index;
    }
}
