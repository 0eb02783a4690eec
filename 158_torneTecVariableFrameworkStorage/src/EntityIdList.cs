using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// Snapshot of the entity ids a reference collection stores (0 for an empty slot). The entity classes read it
/// by index and count, or take it as an array.
/// </summary>
internal readonly struct EntityIdList : IReadOnlyList<long>
{
    private readonly long[]? ids;

    public EntityIdList(long[]? ids)
    {
        this.ids = ids;
    }

    public int Count => ids?.Length ?? 0;

    public long this[int index] => (ids ?? Array.Empty<long>())[index];

    public IEnumerator<long> GetEnumerator() => ((IEnumerable<long>)(ids ?? Array.Empty<long>())).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public static implicit operator long[](EntityIdList list) => list.ids ?? Array.Empty<long>();
}
