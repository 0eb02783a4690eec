namespace torneTec.Common.TestUtilities;

/// <summary>Attribute for a member in a test item.</summary>
/// <param name="item">Specifies the item (method or property).</param>
/// <param name="name">Specifies the name of the method or property.</param>
/// <param name="type">Specifies the test type (e.g. negative tests).</param>
[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = true)]
public class TestScopeAttribute(TestItem item, string name, TestType type) : Attribute
{
    /// <summary>
    /// Class TestScopeAttribute.
    /// </summary>
    /// <param name="interfaceType">The interface type.</param>
    public TestScopeAttribute(Type interfaceType) : this(TestItem.Method, null!, TestType.Positive)
    {
        // An interface-scoped attribute carries no name; TestName is null and ExcludedItems stays
        // null.
        this.TestInterface = interfaceType;
    }

    /// <summary>
    ///     Class TestScopeAttribute for excluded items.
    /// </summary>
    /// <param name="excludedItem">Type of the excluded item.</param>
    /// <param name="names">The names.</param>
    public TestScopeAttribute(TestItemExcluded excludedItem, params string[] names) : this(TestItem.Method, null!, TestType.Negative)
    {
        // The switch maps TestItemExcluded onto TestItem; a new enum value must get a case here or
        // it throws.
        switch (excludedItem)
        {
            case TestItemExcluded.Method:
                this.TestItem = TestItem.Method;
                break;
            case TestItemExcluded.PropertySet:
                this.TestItem = TestItem.PropertySet;
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(excludedItem), excludedItem, null);
        }

        // An empty names array leaves IsExcluded false even though this constructor is for
        // exclusions.
        this.ExcludedItems = names;
        // TestType is already Negative from the chained constructor; this assignment does not
        // change it.
        this.TestType = TestType.Negative;
    }

    /// <summary>
    /// Gets the excluded items.
    /// </summary>
    /// <value>The excluded items.</value>
    public string[] ExcludedItems { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is excluded.
    /// </summary>
    /// <value><c>true</c> if this instance is excluded; otherwise, <c>false</c>.</value>
    public bool IsExcluded => this.ExcludedItems != null && this.ExcludedItems.Length > 0;

    /// <summary>
    /// Gets the test item, the test name, the test type.
    /// </summary>
    /// <value>The item.</value>
    public TestItem TestItem { get; } = item;

    /// <summary>
    /// Null for the interface and exclusion constructors.
    /// </summary>
    public string TestName { get; } = name;

    public TestType TestType { get; } = type;

    /// <summary>
    /// Gets the test interface.
    /// </summary>
    public Type TestInterface { get; }
}
