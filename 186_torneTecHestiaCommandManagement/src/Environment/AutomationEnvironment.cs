/*
 * Holds the request and response key/value data for an environment whose command client is always
 * Automation, and inherits requirement evaluation from the base environment. The constructor
 * exposes the caller's argument dictionary as read-only request data, or an empty frozen
 * dictionary when none is given. Response data starts empty and is filled through
 * TrySetResponseData. Both typed getters return false, not throw, when a key is absent or its
 * value has another type.
 */
#region Using Directives

using System.Collections.Concurrent;
using System.Collections.Frozen;
using System.Diagnostics.CodeAnalysis;

using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;

#endregion

namespace torneTec.Hestia.CommandManagement.Environment;

/// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""AutomationEnvironment-Class""]" />
public sealed class AutomationEnvironment : BaseEnvironment, IAutomationEnvironment, IBaseEnvironment
{
    #region Constructors and Destructors

    public AutomationEnvironment(IContainerHandle containerHandle, Dictionary<string, object> arguments, IEvaluationService evaluationService)
        : base(containerHandle, CommandClient.Automation, evaluationService)
    {
        // The interface-typed local is needed because Dictionary and FrozenDictionary share no
        // conversion, so the ?? below would not compile on the concrete types.
        IReadOnlyDictionary<string, object> argumentsAsIs = arguments;
        // A null argument dictionary becomes an empty one, so lookups return false instead of
        // failing. Request key matching uses whatever comparer the caller's dictionary has.
        this.requestData = argumentsAsIs ?? FrozenDictionary<string, object>.Empty;
        // Response keys are matched ordinally and case-insensitively, so "Result" and "result"
        // name the same entry. The concurrent dictionary lets several threads add entries.
        this.responseData = new ConcurrentDictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    }

    #endregion

    #region IAutomationEnvironment Members

    /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""TryGetRequestData-Method""]" />
    public bool TryGetRequestData<T>(string key, [NotNullWhen(true)] out T? data)
    {
        ArgumentNullException.ThrowIfNull(key);

        // A stored value of the wrong type counts as missing. For example, a stored int 5 read
        // with T = string returns false. A stored null also fails the type test.
        if (this.requestData.TryGetValue(key, out var value) && value is T item)
        {
            data = item;
            return true;
        }

        data = default;
        return false;
    }

    /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""TryGetResponseData-Method""]" />
    public bool TryGetResponseData<T>(string key, [NotNullWhen(true)] out T? data)
    {
        ArgumentNullException.ThrowIfNull(key);

        // Uses the same type test as the request lookup, over the case-insensitive response store.
        if (this.responseData.TryGetValue(key, out var value) && value is T item)
        {
            data = item;
            return true;
        }

        data = default;
        return false;
    }

    /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""TrySetResponseData-Method""]" />
    public bool TrySetResponseData(string key, object data)
    {
        ArgumentNullException.ThrowIfNull(key);

        // The first writer of a key wins. A later call with the same key, in any letter case,
        // returns false and keeps the earlier value.
        return this.responseData.TryAdd(key, data);
    }

    #endregion

    #region Fields

    /// <summary>
    /// The request data dictionary.
    /// </summary>
    private readonly IReadOnlyDictionary<string, object> requestData;

    /// <summary>
    /// The response data dictionary.
    /// </summary>
    private readonly ConcurrentDictionary<string, object> responseData;

    #endregion
}
