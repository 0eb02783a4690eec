/*
 * Builds the generic objects behind the mixed tree from a forest of object nodes, where each node
 * pairs an object with its property forest. Each object's name-to-property lookup and its lazy
 * children functor are stored in a PropertyBasedGenericObject. Once a node is in
 * selectedObjectsHashSet, it and every descendant list their property objects ahead of their child
 * nodes. Conflict objects fold a list of generic objects into one object, and forest change events
 * are forwarded to generic objects so the view can refresh. UpdateTypeAndInfoBoxes fills the type
 * and info boxes from the focused node.
 */
#region Using directives

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.GenericObject;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.PropertyTreeView.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.TreeView.HacksForDevExpress;

#endregion

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
	public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T>, ITreeViewsOwner
	{
		#region Methods

		/// <summary>
		/// Always succeeds and hands back the type itself, typed as object.
		/// </summary>
		private bool TypeToObject(out object obj, IType type)
		{
			obj = type;
			return true;
		}

		/// <summary>
		/// The cast throws InvalidCastException when obj is not an IType; otherwise it always
		/// returns true.
		/// </summary>
		private bool ObjectToType(out IType type, object obj)
		{
			type = (IType)obj;
			return true;
		}

		/// <summary>
		/// The "Unfold" children must be an IEnumerable&lt;object&gt;, or the cast throws.
		/// </summary>
		private IEnumerable<IGenericObject> GenObjs(IGenericObject genObj1)
		{
			return WrapTypelessEnumerable<PropertyBasedGenericObject<T, object>>.Create((IEnumerable<object>)genObj1.GetChildren("Unfold"));
		}

		/// <summary>
		/// Every object gets the same node type tag, whatever its value.
		/// </summary>
		private object ObjectNodeType(T obj)
		{
			return "ObjectNode";
		}

		private string StringForTopNode(Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>> pair)
		{
			return pair.First;
		}

		private IForest<Pair<T, IForest<IProperty<T, object>>>> SubForest(Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>> sub)
		{
			return sub.Second;
		}

		private bool IsLastSelectedSub(Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>> sub)
		{
			// Throws NullReferenceException when the sub's name is null.
			return sub.First.Equals(lastSelectedSubName);
		}

		private IEnumerable<IGenericObject> GenObjsForRelevantSubForest(IForest<Pair<T, IForest<IProperty<T, object>>>> relevantSubForest)
		{
			// Select is deferred, so the generic objects are built anew on each enumeration of the
			// result.
			return relevantSubForest.TopNodes.Select(node => ConstructGenObjForRelevantSubForest(relevantSubForest, node));
		}

		private PropertyBasedGenericObject<T, object> ConstructGenObjForRelevantSubForest(IForest<Pair<T, IForest<IProperty<T, object>>>> relevantSubForest, Pair<T, IForest<IProperty<T, object>>> node)
		{
			// A top node's functor is chosen by its selection state, while its children start from
			// the unselected, no-properties functor.
			return new PropertyBasedGenericObject<T, object>(objectPropertyFunctor.Invoke(true, selectedObjectsHashSet.Contains(node.First)), node.First)
			{
				ChildrenFunctor = GetChildGenericObjects(relevantSubForest, node, objectPropertyFunctor.Invoke(false, false), false)
			};
		}

		private Func<Pair<T, IForest<IProperty<T, object>>>, bool> ArtificialLimit()
		{
			// The counter lives in the returned closure, so each call of ArtificialLimit starts a
			// fresh count. With MaximumNumberOfDisplayedObjects = 3, the first three calls return
			// false and the fourth and later return true. Reusing one closure keeps counting
			// across enumerations.
			int i = 0;

			return c1 => ++i > MaximumNumberOfDisplayedObjects;
		}

		private static Func<T, bool> MoreThanOneObject()
		{
			// The first call returns false and every later call returns true, so it fires from the
			// second object on.
			int i = 0;

			return c => ++i > 1;
		}

		/// <summary>
		/// Updates the type box and the info box for the focused node
		/// </summary>
		/// <param name="visibleProp">Property that tells whether a node is visible</param>
		private void UpdateTypeAndInfoBoxes(IProperty<object, bool> visibleProp)
		{
			// The tree is brought up to date before the focused node is read, so focus and
			// represented value match its current contents.
			ExtendedTreeView.TreeView.EnsureUpToDate();
			object focusedNode = ExtendedTreeView.TreeView.GetFocusedNode<object>();
			IGenericObject genObj = ExtendedTreeView.TreeView.RepresentedValue<object>(focusedNode);

			// The boxes are blanked when the focused node has no represented value or is not
			// visible.
			if (genObj == null || !visibleProp.GetterFunction.Apply(focusedNode))
			{
				// "\t" marks a blanked box and is written only over non-empty text, so an empty
				// box stays empty. The checks below look for this marker to force a refresh later.
				if (!string.IsNullOrEmpty(((Control)TypeTextBox).Text))
					((Control)TypeTextBox).Text = "\t";

				if (!string.IsNullOrEmpty(InfoBox.Text))
					InfoBox.Text = "\t";
			}
			else
			{
				OneValueEnumerable<IGenericObject> focusedGenObjs = new OneValueEnumerable<IGenericObject>(genObj);
				// Reference comparison against the first selected object; an empty selection
				// counts as changed.
				bool selectionChanged = genObj != PropertySelection.FirstOrDefault();

				// The box is rewritten only when focus moved or it was blanked, which avoids
				// needless text updates.
				if (selectionChanged || ((Control)TypeTextBox).Text == "\t")
					Helpers.UpdateTypeBox(TypeTextBox, columns.TopNodes.Last(), iTypeIType, focusedGenObjs);

				if (selectionChanged || InfoBox.Text == "\t")
					Helpers.UpdateTextInfoBox<T>(InfoBox, infoBoxContentsFunctor, focusedGenObjs);
			}
		}

		private static bool IsNamePropertyToShow(T obj, IProperty<T, object> prop)
		{
			// The cast throws if prop lacks IAdditionalInformation. A non-string caption becomes
			// null through "as", so the property is hidden.
			string caption = ((IAdditionalInformation)prop).AdditionalInformation("Caption") as string;

			if (caption == null)
				return false;

			// A "Name" property is hidden when it is not settable for obj; any other captioned
			// property is shown.
			if (caption == "Name" && prop.SettableFunction.Apply(obj).IsFalse)
				return false;

			return true;
		}

		private IProperty<T, object> IsSelectedPropertyCreator(IProperty<T, object> prop, Functor<string, IProperty<T, object>> propFunctor, string name) 
		{
			// "Type" yields a constant tag: "PropertyNode" for regular properties, "CategoryNode"
			// otherwise.
			if (name == "Type")
				return
						IsRegularPropertyFunctor.Invoke(prop) ? SlimProperty.CreatePropertyThatReturnsOneValue<T, object>("PropertyNode") : SlimProperty.CreatePropertyThatReturnsOneValue<T, object>("CategoryNode");

			// Each request builds a fresh property over the shared selection set, so it follows
			// later selection changes.
			if (name == "IsSelected")
				return new IsSelectedProperty(selectedObjectsHashSet);

			return propFunctor(name);
		}

		private object IsSelectedGenObjCreator(T selObj, IForest<IProperty<T, object>> propForest, Functor<bool> isValidFunctor, IProperty<T, object> prop1)
		{
			return GenericObjectFunctor(selObj, propForest, isValidFunctor)(prop1);
		}

		/// <summary>
		/// Selects the property belonging to a node of the forest of objects
		/// </summary>
		/// <param name="name">Name of the requested property</param>
		/// <returns>The property or null</returns>
		private IProperty<T, object> CreateTreeViewAdditionalInformationProperty(bool isTopNode, SpecialNameProperty specialNameProp, UseValueFunctorAndAdditionalInformationPropertyProperty infoTextProp, UseValueFunctorAndAdditionalInformationPropertyProperty helpIdProp, NodeTypeProperty nodeTypeProp, IProperty<T, object> showPropertiesProp, string name)
		{
			if (name == "Name")
			{
				// Both operands of & are evaluated. Only top nodes in Intersect mode get the
				// special name; every other case uses UsedNameProperty.
				if (hierarchyMode == PropertyMixedTreeView.HierarchyMode.Intersect & isTopNode)
				{
					return 
						specialNameProp;
				}
				else
					return UsedNameProperty;
			}

			if (name == "InfoText")
				return infoTextProp;
				
			if (name == "HelpID")
				return 
					helpIdProp;

			if (name == "Type")
				return nodeTypeProp;

			if (name == "UIType")
				return uiTypeProperty;

			if (name == "ShowProperties")
				return showPropertiesProp;

			// Any other name yields null.
			return null;
		}

		/// <summary>
		/// The creation of a property, similar to a dictionary query
		/// </summary>
		/// <param name="propName"></param>
		/// <returns></returns>
		private IProperty<T, object> GetAdditionalInformationProperty(NameProperty nameProp, IProperty<T, object> objectProperty, DefaultProperty defaultValueProperty, LazyCallFunctorProperty textInfoProperty, LazyCallFunctorProperty helpIdProperty, IProperty<T, object> propertyProperty, IProperty<T, object> orderNumberProperty, IsSignificantProperty isSignificantProperty, string propName)
		{
			// A name-to-property table; unknown names fall through to null.
			switch (propName)
			{
				case "Name":
					return nameProp;

				case "Value":
					return objectProperty;

				case "DefaultValue":
					return defaultValueProperty;

				case "InfoText":
					return textInfoProperty;

				case "HelpID":
					return helpIdProperty;

				case "Property":
					return propertyProperty;

				case "OrderNumber":
					return orderNumberProperty;

				case "CurrentlySignificant":
					return isSignificantProperty;

				default:
					return null;
			}
		}

		#endregion

		private IProperty<T, object> ConflictPropFunctor(IList<IGenericObject> eNl, string propName)
		{
			// "HasConflict" is answered by hasConflictFunctor over the whole list; every other
			// name is folded according to hierarchyMode.
			if (propName == "HasConflict")
				return new ConflictFoldProperty(eNl, hasConflictFunctor);

			return new FoldProperty(propName, hierarchyMode, eNl);
		}

		private IEnumerable<object> ChildGenObjsCreator(IList<IGenericObject> eNl, IGenericObject gO2, string name, IList addArgs)
		{
			// "PropertyGrid" and "Unfold" expose the folded list itself; all other child kinds are
			// empty.
			if (name == "PropertyGrid" || name == "Unfold")
			{
				return WrapTypelessEnumerable<object>.Create(eNl);
			}

			return new EmptyEnumerable<PropertyBasedGenericObject<T, object>>();
		}

		private PropertyBasedGenericObject<T, object> ConflictGenObjCreator(IEnumerable<IGenericObject> eN)
		{
			// An IList is reused as is; any other sequence is copied once, and null maps to the
			// shared EmptyList. Both closures below then read the same list.
			IList<IGenericObject> eNl = eN as IList<IGenericObject> ?? (eN?.ToList() ?? PropertyMixedTreeView<T>.EmptyList);

			var propFunctor = new Functor<string, IProperty<T, object>>(propName => ConflictPropFunctor(eNl, propName));

			// The associated value comes from the first element only if it is a
			// PropertyBasedGenericObject<T, object>; an empty list or another type gives
			// default(T).
			T obj = eNl.FirstOrDefault() is PropertyBasedGenericObject<T, object> firstGenObj ? firstGenObj.GetAssociatedValue() : default(T);

			return new PropertyBasedGenericObject<T, object>(propFunctor, obj)
			{
				ChildrenFunctor = new Functor<IGenericObject, string, IList, IEnumerable<object>>((gO2, name, addArgs) => ChildGenObjsCreator(eNl, gO2, name, addArgs))
			};
		}

		private static void RaiseCachedFoldedForestChanged(CacheForest<IGenericObject> cachedFoldedForest, ForestChangedEventArgs<IGenericObject> eA)
		{
			((BasicForest<IGenericObject>)cachedFoldedForest).RaiseEvent(eA);
		}

		/// <summary>
		/// To detach later, the same delegate instance must be passed to UnConnectFoldForest, since
		/// removal matches by delegate equality.
		/// </summary>
		private static void ConnectFoldForest(FoldForest<IGenericObject, IGenericObject> foldForest, VoidFunctor<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>> evntHdnlrFunc)
		{
			((BasicForest<IGenericObject>)foldForest).Changed += evntHdnlrFunc;
		}

		private static void UnConnectFoldForest(FoldForest<IGenericObject, IGenericObject> foldForest, VoidFunctor<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>> evntHdnlrFunc)
		{
			((BasicForest<IGenericObject>)foldForest).Changed -= evntHdnlrFunc;
		}

		private IEnumerable<object> ColumnPropertyLazyLoadDelegate(T selObj, IForest<IProperty<T, object>> propForest, Functor<bool> isValidFunctor, IProperty<T, object> prop, string name)
		{
			// Only "Main" has children: the property's children in propForest, filtered for obj,
			// each turned into a generic object on enumeration.
			if (name == "Main")
			{
				return new FunctorApplyEnumerable<IProperty<T, object>, object>(new Functor<IProperty<T, object>, object>(prop1 => IsSelectedGenObjCreator(selObj, propForest, isValidFunctor, prop1)),
					new FilterEnumerable<IProperty<T, object>>(propForest.Children(prop), GetFilterNamePropertiesFunctor(selObj)));
			}

			return new EmptyEnumerable<object>();
		}

		#region GenericObject Functor

		/// <summary>
		/// Creates the generic object of a property of the selected object
		/// </summary>
		/// <param name="selObj">SelectedObject</param>
		/// <param name="propForest">Properties of the selected object</param>
		/// <param name="isValidFunctor">Tells whether the generic object is valid</param>
		/// <param name="prop">The property</param>
		/// <returns>GenericObject</returns>
		private PropertyBasedGenericObject<T, object> ColumnPropertyLazyLoadCreator(T selObj, IForest<IProperty<T, object>> propForest, Functor<bool> isValidFunctor, IProperty<T, object> prop)
		{
			Functor<string, IProperty<T, object>> propFunctor = columnPropertyFunctor(selObj, prop);
			// Name lookups go to propFunctor except "Type" and "IsSelected", which
			// IsSelectedPropertyCreator answers itself.
			PropertyBasedGenericObject<T, object> genericObj = new PropertyBasedGenericObject<T, object>(new Functor<string, IProperty<T, object>>(name => IsSelectedPropertyCreator(prop, propFunctor, name)), selObj);

			// Validity ignores its argument and defers entirely to isValidFunctor.
			genericObj.IsValidFunctor = dummy => isValidFunctor();

			genericObj.ChildrenFunctor = (gO2, name, addArgs) => ColumnPropertyLazyLoadDelegate(selObj, propForest, isValidFunctor, prop, name);

			// Any change to the property forest raises the generic object's event with null
			// arguments. A single handler instance lets the unconnect step remove exactly what was
			// added.
			var evntHndlrFunc = new VoidFunctor<IForest<IProperty<T, object>>, ForestChangedEventArgs<IProperty<T, object>>>((c, e) => genericObj.RaiseEvent(null));

			// Subscription waits until the wrapper connects, so an unconnected object adds no
			// handler to propForest.
			genericObj.ChangedWrapper.ConnectFunctor = c => propForest.Changed += evntHndlrFunc;
			genericObj.ChangedWrapper.UnConnectFunctor = c => propForest.Changed -= evntHndlrFunc;

			return genericObj;
		}

		#endregion GenericObject Functor

		/// <summary>
		/// Generates the child objects of a node, the properties first when they are to be added
		/// </summary>
		private IEnumerable<object> ChildGenObjsOfNode(
			IForest<Pair<T, IForest<IProperty<T, object>>>> forest,
			Pair<T, IForest<IProperty<T, object>>> node,
			ref Functor<string, IProperty<T, object>> entityPropFunctor,
			ref bool addProperties)
		{
			// Properties stick from the first selected ancestor down. Example: with an unselected
			// root and a selected child, the root lists no properties, while the child and all its
			// descendants do. The ref parameters write this state back to the caller.
			if (addProperties || selectedObjectsHashSet.Contains(node.First))
			{
				addProperties = true;
				entityPropFunctor = objectPropertyFunctor.Invoke(false, true);
			}

			// Lambdas cannot capture ref parameters, so the values are copied into locals for the
			// deferred Select.
			Functor<string, IProperty<T, object>> childPropFunctor = entityPropFunctor;
			bool childAddProperties = addProperties;

			IEnumerable<PropertyBasedGenericObject<T, object>> childNodes =
				forest.Children(node).Select(c => NodeGenObj(forest, c, childPropFunctor, childAddProperties));

			IEnumerable<IGenericObject> properties;

			if (addProperties)
			{
				IForest<IProperty<T, object>> propForest = node.Second;
				properties = new FunctorApplyEnumerable<IProperty<T, object>, PropertyBasedGenericObject<T, object>>(
					GenericObjectFunctor1(node.First, propForest),
					new FilterEnumerable<IProperty<T, object>>(propForest.TopNodes, GetFilterNamePropertiesFunctor(node.First)));
			}
			else
				properties = EmptyEnumerable<IGenericObject>.Create();

			// Properties are listed before child object nodes.
			return JoinEnumerables<IGenericObject>.Create(new IEnumerable<IGenericObject>[] { properties, childNodes });
		}

		private PropertyBasedGenericObject<T, object> NodeGenObj(
			IForest<Pair<T, IForest<IProperty<T, object>>>> forest,
			Pair<T, IForest<IProperty<T, object>>> node,
			Functor<string, IProperty<T, object>> entityPropFunctor,
			bool addProperties)
		{
			// Under a selected ancestor the inherited functor is used; otherwise the functor
			// depends on this node's own selection.
			return new PropertyBasedGenericObject<T, object>(addProperties ? entityPropFunctor : objectPropertyFunctor.Invoke(false, selectedObjectsHashSet.Contains(node.First)), node.First)
			{
				ChildrenFunctor = GetChildGenericObjects(forest, node, entityPropFunctor, addProperties)
			};
		}
	}
}
