/*
 * Pairs a settable, nullable wrapped T with the read-only PropertyInfoBase entries it supports.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.Model;

internal interface IPropertyWrapper<T>
{
    public T? WrappedObject
    {
        get;
        set;
    }

    public IEnumerable<PropertyInfoBase<T>> SupportedProperties
    {
        get;
    }
}
