/*
 * Nested property classes that supply the getters and some setters and type functions for the
 * mixed property tree view. Each property keeps small function objects holding its constructor
 * arguments, and computes values only when Apply is called. FoldProperty merges a list of generic
 * objects into one row: it reads the first object, and for "Name" in Intersect or Condense mode it
 * swaps in a localized count label. Several getters ignore their Apply argument and use a captured
 * selected object. NameProperty fills the tree view's dynamic environment cache lazily, and
 * NodeTypeProperty shares one mutable flag between its getter and setter.
 */
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.GraphAlgorithm;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView;
using torneTec.Common.TreeView.HacksForDevExpress;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIDataStructures;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
  /// <summary> A property tree view component </summary>
  /// <typeparam name="T"> Most general type of objects displayed in <see
  ///                      cref="PropertyMixedTreeView" />. Specialization of objects to be
  ///                      displayed is via adding properties to the treeview </typeparam>
  public partial class PropertyMixedTreeView<T>
        : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T>
  {
    #region Private

    #region Nested class: FoldProperty

    private sealed partial class FoldProperty : PropertyBase<T, object>
    {
      /// <summary>
      /// Stores the name, mode and object list, then builds function objects with a back-reference
      /// to this instance, so they read these fields when applied; the list reference is kept as
      /// given, so later changes to that list show up in results.
      /// </summary>
      internal FoldProperty(string propName, PropertyMixedTreeView.HierarchyMode hierarchyMode,
                            IList<IGenericObject> objects)
      {
        this.propName = propName;
        this.hierarchyMode = hierarchyMode;
        this.objects = objects;
        getterFunction = new GetterFunctionImpl(this);
        settableFunction = new SettableFunctionImpl(this);
        valueTypeFunction = new ValueTypeFunctionImpl(this);
      }

      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      public override IFunction<T, Bool3> SettableFunction
      {
        get { return settableFunction; }
      }

      public override IFunction<T, IType> ValueTypeFunction
      {
        get { return valueTypeFunction; }
      }

      /// <summary>
      /// Wraps the DebugHelper output in "FoldProperty(...)" for debugging display.
      /// </summary>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("FoldProperty(");
        DebugHelper.AppendDebugInfo(this, sb, true);
        sb.Append(")");
        return sb.ToString();
      }

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(FoldProperty property)
        {
          this.property = property;
        }
        /// <summary>
        /// Ignores t; the folded value always comes from the first object in the list, and the
        /// count of objects only matters for the "Name" label.
        /// </summary>
        public override object Apply(T t)
        {
          // get the value
          object result = null;
          IGenericObject firstObj = null;
          // Reads the property from the first object, then breaks at the start of the second pass;
          // an empty list leaves result and firstObj null, so null is returned.
          foreach (IGenericObject obj in property.objects)
          {
            if (firstObj != null)
              break;
            result = obj.GetPropertyValue(property.propName);
            firstObj = obj;
          }
          // Only the "Name" property is relabelled; every other property returns the first
          // object's value unchanged.
          if (property.propName == "Name")
          {
            // Fills the "{0} instances of type {1}" template with the count and a localized
            // element type; the as cast yields null if the localizer returns something other than
            // a string.
            Func<object, int, string> transformLabel = (obj, count) =>
                      Localization.Localize("{0} instances of type {1}", "torneTec.Common.PropertyTreeView", null, "Text", count,
                          Localization.Localize(obj, "torneTec.Common.PropertyTreeView.Roles", null, "ElementType")) as string;
            if (firstObj != null)
            {
              var type = firstObj.GetPropertyValue("Type") as string;
              // In Intersect mode a root node gets the count label only when several objects were
              // folded. For example, three roots give the template filled with 3 and the localized
              // "UIType" value, while a single root returns its own name.
              if (property.hierarchyMode == PropertyMixedTreeView.HierarchyMode.Intersect && type == "RootObjectNode")
              {
                if (property.objects.Count > 1)
                  return transformLabel(firstObj.GetPropertyValue("UIType"), property.objects.Count);
                return result;
              }
              // A root node in Condense mode also lands here, because "RootObjectNode" contains
              // "ObjectNode"; even one folded object gets the count label, filled with 1 and the
              // object's own name as the type part.
              if (property.hierarchyMode == PropertyMixedTreeView.HierarchyMode.Condense
                  && type != null && type.Contains("ObjectNode"))
                return transformLabel(result, property.objects.Count);
            }
          }

          // Reached for names of non-node types, for a "Name" with no first object, and for every
          // other property.
          return result;
        }

        private readonly FoldProperty property;
      }

      private sealed class SettableFunctionImpl : FunctionBase<T, Bool3>
      {
        internal SettableFunctionImpl(FoldProperty property)
        {
          this.property = property;
        }

        /// <summary>
        /// Settability is taken from the first object alone; First() throws
        /// InvalidOperationException if the object list is empty.
        /// </summary>
        public override Bool3 Apply(T t)
        {
          return property.objects.First().GetPropertyIsSettable(property.propName);
        }

        private readonly FoldProperty property;
      }

      private sealed class ValueTypeFunctionImpl : FunctionBase<T, IType>
      {
        internal ValueTypeFunctionImpl(FoldProperty property)
        {
          this.property = property;
        }

        /// <summary>
        /// The value type is likewise taken from the first object only, with the same exception on
        /// an empty list.
        /// </summary>
        public override IType Apply(T t)
        {
          return property.objects.First().GetPropertyType(property.propName);
        }

        private readonly FoldProperty property;
      }
    }

    #endregion

    #region Nested class: IsSelectedProperty
    /// <summary>
    /// Reports whether a row is selected by checking membership in a set it shares by reference, so
    /// adding to or removing from that set changes later results without rebuilding the property.
    /// </summary>
    [AutoDebug]
    private sealed class IsSelectedProperty : PropertyBase<T, object>
    {
      internal IsSelectedProperty(HashSet<T> selected)
      {
        getterFunction = new GetterFunctionImpl(selected);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(HashSet<T> selected)
        {
          this.selected = selected;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          // Returns a boxed bool, not a Bool3.
          return selected.Contains(t);
        }

        private readonly HashSet<T> selected;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;

      #endregion
    }

    #endregion

    #region Nested class: NameProperty
    /// <summary>
    /// Produces a localized column name for one captured selected object; the Apply argument is
    /// ignored.
    /// </summary>
    [AutoDebug]
    private sealed class NameProperty : PropertyBase<T, object>
    {
      internal NameProperty(PropertyMixedTreeView<T> treeView, T selected, object name, object[] args)
      {
        getterFunction = new GetterFunctionImpl(treeView, selected, name, args);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(PropertyMixedTreeView<T> treeView, T selected, object name, object[] args)
        {
          this.treeView = treeView;
          this.selected = selected;
          this.name = name;
          this.args = args;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          string dynEnv;
          // The dynamic environment string is computed once per selected object and stored in the
          // tree view's cache, so later calls, including those from other NameProperty instances
          // for the same object, reuse it instead of calling DynamicEnvironmentFunctor again.
          if (!treeView.dynamicEnvironmentCache.TryGetValue(selected, out dynEnv))
          {
            dynEnv = treeView.DynamicEnvironmentFunctor(selected);
            treeView.dynamicEnvironmentCache.Add(selected, dynEnv);
          }
          // The cached environment string and the stored args are passed to the typed localizer
          // together with the raw name.
          return Localization.LocalizeTyped1(name, "Property", "PropertyTreeView.NameColumn", dynEnv, "Text", args);
        }

        private readonly PropertyMixedTreeView<T> treeView;
        private readonly object[] args;
        private readonly object name;
        private readonly T selected;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;

      #endregion
    }

    #endregion

    #region Nested class: LazyCallFunctorProperty
    /// <summary>
    /// Defers a functor call until the value is read: every Apply calls the functor again with the
    /// two arguments fixed at construction, ignoring t and caching nothing.
    /// </summary>
    [AutoDebug]
    private sealed class LazyCallFunctorProperty : PropertyBase<T, object>
    {
      internal LazyCallFunctorProperty(Functor<T, IProperty<T, object>, string> functor, T arg1, IProperty<T, object> arg2)
      {
        getterFunction = new GetterFunctionImpl(functor, arg1, arg2);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(Functor<T, IProperty<T, object>, string> functor, T arg1, IProperty<T, object> arg2)
        {
          this.functor = functor;
          this.arg1 = arg1;
          this.arg2 = arg2;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          return functor(arg1, arg2);
        }

        private readonly Functor<T, IProperty<T, object>, string> functor;
        private readonly T arg1;
        private readonly IProperty<T, object> arg2;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;

      #endregion
    }

    #endregion

    #region Nested class: IsSignificantProperty
    /// <summary>
    /// Reads whether the wrapped property is currently significant for the captured selected
    /// object, by asking that property's additional-information function.
    /// </summary>
    [AutoDebug]
    private sealed class IsSignificantProperty : PropertyBase<T, object>
    {
      internal IsSignificantProperty(IProperty<T, object> objectProperty, T selected, object name)
      {
        getterFunction = new GetterFunctionImpl(objectProperty, selected, name);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(IProperty<T, object> objectProperty, T selected, object name)
        {
          this.objectProperty = objectProperty;
          this.selected = selected;
          this.name = name;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          // Starts at Unknown, which is returned when no information function exists, when the
          // function returns null, or when any exception occurs.
          Bool3 result = Bool3.Unknown;
          try
          {
            var getFunc = objectProperty.IndividualAdditionalInformationFunction;
            if (getFunc == null)
              return Bool3.Unknown;
            // The lookup key pairs the selected object with "IsCurrentlySignificantProperty";
            // unboxing into Bool3? throws InvalidCastException when the result is not a Bool3, and
            // the catch below turns that into Unknown.
            result = ((Bool3?)getFunc.Apply(FTuple.Get(selected, "IsCurrentlySignificantProperty"))) ?? Bool3.Unknown;
          }
          catch (Exception)
          {
          }

          return result;
        }

        private readonly IProperty<T, object> objectProperty;
        private readonly T selected;
        private readonly object name;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;

      #endregion
    }

    #endregion

    #region Nested class: DefaultProperty
    /// <summary>
    /// Supplies a default value for the wrapped property and the captured selected object, first
    /// from its additional information and then from its value type.
    /// </summary>
    [AutoDebug]
    private sealed class DefaultProperty : PropertyBase<T, object>
    {
      internal DefaultProperty(IProperty<T, object> objectProperty, T selected, object name)
      {
        getterFunction = new GetterFunctionImpl(objectProperty, selected, name);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(IProperty<T, object> objectProperty, T selected, object name)
        {
          this.objectProperty = objectProperty;
          this.selected = selected;
          this.name = name;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          // Any exception is swallowed, and result is returned as it stood when the exception was
          // thrown, which is null if the failure came before a value was found.
          object result = null;
          try
          {
            var getFunc = objectProperty.IndividualAdditionalInformationFunction;
            // Asks for the pair of selected object and "DefaultValue"; a missing information
            // function skips straight to the value-type fallback.
            if(getFunc != null)
              result = getFunc.Apply(FTuple.Get(selected, "DefaultValue"));
            if (result == null)
            {
              // The fallback uses the value type of the selected object rather than t; a null
              // value type means no default.
              var vt = objectProperty.ValueTypeFunction.Apply(selected);
              if (vt == null)
                return null;
              // Reset to null on failure because the out parameter may have been assigned even
              // when TryGetDefaultValue returns false.
              if (!vt.TryGetDefaultValue("Default", out result))
                result = null;
            }
          }
          catch (Exception)
          {
          }

          return result;
        }

        private readonly IProperty<T, object> objectProperty;
        private readonly T selected;
        private readonly object name;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;

      #endregion
    }

    #endregion

    #region Nested class: UseValueFunctorAndAdditionalInformationPropertyProperty
    /// <summary>
    /// Calls a value functor for each row, handing it a throwaway property whose "Caption" comes
    /// from another property's value for that same row.
    /// </summary>
    [AutoDebug]
    private sealed class UseValueFunctorAndAdditionalInformationPropertyProperty : PropertyBase<T, object>
    {
      internal UseValueFunctorAndAdditionalInformationPropertyProperty(Functor<T, IProperty<T, object>, string> valueFunctor, IProperty<T, object> additionalInformationProperty)
      {
        getterFunction = new GetterFunctionImpl(valueFunctor, additionalInformationProperty);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      /// <summary>
      /// Wraps the DebugHelper output in the class name for debugging display.
      /// </summary>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("UseValueFunctorAndAdditionalInformationPropertyProperty(");
        DebugHelper.AppendDebugInfo(this, sb, true);
        sb.Append(")");
        return sb.ToString();
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(Functor<T, IProperty<T, object>, string> valueFunctor, IProperty<T, object> additionalInformationProperty)
        {
          this.valueFunctor = valueFunctor;
          this.additionalInformationProperty = additionalInformationProperty;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          // A new information property is built on every Apply, so a caption set for one row can't
          // carry over to another row.
          var infoProp = SlimProperty.CreatePropertyWithAdditionalInformationDictionary<T, object>();
          // The caption is computed for the same t that is then passed to the value functor.
          infoProp.SetAdditionalInformation("Caption", additionalInformationProperty.GetterFunction.Apply(t));
          return valueFunctor(t, infoProp);
        }

        private readonly Functor<T, IProperty<T, object>, string> valueFunctor;
        private readonly IProperty<T, object> additionalInformationProperty;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;

      #endregion
    }

    #endregion

    #region Nested class: NodeTypeProperty
    /// <summary>
    /// Reports whether a node is a root or a plain object node; the flag belongs to the property
    /// instance rather than to any row, so one setter call changes the value for every row.
    /// </summary>
    [AutoDebug]
    private sealed class NodeTypeProperty : PropertyBase<T, object>
    {
      internal NodeTypeProperty(bool isTopNode)
      {
        this.isTopNode = isTopNode;
        getterFunction = new GetterFunctionImpl(this);
        setterFunction = new SetterFunctionImpl(this);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      /// <see cref="IPropertyBase{T}.SetterFunction" />
      public override IFunction<Pair<T, object>, bool> SetterFunction
      {
        get { return setterFunction; }
      }

      /// <summary>
      /// Wraps the DebugHelper output in "NodeTypeProperty(...)" for debugging display.
      /// </summary>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("NodeTypeProperty(");
        DebugHelper.AppendDebugInfo(this, sb, true);
        sb.Append(")");
        return sb.ToString();
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(NodeTypeProperty property)
        {
          this.property = property;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          // These strings are the ones FoldProperty tests: "RootObjectNode" exactly in Intersect
          // mode, and any text containing "ObjectNode" in Condense mode.
          return property.isTopNode ? "RootObjectNode" : "ObjectNode";
        }

        private readonly NodeTypeProperty property;
      }

      #endregion

      #region Nested class: SetterFunctionImpl

      private sealed class SetterFunctionImpl : FunctionBase<Pair<T, object>, bool>
      {
        internal SetterFunctionImpl(NodeTypeProperty property)
        {
          this.property = property;
        }

        /// <see cref="IFunction{T,TResult}.Apply" />
        public override bool Apply(Pair<T, object> t)
        {
          // Only a value equal to "RootObjectNode" sets the flag, so any other value clears it;
          // the row part of the pair is ignored, a null value throws NullReferenceException, and
          // otherwise the setter reports success.
          property.isTopNode = t.Second.Equals("RootObjectNode");
          return true;
        }

        private readonly NodeTypeProperty property;
      }

      #endregion

      #region Data Members

      /// <summary>
      /// Not readonly because the setter changes it after construction; the getter reads it on
      /// every call.
      /// </summary>
      private bool isTopNode;
      private readonly GetterFunctionImpl getterFunction;
      private readonly SetterFunctionImpl setterFunction;

      #endregion
    }

    #endregion

    #region Nested class: SpecialNameProperty
    /// <summary>
    /// Passes the wrapped name property's values through unchanged, but replaces its value type
    /// with one whose string conversion falls back to the raw value.
    /// </summary>
    [AutoDebug]
    private sealed class SpecialNameProperty : PropertyBase<T, object>
    {
      internal SpecialNameProperty(IProperty<T, object> objectNameProperty)
      {
        getterFunction = new GetterFunctionImpl(objectNameProperty);
        valueTypeFunction = new ValueTypeFunctionImpl(objectNameProperty);
      }

      /// <see cref="IPropertyBase{T}.GetterFunction" />
      public override IFunction<T, object> GetterFunction
      {
        get { return getterFunction; }
      }

      /// <see cref="IPropertyBase{T}.ValueTypeFunction" />
      public override IFunction<T, IType> ValueTypeFunction
      {
        get { return valueTypeFunction; }
      }

      /// <summary>
      /// Wraps the DebugHelper output in "SpecialNameProperty(...)" for debugging display.
      /// </summary>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("SpecialNameProperty(");
        DebugHelper.AppendDebugInfo(this, sb, true);
        sb.Append(")");
        return sb.ToString();
      }

      #region Nested class: GetterFunctionImpl

      private sealed class GetterFunctionImpl : FunctionBase<T, object>
      {
        internal GetterFunctionImpl(IProperty<T, object> objectNameProperty)
        {
          this.objectNameProperty = objectNameProperty;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override object Apply(T t)
        {
          // Applies the wrapped getter to the same t.
          return objectNameProperty.GetterFunction.Apply(t);
        }

        private readonly IProperty<T, object> objectNameProperty;
      }

      #endregion

      #region Nested class: ValueTypeFunctionImpl

      private sealed class ValueTypeFunctionImpl : FunctionBase<T, IType>
      {
        internal ValueTypeFunctionImpl(IProperty<T, object> objectNameProperty)
        {
          this.objectNameProperty = objectNameProperty;
        }

        /// <see cref="IFunction{T, TResult}.Apply" />
        public override IType Apply(T t)
        {
          // The type is fetched for each call. The new SimpleType is built from the runtime class
          // of the wrapped IType object, and its string conversion first asks the wrapped type. If
          // that returns null, a string value is shown as itself: for example, "abc" becomes
          // "abc", while a non-string value stays null.
          IType type = objectNameProperty.ValueTypeFunction.Apply(t);
          return new ITypeImpl.SimpleType(type.GetType())
          {
            ValueToStringFunctor = o => type.ValueToString(o) ?? o as string
          };
        }

        private readonly IProperty<T, object> objectNameProperty;
      }

      #endregion

      #region Data Members

      private readonly GetterFunctionImpl getterFunction;
      private readonly ValueTypeFunctionImpl valueTypeFunction;

      #endregion
    }

    #endregion
    #endregion
  }
}
