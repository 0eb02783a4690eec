/*
 * A serializable list of IVaVariableGroup objects, kept in insertion order and exposed through
 * Count, Item, Add, Remove and enumeration.
 */
using torneTec.Common.VariableAccessLib;
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariableAccessManager;

[Serializable]
internal class VariableGroups : IVaVariableGroups
{
    private readonly List<IVaVariableGroup> variableGroups = new List<IVaVariableGroup>();

    /// <inheritdoc/>
    public int Count
    {
        get
        {
            return variableGroups.Count;
        }
    }

    /// <inheritdoc/>
    public void Add(IVaVariableGroup newVal)
    {
        variableGroups.Add(newVal);
    }

    /// <inheritdoc/>
    public IEnumerator GetEnumerator()
    {
        return variableGroups.GetEnumerator();
    }

    /// <inheritdoc/>
    public IVaVariableGroup Item(int index)
    {
        // Item and Remove use zero-based indexes. An index outside 0 to Count minus 1 throws from
        // the underlying List.
        return variableGroups[index];
    }

    /// <inheritdoc/>
    public void Remove(int index)
    {
        variableGroups.RemoveAt(index);
    }

    /// <summary>
    /// Clear is internal and is not part of the public interface.
    /// </summary>
    internal void Clear()
    {
        variableGroups.Clear();
    }
}
