/*
 * Builds the equality comparer for property tree nodes from a hierarchy mode and a folding flag. A
 * general comparer first requires equal node type strings, and for "CategoryNode" and
 * "PropertyNode" also equal displayed names. Each mode comparer then adds its own rule for
 * "ObjectNode": Unite compares entities, Intersect compares UI types or names, and Condense
 * compares UI types. An outer comparer wraps the mode one. The folding comparer also compares
 * property values together with their value types. The non-folding comparer requires category
 * nodes to share the same entity. The node type is passed outward through an out parameter, so
 * each layer reads it without asking the node again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary.EqualityComparers;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
  internal static class HierarchyModeEqualityComparer
  {
    internal static IEqualityComparer<IPropertyMixedTreeViewNode<T>> Get<T>(
      IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty,
      IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
      bool forFolding,
      HierarchyMode hierachyMode)
    {
      // The name property is shared by all layers: the general comparer uses it for name equality
      // and for hash codes.
      var generalEqualityComparer = new GeneralEqualityComparer<T>(nameProperty);
      NodeEqualityComparerBase<T> hierarchyEqualityComparer;
      // Any mode other than Intersect or Unite, including Condense, uses the Condense comparer.
      switch (hierachyMode)
      {
        case HierarchyMode.Intersect:
          hierarchyEqualityComparer = new IntersectEqualityComparer<T>(generalEqualityComparer);
          break;
        case HierarchyMode.Unite:
          hierarchyEqualityComparer = new UniteEqualityComparer<T>(generalEqualityComparer);
          break;
        default:
          hierarchyEqualityComparer = new CondenseEqualityComparer<T>(generalEqualityComparer);
          break;
      }
      // Folding needs the value property and a type-aware comparer for property values;
      // non-folding only adds the category entity check.
      return forFolding
        ? new FoldingEqualityComparer<T>(valueProperty, hierarchyEqualityComparer, new ITypeEqualityComparer())
        : (IEqualityComparer<IPropertyMixedTreeViewNode<T>>)new NonFoldingEqualityComparer<T>(hierarchyEqualityComparer);
    }

    /// <summary>
    /// Hierarchy-mode dependent equality comparer for
    /// IPropertyMixedTreeViewNode objects.
    /// </summary>
    /// <typeparam name="T">the entity type</typeparam>
    private abstract class NodeEqualityComparerBase<T> : EqualityComparer<IPropertyMixedTreeViewNode<T>>
    {
      #region Abstract Internal Methods

      /// <summary>
      /// Returns equality and also the node type that was compared, so wrapping comparers can
      /// branch on it.
      /// </summary>
      internal abstract bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y, out string nodeType);

      /// <summary>
      /// Null for the general comparer. The folding comparer checks for Intersect to add its UI
      /// type test.
      /// </summary>
      internal abstract HierarchyMode? HierachyMode { get; }

      #endregion

      #region Public Override Methods

      public override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y)
      {
        return Equals(x, y, out _);
      }

      #endregion
    }

    private sealed class GeneralEqualityComparer<T> : NodeEqualityComparerBase<T>
    {
      private readonly IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty;

      internal GeneralEqualityComparer(
        IProperty<IPropertyMixedTreeViewNode<T>, object> nameProperty)
      {
        this.nameProperty = nameProperty;
      }

      #region Override Internal Methods

      internal override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y, out string nodeType)
      {
        if (x == y)
        {
          nodeType = x.NodeType;
          return true;
        }

        if (x == null || y == null)
        {
          nodeType = null;
          return false;
        }

        string? xNodeType = x.NodeType;
        var yNodeType = y.NodeType;

        if (!string.Equals(xNodeType, yNodeType))
        {
          nodeType = null;
          return false;
        }

        if (xNodeType == null)
        {
          // Both nodes report a null type, so there is no type to branch on and the comparison
          // cannot continue.
          throw new Exception($"Node '{x}' in PropertyGrid does not have a proper node type.");
        }

        nodeType = xNodeType;

        // Only category and property nodes are compared by name here; object nodes are left to the
        // mode comparers.
        if (nodeType.Equals("CategoryNode") || nodeType.Equals("PropertyNode"))
        {
          var xNameValue = GetName(x);
          var yNameValue = GetName(y);

          // Two nodes that both lack a name are treated as different, not as equal.
          if (xNameValue == null || yNameValue == null || !string.Equals(xNameValue, yNameValue))
          {
            return false;
          }
        }

        return true;
      }

      #endregion

      /// <summary>
      /// Reads the raw name value and formats it with the value type for this node. Returns null
      /// when there is no value type.
      /// </summary>
      internal string? GetName(IPropertyMixedTreeViewNode<T> x)
      {
        var nameTypeFunction = this.nameProperty.ValueTypeFunction;
        var nameValue = this.nameProperty.GetterFunction.Apply(x);
        return nameTypeFunction.Apply(x)?.ValueToString(nameValue);
      }

      internal override HierarchyMode? HierachyMode => null;

      #region Public Override Methods

      public override int GetHashCode(IPropertyMixedTreeViewNode<T> obj)
      {
        var nameValue = nameProperty.GetterFunction.Apply(obj);
        // Hashes the raw name value, not the formatted string that Equals compares.
        return nameValue == null ? 0 : nameValue.GetHashCode();
      }

      #endregion
    }

    private sealed class UniteEqualityComparer<T> : NodeEqualityComparerBase<T>
    {
      private readonly GeneralEqualityComparer<T> generalEqualityComparer;

      internal UniteEqualityComparer(GeneralEqualityComparer<T> generalEqualityComparer)
      {
        this.generalEqualityComparer = generalEqualityComparer;
      }

      #region Override Internal Methods

      internal override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y, out string nodeType)
      {
        if (!this.generalEqualityComparer.Equals(x, y, out nodeType))
        {
          return false;
        }

        // In Unite mode, object nodes of the same type match only if their entities are equal.
        if (nodeType.Equals("ObjectNode"))
        {
          var xEntity = x.Entity;
          var yEntity = y.Entity;

          return Equals(xEntity, yEntity);
        }

        return true;
      }

      #endregion

      internal override HierarchyMode? HierachyMode => HierarchyMode.Unite;

      #region Public Override Methods

      public override int GetHashCode(IPropertyMixedTreeViewNode<T> obj)
      {
        return this.generalEqualityComparer.GetHashCode(obj);
      }
      #endregion
    }

    private sealed class IntersectEqualityComparer<T> : NodeEqualityComparerBase<T>
    {
      private readonly GeneralEqualityComparer<T> generalEqualityComparer;

      internal IntersectEqualityComparer(GeneralEqualityComparer<T> generalEqualityComparer)
      {
        this.generalEqualityComparer = generalEqualityComparer;
      }

      #region Override Internal Methods

      internal override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y, out string nodeType)
      {
        if (!this.generalEqualityComparer.Equals(x, y, out nodeType))
        {
          return false;
        }

        if (nodeType.Equals("ObjectNode"))
        {
          // Top nodes tagged for intersect mode are matched by UI type; other object nodes are
          // matched by displayed name.
          if (x.IntersectModeTopNodeTag)
          {
            var xNameValue = x.UserInterfaceType;
            var yNameValue = y.UserInterfaceType;

            if (!Equals(xNameValue, yNameValue))
            {
              return false;
            }
          }
          else
          {
            var xNameValue = this.generalEqualityComparer.GetName(x);
            var yNameValue = this.generalEqualityComparer.GetName(y);

            if (xNameValue == null || yNameValue == null || !string.Equals(xNameValue, yNameValue))
            {
              return false;
            }
          }
        }

        return true;
      }

      #endregion

      internal override HierarchyMode? HierachyMode => HierarchyMode.Intersect;

      #region Public Override Methods

      public override int GetHashCode(IPropertyMixedTreeViewNode<T> obj)
      {
        // Matches the Equals rule: tagged top nodes hash by UI type, others by name.
        if (obj != null && obj.IntersectModeTopNodeTag)
        {
          return EqualityComparer<object>.Default.GetHashCode(obj.UserInterfaceType);
        }

        return this.generalEqualityComparer.GetHashCode(obj);
      }

      #endregion
    }

    private sealed class CondenseEqualityComparer<T> : NodeEqualityComparerBase<T>
    {
      private readonly GeneralEqualityComparer<T> generalEqualityComparer;

      internal CondenseEqualityComparer(GeneralEqualityComparer<T> generalEqualityComparer)
      {
        this.generalEqualityComparer = generalEqualityComparer;
      }

      #region Override Internal Methods

      internal override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y, out string nodeType)
      {
        if (!this.generalEqualityComparer.Equals(x, y, out nodeType))
        {
          return false;
        }

        // Condense merges object nodes with the same UI type, whatever their names or entities.
        if (nodeType.Equals("ObjectNode"))
        {
          var xUserInterfaceType = x.UserInterfaceType;
          var yUserInterfaceType = y.UserInterfaceType;

          return Equals(xUserInterfaceType, yUserInterfaceType);
        }

        return true;
      }

      #endregion

      internal override HierarchyMode? HierachyMode => HierarchyMode.Condense;

      #region Public Override Methods

      public override int GetHashCode(IPropertyMixedTreeViewNode<T> obj)
      {
        // Object nodes hash by UI type to agree with Equals; other nodes hash by name.
        if (obj != null && string.Equals(obj.NodeType, "ObjectNode"))
        {
          return EqualityComparer<object>.Default.GetHashCode(obj.UserInterfaceType);
        }

        return this.generalEqualityComparer.GetHashCode(obj);
      }

      #endregion
    }

    private sealed class FoldingEqualityComparer<T> : EqualityComparer<IPropertyMixedTreeViewNode<T>>
    {
      private readonly IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty;

      private readonly NodeEqualityComparerBase<T> hierarchyEqualityComparer;

      private readonly IEqualityComparer iTypeEqualityComparer;

      internal FoldingEqualityComparer(
        IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
        NodeEqualityComparerBase<T> hierarchyEqualityComparer,
        IEqualityComparer iTypeEqualityComparer)
      {
        this.valueProperty = valueProperty;

        this.hierarchyEqualityComparer = hierarchyEqualityComparer;
        this.iTypeEqualityComparer = iTypeEqualityComparer;
      }

      #region Public Override Methods

      public override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y)
      {
        if (!this.hierarchyEqualityComparer.Equals(x, y, out string? nodeType))
        {
          return false;
        }

        // With folding in Intersect mode, object nodes must also share a UI type, even when they
        // are not tagged as top nodes.
        if (nodeType.Equals("ObjectNode") &&
            this.hierarchyEqualityComparer.HierachyMode == HierarchyMode.Intersect)
        {
          var xNameValue = x?.UserInterfaceType;
          var yNameValue = y?.UserInterfaceType;

          if (!Equals(xNameValue, yNameValue))
          {
            return false;
          }
        }

        if (nodeType.Equals("PropertyNode"))
        {
          // Each value is paired with its value type, so the type-aware comparer can take the type
          // into account.
          var xPropertyNodeValueType = FTuple.Get(this.valueProperty.ValueTypeFunction.Apply(x), this.valueProperty.GetterFunction.Apply(x));
          var yPropertyNodeValueType = FTuple.Get(this.valueProperty.ValueTypeFunction.Apply(y), this.valueProperty.GetterFunction.Apply(y));

          return this.iTypeEqualityComparer.Equals(xPropertyNodeValueType, yPropertyNodeValueType);
        }

        return true;
      }

      public override int GetHashCode(IPropertyMixedTreeViewNode<T>? obj)
      {
        // Tagged top nodes in Intersect mode hash by UI type, which keeps the hash consistent with
        // the Intersect rule.
        if (this.hierarchyEqualityComparer.HierachyMode == HierarchyMode.Intersect && obj != null &&
            obj.IntersectModeTopNodeTag)
        {
          return obj.UserInterfaceType.GetHashCode();
        }

        return this.hierarchyEqualityComparer.GetHashCode(obj);
      }
      #endregion
    }

    private sealed class NonFoldingEqualityComparer<T> : EqualityComparer<IPropertyMixedTreeViewNode<T>>
    {
      private readonly NodeEqualityComparerBase<T> hierarchyEqualityComparer;

      internal NonFoldingEqualityComparer(
        NodeEqualityComparerBase<T> hierarchyEqualityComparer)
      {
        this.hierarchyEqualityComparer = hierarchyEqualityComparer;
      }

      #region Public Override Methods

      public override bool Equals(IPropertyMixedTreeViewNode<T>? x, IPropertyMixedTreeViewNode<T>? y)
      {
        if (!this.hierarchyEqualityComparer.Equals(x, y, out var nodeType))
        {
          return false;
        }

        // Both entities start as null, so non-category nodes compare equal once the mode check
        // passes. Category nodes need equal entities.
        object? xEntity = null;
        object? yEntity = null;

        if (nodeType.Equals("CategoryNode"))
        {
          xEntity = x.Entity;
          yEntity = y.Entity;
        }

        return Equals(xEntity, yEntity);
      }

      public override int GetHashCode(IPropertyMixedTreeViewNode<T>? obj)
      {
        return this.hierarchyEqualityComparer.GetHashCode(obj);
      }

      #endregion
    }
  }
}
