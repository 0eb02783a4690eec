// torneTec.Common.BusData.Model.BusDataModelBase: the element store behind BusDataModel. Create calls add an element of
// their kind under its id (filled from the parameter object); Connect calls link two elements both ways through the
// properties their interfaces give for each other; Get calls find elements by kind and id.
namespace torneTec.Common.BusData.Model;

using System.Collections;
using System.Reflection;
using torneTec.Common.BusData.Model.Interfaces;

/// <summary>An element of the model: its id (unique per kind) and the parameters it was created with.</summary>
public abstract class ModelElement
{
    public string ID { get; set; }

    /// <summary>The kind it was created as (the name of its Create call without "Create").</summary>
    public string Kind { get; internal set; }

    /// <summary>The parameter object of the Create call.</summary>
    public object Parameters { get; internal set; }

    public override string ToString() => Kind + " " + ID;
}

/// <summary>An element of a kind that has no interface of its own in the model.</summary>
internal sealed class GenericElement : ModelElement
{
}

public abstract class BusDataModelBase
{
    private static readonly Assembly InterfaceAssembly = typeof(IModelCreate).Assembly;
    private const string InterfaceNamespace = "torneTec.Common.BusData.Model.Interfaces.";

    private readonly Dictionary<string, Dictionary<string, ModelElement>> elementsByKind = new Dictionary<string, Dictionary<string, ModelElement>>(StringComparer.Ordinal);
    private readonly List<ModelElement> elements = new List<ModelElement>();

    /// <summary>Message id (catalogue of the importer) of "an element with this id already exists".</summary>
    public const int IdAlreadyExistsMessageId = 310;

    /// <summary>All elements in the order they were created.</summary>
    public IReadOnlyList<ModelElement> Elements => elements;

    protected abstract void OnDataModelMessage(MessageEventArguments message);

    /// <summary>Adds an element of a kind; false (and a warning) when the kind already has an element with that id.</summary>
    protected bool Create<TElement>(string kindInterface, string id, object parameters)
        where TElement : ModelElement, new()
    {
        if (id == null)
        {
            throw new ArgumentNullException(nameof(id));
        }
        string kind = kindInterface.Substring(1);
        if (!elementsByKind.TryGetValue(kind, out var ofKind))
        {
            elementsByKind[kind] = ofKind = new Dictionary<string, ModelElement>(StringComparer.Ordinal);
        }
        if (ofKind.ContainsKey(id))
        {
            OnDataModelMessage(new MessageEventArguments(IdAlreadyExistsMessageId, 0, 0, new[] { kind, id }, EMessageSeverity.Warning));
            return false;
        }
        var element = new TElement { ID = id, Kind = kind, Parameters = parameters };
        if (parameters != null)
        {
            CopyParameters(parameters, element, 0);
        }
        ofKind.Add(id, element);
        elements.Add(element);
        return true;
    }

    /// <summary>
    /// Links two elements: the relation names the two kinds ("ClusterAndChannel"); each element gets the other in the
    /// property of its interface that holds that kind (a single reference or a list). False when either is missing.
    /// </summary>
    protected bool Connect(string relation, string sourceId, string targetId)
    {
        foreach (var (sourceKind, targetKind) in SplitRelation(relation))
        {
            var source = FindByKind(sourceKind, sourceId);
            var target = FindByKind(targetKind, targetId);
            if (source == null || target == null)
            {
                continue;
            }
            bool linked = Link(source, target, targetKind);
            linked |= Link(target, source, sourceKind);
            return linked;
        }
        return false;
    }

    /// <summary>
    /// A link that goes one way only: where both directions would land on one property of the other side (a data type owns its
    /// elements, an element refers to the data type of its values; both are IImplementationDataType to an element), the
    /// relation sets only the source's member for the target, so owning an element does not make the owner its value type,
    /// and referring to a type does not make the referrer one of its elements.
    /// </summary>
    protected bool ConnectOneWay(string relation, string sourceId, string targetId)
    {
        foreach (var (sourceKind, targetKind) in SplitRelation(relation))
        {
            var source = FindByKind(sourceKind, sourceId);
            var target = FindByKind(targetKind, targetId);
            if (source == null || target == null)
            {
                continue;
            }
            return Link(source, target, targetKind);
        }
        return false;
    }

    /// <summary>
    /// Removes elements from the model (IModifiableDataModel) and every reference the remaining elements hold to them: a single
    /// reference becomes null, a list loses them.
    /// </summary>
    protected void RemoveElements(IEnumerable<object> toRemove)
    {
        var removed = new HashSet<ModelElement>(toRemove.OfType<ModelElement>());
        if (removed.Count == 0)
        {
            return;
        }
        elements.RemoveAll(removed.Contains);
        foreach (var ofKind in elementsByKind.Values)
        {
            foreach (var key in ofKind.Where(pair => removed.Contains(pair.Value)).Select(pair => pair.Key).ToList())
            {
                ofKind.Remove(key);
            }
        }
        foreach (var element in elements)
        {
            foreach (var property in element.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0 || property.PropertyType.IsValueType || property.PropertyType == typeof(string))
                {
                    continue;
                }
                var value = property.GetValue(element);
                if (IsListOf(property.PropertyType) && value is IList list)
                {
                    foreach (var gone in removed)
                    {
                        while (list.Contains(gone))
                        {
                            list.Remove(gone);
                        }
                    }
                }
                else if (value is ModelElement referenced && removed.Contains(referenced) && property.CanWrite)
                {
                    property.SetValue(element, null);
                }
            }
        }
    }

    /// <summary>The element of interface <typeparamref name="T"/> with that id, or null.</summary>
    protected T Find<T>(string id)
        where T : class
    {
        if (id == null)
        {
            return null;
        }
        return elements.FirstOrDefault(element => element.ID == id && element is T) as T;
    }

    /// <summary>All elements of interface <typeparamref name="T"/>, in creation order.</summary>
    protected IList<T> All<T>()
        where T : class
    {
        return elements.OfType<T>().ToList();
    }

    // "AAndB": every split at an "And" whose two sides name kinds (or interfaces) of the model, the plain ones first.
    private IEnumerable<(string, string)> SplitRelation(string relation)
    {
        var splits = new List<(string, string)>();
        int index = relation.IndexOf("And", 1, StringComparison.Ordinal);
        while (index > 0)
        {
            string left = relation.Substring(0, index);
            string right = relation.Substring(index + 3);
            if (right.Length > 0 && char.IsUpper(right[0]))
            {
                splits.Add((left, right));
            }
            index = relation.IndexOf("And", index + 1, StringComparison.Ordinal);
        }
        return splits.OrderByDescending(split => (IsKind(split.Item1) ? 1 : 0) + (IsKind(split.Item2) ? 1 : 0));
    }

    private bool IsKind(string kind) => elementsByKind.ContainsKey(kind) || InterfaceAssembly.GetType(InterfaceNamespace + "I" + kind) != null || Roles.ContainsKey(kind);

    // Relations that name an element by its role ("DdsMethodAndGetter", "J1939TpConnectionAndTransmitter") rather than its kind: the kind the callers create for it.
    private static readonly Dictionary<string, string> Roles = new Dictionary<string, string>(StringComparer.Ordinal)
    {
        ["Getter"] = "Field",
        ["Setter"] = "Field",
        ["GetterArgument"] = "Argument",
        ["SetterArgument"] = "Argument",
        ["PhysicalConstraint"] = "ScaleConstraint",
        ["PhysicalConstraintsLimits"] = "ScaleConstraint",
        ["InternalConstraint"] = "ScaleConstraint",
        ["InternalConstraintsLimits"] = "ScaleConstraint",
        ["TransmissionModeTrueTiming"] = "TransmissionModeTiming",
        ["TransmissionModeFalseTiming"] = "TransmissionModeTiming",
        ["DependentSignalInstance"] = "SignalInstance",
        ["Transmitter"] = "J1939TpNode",
        ["Receiver"] = "J1939TpNode",
        ["DataPdu"] = "StandardIPDU",
        ["RxConnectionModePdu"] = "StandardIPDU",
        ["TxConnectionModePdu"] = "StandardIPDU",
    };

    // The element of that kind, or of a kind whose interface derives from the interface of that name (Cluster: a CANCluster).
    private ModelElement FindByKind(string kind, string id)
    {
        if (elementsByKind.TryGetValue(kind, out var ofKind) && ofKind.TryGetValue(id, out var element))
        {
            return element;
        }
        var kindInterface = InterfaceAssembly.GetType(InterfaceNamespace + "I" + kind);
        if (kindInterface == null)
        {
            return Roles.TryGetValue(kind, out var roleKind) ? FindByKind(roleKind, id) : null;
        }
        return elements.FirstOrDefault(candidate => candidate.ID == id && kindInterface.IsInstanceOfType(candidate));
    }

    // A relation to many is an IList<T> or (the service interface's fields and methods) an ICollection<T>, held as a List<T>.
    private static bool IsListOf(Type type) =>
        type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(IList<>) || type.GetGenericTypeDefinition() == typeof(ICollection<>));

    private static bool Link(ModelElement from, ModelElement to, string toKind)
    {
        var candidates = new List<PropertyInfo>();
        foreach (var property in from.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            var type = property.PropertyType;
            if (type.IsInstanceOfType(to) && type != typeof(object) && property.CanWrite)
            {
                candidates.Add(property);
            }
            else if (IsListOf(type) && type.GetGenericArguments()[0].IsInstanceOfType(to))
            {
                candidates.Add(property);
            }
        }
        if (candidates.Count == 0)
        {
            return false;
        }
        // The members added for the bus converter take a link only where the element has no other member for that kind.
        var ownCandidates = candidates.Where(p => !p.IsDefined(typeof(ConverterMemberAttribute), true)).ToList();
        if (ownCandidates.Count > 0)
        {
            candidates = ownCandidates;
        }
        var chosen = candidates.FirstOrDefault(p => p.Name == toKind || p.Name == toKind + "s" || p.Name == toKind + "es")
            ?? candidates.FirstOrDefault(p => p.Name.IndexOf(toKind, StringComparison.OrdinalIgnoreCase) >= 0 || toKind.IndexOf(p.Name.TrimEnd('s'), StringComparison.OrdinalIgnoreCase) >= 0)
            ?? candidates.First();
        if (IsListOf(chosen.PropertyType))
        {
            var list = (IList)chosen.GetValue(from);
            if (list == null)
            {
                list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(chosen.PropertyType.GetGenericArguments()[0]));
                chosen.SetValue(from, list);
            }
            if (!list.Contains(to))
            {
                list.Add(to);
            }
        }
        else
        {
            chosen.SetValue(from, to);
        }
        return true;
    }

    // Copies the values of the parameter object (and of the parameter objects it nests: NamedElementParams and the like)
    // to the element's properties of the same name, and marks them set (Name_isSet).
    // An empty parameter object copies nothing; a member with its own flag in the parameters only when that flag is set.
    private static void CopyParameters(object parameters, ModelElement element, int depth)
    {
        if (depth > 8)
        {
            return;
        }
        var parameterType = parameters.GetType();
        // An empty parameter object sets nothing: a Create call without parameters (`parameters = default`) hands over a boxed
        // empty struct, and a nested parameter object nobody filled leaves the element's flags unset.
        if (parameterType.IsValueType && parameters.Equals(Activator.CreateInstance(parameterType)))
        {
            return;
        }
        var elementType = element.GetType();
        // The parameter objects are value types: their values are properties, the parameter objects and structs they
        // nest are fields (so that a caller sets params.NamedElementParams.ShortName on its variable).
        var members = parameterType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(property => property.CanRead && property.GetIndexParameters().Length == 0)
            .Select(property => (property.Name, property.PropertyType, Value: property.GetValue(parameters)))
            .Concat(parameterType.GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Select(field => (field.Name, field.FieldType, Value: field.GetValue(parameters))));
        foreach (var (name, type, value) in members)
        {
            // A flag of the parameter object that is not set leaves the element's flag as the copied value set it.
            if (value == null || (name.EndsWith("_isSet", StringComparison.Ordinal) && Equals(value, false)))
            {
                continue;
            }
            // A member whose parameter object has its own flag X_isSet is copied only when that flag is set (setting the
            // value of a property marks it; a struct the parameters hold as a field is marked by its caller).
            var ownFlag = parameterType.GetProperty(name + "_isSet", BindingFlags.Public | BindingFlags.Instance);
            if (ownFlag != null && ownFlag.PropertyType == typeof(bool) && Equals(ownFlag.GetValue(parameters), false))
            {
                continue;
            }
            var target = elementType.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (target != null && target.CanWrite && target.PropertyType.IsInstanceOfType(value))
            {
                target.SetValue(element, value);
                elementType.GetProperty(name + "_isSet")?.SetValue(element, true);
            }
            else if (target != null && target.CanWrite && IsNumeric(value) && IsNumeric(target.PropertyType))
            {
                target.SetValue(element, Convert.ChangeType(value, Nullable.GetUnderlyingType(target.PropertyType) ?? target.PropertyType, System.Globalization.CultureInfo.InvariantCulture));
                elementType.GetProperty(name + "_isSet")?.SetValue(element, true);
            }
            else if (target != null && target.CanWrite && target.PropertyType == typeof(string) && value is IConvertible)
            {
                // an identifier one importer gives as text and another as a number (LIN supplier/function/variant ids)
                target.SetValue(element, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                elementType.GetProperty(name + "_isSet")?.SetValue(element, true);
            }
            else if (target == null && type.Name.EndsWith("Params", StringComparison.Ordinal))
            {
                CopyParameters(value, element, depth + 1);
            }
        }
    }

    private static bool IsNumeric(object value) => value is byte || value is short || value is int || value is long || value is uint || value is ulong || value is float || value is double || value is decimal;

    private static bool IsNumeric(Type type)
    {
        type = Nullable.GetUnderlyingType(type) ?? type;
        return type == typeof(byte) || type == typeof(short) || type == typeof(int) || type == typeof(long) || type == typeof(uint) || type == typeof(ulong) || type == typeof(float) || type == typeof(double) || type == typeof(decimal);
    }
}
