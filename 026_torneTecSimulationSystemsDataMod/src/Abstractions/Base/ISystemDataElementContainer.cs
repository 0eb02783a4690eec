/*
 * Contract for moving around and editing the element tree. Each element has a nullable parent and
 * a read-only list of children. It can add, move or remove children, or remove or move itself, and
 * it can report its own path.
 */
using System.Collections.ObjectModel;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

public interface ISystemDataElementContainer
{
    ISystemDataElement? Parent { get; set; }

    ReadOnlyCollection<ISystemDataElement> Children { get; }

    IQueryable<ISystemDataElement>? AsQueryable();

    bool Contains(ISystemDataElement element);

    T Add<T>(T element) where T : ISystemDataElement;

    void AddRange(IEnumerable<ISystemDataElement> elements);

    bool MoveElementTo(ISystemDataElementContainer newParent);

    bool MoveElementTo(ISystemDataElement element, ISystemDataElementContainer newParent);

    bool Remove();

    bool Remove(ISystemDataElement element);

    string GetPath();
}
