/*
 * Presents a conflict type's hierarchy as table rows. Each element wraps either the root (no
 * current node), a node of the hierarchy forest, or a leaf whose node is a Triple of type,
 * functional and object describing one functional position. The root fetches the forest from the
 * conflict type on demand. Child elements inherit that forest, and every element holds a reference
 * count on it until disposed. The row members branch on whether the current node is null, a Triple
 * or another object. The comparer treats triples as equal when their functional and object match.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Option;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Linq;
using System.Collections.Generic;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
  /// <summary>
  /// Triples are equal when Second and Third match under the wrapped comparer, whatever their
  /// First. Any pair that is not two triples falls back to the wrapped comparer.
  /// </summary>
  internal sealed class FunctionalPositionEqualityComparer : EqualityComparer<object>
  {
    private readonly IEqualityComparer<object> ec;

    internal FunctionalPositionEqualityComparer(IEqualityComparer<object> ec)
    {
      this.ec = ec;
    }

    public override bool Equals(object x, object y)
    {
      Triple<IType, IFunctional, IObjectBase> a = x as Triple<IType, IFunctional, IObjectBase>;
      Triple<IType, IFunctional, IObjectBase> b = y as Triple<IType, IFunctional, IObjectBase>;
      if (a != null && b != null)
      {
        return ec.Equals(a.Second, b.Second) && ec.Equals(a.Third, b.Third);
      }
      return ec.Equals(x, y);
    }

    public override int GetHashCode(object obj)
    {
      Triple<IType, IFunctional, IObjectBase> t = obj as Triple<IType, IFunctional, IObjectBase>;
      if (t != null)
      {
        // Hashes only Second and Third, matching what Equals compares. Because addition is
        // order-free, swapping the two components gives the same hash.
        return 11 * (ec.GetHashCode(t.Third) + ec.GetHashCode(t.Second));
      }
      return ec.GetHashCode(obj);
    }
  }

  /// <summary>
  /// Both Equals and GetHashCode use the conflict type's own hierarchy comparer, so elements from
  /// separately enumerated forests can still compare equal.
  /// </summary>
  public sealed class HierarchyElement<TSource, T> : BaseWrapper<TSource, HierarchyElement<TSource, T>>,
                                                   IConflictTableRow<TSource>
                                                   where TSource : class
                                                   where T : IConflictType2
  {
    private readonly T conflictType;
    /// <summary>
    /// Null only for the root element created by the public constructor.
    /// </summary>
    private readonly TSource current;
    /// <summary>
    /// True for functional-position leaves, which never yield children.
    /// </summary>
    private readonly bool isLeaf;
    /// <summary>
    /// Reference counted: incremented in the constructor and in ParentForest, decremented in
    /// Dispose.
    /// </summary>
    private IForest<TSource> forest;

    /// <summary>
    /// Creates the root element. It has no forest until ParentForest is first read.
    /// </summary>
    public HierarchyElement(T conflictType)
      : this(conflictType, null, default(TSource), false)
    { }

    private HierarchyElement(T conflictType, IForest<TSource> forest, TSource current, bool isLeaf)
    {
      this.conflictType = conflictType;
      this.current = current;
      this.isLeaf = isLeaf;
      this.forest = forest;
      // Each element takes its own count on the shared forest, so disposing one element does not
      // release the forest for its siblings.
      DisposableBase.IncrementRefCounter(this.forest);
    }

    public override TSource Unwrap
    {
      get { return current; }
    }

    public override IForest<TSource> ParentForest
    {
      get
      {
        // Non-root elements keep the forest they were created with.
        if (Unwrap != null)
        {
          return forest;
        }
        // On every read, the root releases its previous forest and fetches a fresh hierarchy, so
        // it holds one count at a time. The field becomes null when the hierarchy is not an
        // IForest<TSource>.
        DisposableBase.DecrementRefCounter(forest);
        forest = conflictType.GetConflictHierarchy() as IForest<TSource>;
        DisposableBase.IncrementRefCounter(forest);
        return forest;
      }
    }

    /// <summary>
    /// Child elements receive the current value of the forest field, which for the root is whatever
    /// ParentForest last stored.
    /// </summary>
    protected override IEnumerable<HierarchyElement<TSource, T>> WrapEnumerable(IEnumerable<TSource> elements)
    {
      if (!isLeaf)
      {
        bool hasReturned = false;
        foreach (TSource c in elements)
        {
          hasReturned = true;
          yield return new HierarchyElement<TSource, T>(conflictType, forest, c, false);
        }
        // A non-leaf node with no children expands into leaf elements, one per functional position
        // of that node. The root with no children yields nothing.
        if (!hasReturned)
        {
          if (object.Equals(Unwrap, null))
          {
            yield break;
          }
          foreach (Triple<IType, IFunctional, IObjectBase> c in conflictType.GetAssociatedFunctionalPositionInfo(Unwrap))
          {
            // The Triple becomes the leaf's current node through an as-cast, so the leaf's node is
            // null when TSource cannot hold it.
            yield return new HierarchyElement<TSource, T>(conflictType, forest, c as TSource, true);
          }
        }
      }
    }

    public sealed override void Dispose()
    {
      Dispose(true);
    }

    private void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Releases this element's count before the base disposal runs.
        DisposableBase.DecrementRefCounter(forest);
        base.Dispose();
      }
    }

    public override bool Equals(object obj)
    {
      if (this == obj)
      {
        return true;
      }
      HierarchyElement<TSource, T> he = obj as HierarchyElement<TSource, T>;
      if (he == null)
      {
        return false;
      }
      // The conflict types must be the same reference. isLeaf plays no part, so a leaf and a node
      // with equal Unwrap values compare equal.
      return this.ConflictType == he.ConflictType && this.ConflictType.GetConflictHierarchyEqualityComparer().Equals(Unwrap, he.Unwrap);
    }

    public override int GetHashCode()
    {
      return (0 +
              ConflictType.GetHashCode() +
              ConflictType.GetConflictHierarchyEqualityComparer().GetHashCode(Unwrap)) * 11;
    }

    #region Implementation of IConflictTableRow<TSource>

    public TSource Instance
    {
      get { return Unwrap; }
    }

    public string GetDescription()
    {
      return conflictType.GetDescription(this.Unwrap);
    }

    /// <summary>
    /// The root returns the text after the last ':' of the localized type name; for "Wiring: Open
    /// pins" that is "Open pins". Other nodes try, in this order: a string name property, the Third
    /// of a Triple, the node itself as IObjectBase, then the name property value.
    /// </summary>
    public object GetName(Functor<IObjectBase, string> nameFunctor)
    {
      if (Unwrap == null)
      {
        string localDescription = conflictType.Name.LocalizeDefault("ConflictViewConflictTypeName", "GenericConflictView");
        if (localDescription == null)
        {
          return string.Empty;
        }
        return localDescription.Split(':').Last().Trim();
      }
      object name = conflictType.GetConflictHierarchyNameProperty().GetterFunction.Apply(Unwrap);
      if (name is string)
      {
        return name;
      }
      Triple<IType, IFunctional, IObjectBase> t1 = Unwrap as Triple<IType, IFunctional, IObjectBase>;
      if (t1 != null)
      {
        return nameFunctor.Invoke(t1.Third);
      }
      IObjectBase element = Unwrap as IObjectBase;
      if (element != null)
      {
        return nameFunctor.Invoke(element);
      }
      IObjectBase nameElement = name as IObjectBase;

      return nameElement == null ? name : nameFunctor.Invoke(nameElement);
    }

    /// <summary>
    /// Returns the text before the first ':' for the root, e.g. "Wiring", and an empty string
    /// otherwise. Without a ':', Split returns the whole string, so name and context are the same
    /// text.
    /// </summary>
    public object GetContext()
    {
      if (Unwrap == null)
      {
        string localDescription = conflictType.Name.LocalizeDefault("ConflictViewConflictTypeName", "GenericConflictView");
        if (localDescription == null)
        {
          return string.Empty;
        }
        return localDescription.Split(':').First().Trim();
      }
      
      return string.Empty;

    }

    /// <summary>
    /// Categories appear only on the root. The distinct localized categories are compared
    /// case-insensitively and joined with ", ". If that comes out empty, property categories are
    /// used instead, joined with "," and no space.
    /// </summary>
    public object GetCategories(Functor<IConflictType2, Pair<IEnumerable<string>, IEnumerable<string>>> categoriesFunctor)
    {
      if (Unwrap != null)
      {
        return string.Empty;
      }
      Pair<IEnumerable<string>, IEnumerable<string>> p = categoriesFunctor.Invoke(conflictType);
      IEnumerable<string> categories = p.First;
      IEnumerable<string> propertyCategories = p.Second;
      string result = string.Join(", ", LocalizeConflictCategories(categories).Distinct(System.StringComparer.InvariantCultureIgnoreCase));
      if (string.IsNullOrEmpty(result))
      {
        result = string.Join(",", LocalizeConflictCategories(propertyCategories).Distinct(System.StringComparer.InvariantCultureIgnoreCase));
      }
      return result;

    }

    public object PropertyName
    {
      get
      {
        // Yields the functional's text for leaves and null for every other node.
        return (Unwrap as Triple<IType, IFunctional, IObjectBase>)?.Second.ToString();
      }
    }

    /// <summary>
    /// Returns False for non-leaves. A relation is not settable only when the type is not a set
    /// type and no value rates above zero. Functional kinds other than attribute and relation
    /// return Unknown.
    /// </summary>
    public Bool3 IsSettable
    {
      get
      {
        Triple<IType, IFunctional, IObjectBase> p = Unwrap as Triple<IType, IFunctional, IObjectBase>;
        if (p == null)
        {
          return Bool3.False;
        }
        IType type = p.First;
        IFunctional fn = p.Second;
        IObjectBase element = p.Third;
        switch (fn.Kind)
        {
          case IFunctional.FunctionalType.Attribute:
            return fn.DataAccessor.SettableFunction.Apply(element);
          case IFunctional.FunctionalType.Relation:
            return !type.IsSetType && !type.Values.Any(v => type.RateIsValue(v) > 0) ? Bool3.False : Bool3.True;
        }
        return Bool3.Unknown;
      }
    }

    public object PropertyValue
    {
      get
      {
        Triple<IType, IFunctional, IObjectBase> t = Unwrap as Triple<IType, IFunctional, IObjectBase>;
        if (t == null)
        {
          return null;
        }

        // Any exception raised while reading the value is swallowed and reported as null.
        try
        {
          IFunctional f = t.Second;
          IObjectBase o = t.Third;
          return f.GetValue(o);
        }
        catch
        {
          return null;
        }
      }
      // A relation is written only when the value is an IEnumerable<IObjectBase>; any other value
      // is ignored without error. Kinds other than attribute and relation throw
      // NotSupportedException.
      set
      {
        Triple<IType, IFunctional, IObjectBase> t = Unwrap as Triple<IType, IFunctional, IObjectBase>;
        if (t == null)
        {
          return;
        }

        IFunctional f = t.Second;
        IObjectBase o = t.Third;
        switch (f.Kind)
        {
          case IFunctional.FunctionalType.Attribute:
            f.DataAccessor.SetValue(o, value);
            break;
          case IFunctional.FunctionalType.Relation:
            if (value is IEnumerable<IObjectBase> set)
            {
              f.RelationAccessor.Set(o, set);
            }
            break;
          default:
            throw new System.NotSupportedException();
        }
      }
    }

    public IType PropertyType
    {
      get
      {
        Triple<IType, IFunctional, IObjectBase> t = Unwrap as Triple<IType, IFunctional, IObjectBase>;
        if (t == null)
        {
          return null;
        }
        IType property = t.First;
        return property;
      }
    }

    public IConflictType2 ConflictType
    {
      get
      {
        return conflictType;
      }
    }

    public IEnumerable<IObjectBase> GetAssociatedElements()
    {
      if (Unwrap == null)
      {
        return Enumerable.Empty<IObjectBase>();
      }
      // Null entries from the conflict type are filtered out. The root has no associated elements.
      return conflictType.GetAssociatedElements(Unwrap).Where(a => a != null);
    }

    /// <summary>
    /// Each comma-separated category is turned into a localization key prefixed with "Conflicts",
    /// so "A,B" becomes ("Conflicts","A","B"), and localized as "Text".
    /// </summary>
    private static IEnumerable<string> LocalizeConflictCategories(IEnumerable<string> source)
    {
      return source.Select(
          category => new NTuple<string>(Enumerable.Repeat("Conflicts", 1).Concat(category.Split(',').ToArray())).Localize("torneTec.ConfigurationDesk.GenericConflictView",null,"Text")).Cast<string>();
    }

    #endregion Implementation of IConflictTableRow<TSource>

    #region Static Method Mitigators
    /// <summary>
    /// Only objects that are this exact generic HierarchyElement instantiation can match. A match
    /// also needs at least one associated element in relevantElements.
    /// </summary>
    public static bool IsRelatedToRelevantElements(object obj, IReadSet<IObjectBase> relevantElements)
    {
      HierarchyElement<TSource, T> conflictHierarchy = obj as HierarchyElement<TSource, T>;
      return conflictHierarchy != null && conflictHierarchy.GetAssociatedElements().Any(relevantElements.IsIn);
    }

    /// <summary>
    /// Returns null for anything that is not this HierarchyElement instantiation.
    /// </summary>
    public static IConflictType2 GetRelevantConflictType(object obj)
    {
      HierarchyElement<TSource, T> conflictHierarchy = obj as HierarchyElement<TSource, T>;
      return conflictHierarchy == null ? null : conflictHierarchy.ConflictType;
    }
    #endregion Static Method Mitigators
  }
}
