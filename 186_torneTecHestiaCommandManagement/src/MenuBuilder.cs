using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;

namespace torneTec.Hestia.CommandManagement;

/// <summary>
/// Represents a menu builder.
/// </summary>
internal sealed class MenuBuilder()
{
    private readonly List<IMenuItem> backend = [];

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuBuilder"/> class.
    /// </summary>
    /// <param name="items">The items.</param>
    public MenuBuilder(IEnumerable<IMenuItem> items)
        : this()
    {
        ArgumentNullException.ThrowIfNull(items);

        foreach (var item in items)
        {
            this.Add(item);
        }
    }

    /// <summary>
    /// This requires at least one item, because indexing an empty list throws. Callers check Count
    /// first.
    /// </summary>
    private bool IsLastElementSeparator
    {
        get
        {
            var c = this.backend;
            return c[^1].MenuItemType == MenuItemType.Separator;
        }
    }

    /// <summary>
    /// Adds the specified item.
    /// </summary>
    /// <param name="item">The item.</param>
    public void Add(IMenuItem item)
    {
        // A separator is dropped when it would come first or would follow another separator. For
        // example, adding [sep, A, sep, sep, B] stores [A, sep, B].
        if (item.MenuItemType != MenuItemType.Separator)
        {
            backend.Add(item);
        }
        else if (backend.Count > 0 && !this.IsLastElementSeparator)
        {
            backend.Add(item);
        }
    }

    /// <summary>
    /// Returns the list view.
    /// </summary>
    public IReadOnlyList<IMenuItem> ToList()
    {
        // A trailing separator is left off the returned list. The range copies the list, while the
        // no-separator path returns the live list.
        if (this.backend.Count > 0 && this.IsLastElementSeparator)
        {
            var l = this.backend;
            // For example, [A, sep] yields a new list [A].
            return l[..^1];
        }

        return this.backend;
    }
}
