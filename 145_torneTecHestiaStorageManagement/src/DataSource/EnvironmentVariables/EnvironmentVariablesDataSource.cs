/*
 * Builds a section-keyed, read-only view of the environment variables of one target scope. Every
 * read of Data enumerates the variables anew and hands each name to the injected factory. Names
 * the factory maps to null are skipped; the rest become ValueEntry items under the section it
 * returns. Sections are grouped in an ordinal, case-sensitive dictionary.
 */
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;
using torneTec.Hestia.StorageManagement.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource.EnvironmentVariables;

/// <summary>
/// <see cref="IReadOnlyDataSource"/> for environment variables.
/// </summary>
internal sealed class EnvironmentVariablesDataSource : IReadOnlyDataSource
{
    private EnvironmentVariableTarget environmentVariableTarget;
    private readonly Func<string, EnvironmentVariableEntry?> entryPathFactory;

    /// <summary>
    /// Creates a new <see cref="EnvironmentVariablesDataSource"/>.
    /// </summary>
    /// <param name="entryPathFactory">A function to convert each environment variable into an <see cref="EnvironmentVariableEntry"/>.</param>
    /// <param name="environmentVariableTarget">The environment scope to query.</param>
    /// <exception cref="ArgumentNullException">Argument is null.</exception>
    public EnvironmentVariablesDataSource(
        Func<string, EnvironmentVariableEntry?> entryPathFactory,
        EnvironmentVariableTarget environmentVariableTarget) : base()
    {
        this.environmentVariableTarget = environmentVariableTarget;
        this.entryPathFactory = entryPathFactory ?? throw new ArgumentNullException(nameof(entryPathFactory));
        this.StringComparer = StringComparer.Ordinal;
    }


    /// <inheritdoc />
    public StringComparer StringComparer { get; }


    /// <inheritdoc />
    public IDictionary<string, ICollection<IEntry>> Data
    {
        get
        {
            // A fresh dictionary is built on each read, so callers never share state with earlier
            // reads. Keys use the ordinal comparer set in the constructor.
            var toReturn = new Dictionary<string, ICollection<IEntry>>(StringComparer);

            string envKey;
            EnvironmentVariableEntry? entry;
            foreach (var obj in Environment.GetEnvironmentVariables(environmentVariableTarget))
            {
                // The non-generic dictionary returned by GetEnvironmentVariables enumerates boxed
                // DictionaryEntry values, hence the cast.
                var env = (System.Collections.DictionaryEntry)obj;
                envKey = env.Key.ToString() ?? throw new InvalidOperationException($"Invalid environment variable [{env}].");

                entry = entryPathFactory(envKey);
                if (entry.HasValue)
                {
                    var (section, key) = entry.Value;
                    // A section's list is created the first time that section appears, and later
                    // variables mapped to it append. For example, if A_X and A_Y both map to
                    // section "A", the result holds "A" with two entries, and duplicate keys are
                    // kept side by side.
                    if (!toReturn.TryGetValue(section, out var sectionNode))
                    {
                        sectionNode = new List<IEntry>();
                        toReturn.Add(section, sectionNode);
                    }

                    var value = env.Value?.ToString();
                    sectionNode.Add(new ValueEntry(key, value));
                }
            }

            return toReturn;
        }
    }
}
