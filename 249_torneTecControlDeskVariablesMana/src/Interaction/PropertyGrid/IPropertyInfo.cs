/*
 * Describes one displayable property of T: its labels, category, help id, sort position, display
 * mode, attributes and a value getter. Instances are equatable.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

using System;
using System.Collections.Generic;

internal interface IPropertyInfo<T> : IEquatable<IPropertyInfo<T>>
{
    string Name { get; }
    string Description { get; }
    string Category { get; }
    string HelpId { get; }
    int SortIndex { get; }
    PropertyDisplayMode DisplayMode { get; }

    IEnumerable<Attribute> GetAttributes();

    public object? GetValue(T obj);
}
