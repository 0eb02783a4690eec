using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.BasicDotNetControls;
using torneTec.Common.TreeView;
using torneTec.Common.TreeView.HacksForDevExpress;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
	/// <summary>
	/// Instances of this class are used to display objects together with their properties
	/// in a tree, accompanied by an info box and a type box that follow the selection.
	/// </summary>
	public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>,
																					IPropertyMixedTreeView<T>,
																					IGenericPropertyTreeView<T>,
																					IViewControllerVisualization,
																					IViewControllerProvider,
																					ITreeViewsOwner
	{
		#region Public and Application Members

		/// <summary>
		/// Creates the column property functor.
		/// </summary>
		private Functor<T, // t
										IProperty<T, object>, // treeNodeGenObjProperty
										Functor<string, IProperty<T, object>>> // columnGenObjProperty => return u
			GetColumnPropertyFunctor()
		{
			return new Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>>(
									ff);
		}

		/// <summary>
		/// Gets the object property functor that composes the node representations.
		/// </summary>
		/// <param name="isTopNode">
		/// Flag, if node to be created is a top node ("GranParent")
		/// </param>
		/// <param name="showProperties">
		/// Flag, if node has to behave like a "Filter" type node which hides or shows its
		/// successor depending on its title
		/// </param>
		/// <returns>
		/// Complex object property functor that creates node representations
		/// </returns>
		private Functor<string, // propText
										IProperty<T, object>>
		GetObjectPropertyFunctor(
			bool isTopNode,
			bool showProperties)
		{
			// Both functors and uiTypeProperty have to be set before this call. The properties
			// built here capture their values at this point.
			var infoTextProp = new UseValueFunctorAndAdditionalInformationPropertyProperty(
				this.infoBoxContentsFunctor, // must be defined before
				this.uiTypeProperty // must be defined before
				);

			var helpIdProp = new UseValueFunctorAndAdditionalInformationPropertyProperty(
				this.helpIdFunctor, // must be defined before
				this.UsedNameProperty // must be defined before
				);

			var showPropertiesProp = SlimProperty.CreatePropertyThatReturnsOneValue<T, object>(showProperties);

			var nodeTypeProp = new NodeTypeProperty(isTopNode);

			var specialNameProp = new SpecialNameProperty(this.ObjectNameProperty);

			// The properties above are built once and shared by every node that the returned
			// functor creates. Only the text and the name decorators are new for each call.
			return new Functor<string, // propText => return v
														IProperty<T, object>>( // treeNodeGenObjProperty => return v
				delegate(string propText) // propText
								{
									var composedPropt =
										new AdditionalInformationProperty
											{
												iTypeProperty = this.ObjectNameProperty,
												additionalInformationProperty = infoTextProp
											};

									var objProp =
										new TextPropertyDecorator<T>
											(
												this.ObjectNameProperty,
												specialNameProp,
												composedPropt
											);

									var tt1 =
										new AdditionalInformationProperty
											{
												iTypeProperty = this.ObjectNameProperty,
												additionalInformationProperty = helpIdProp
											};

									return new SimpleCompoundPropertyBase<T, object>
											{
												showProperties = showPropertiesProp,
												nodeType = nodeTypeProp,
												proposedNodeText = propText,
												textProperty = objProp,
												nameProperty = null,
												infoboxTextProperty = infoTextProp,
												helpIdProperty = tt1
											};
								});
		}

		/// <summary>
		/// Initializes the info box.
		/// </summary>
		private void InitializeTextInfoBox()
		{
			// This creates the box for the info box string and sets the structure not to show info box at all, if there is no creation functor yet.
			this.textSplitter.Panel2Collapsed = this.infoBoxContentsFunctor == null;
		}

		/// <summary>
		/// Handles changes of the property selection: remembers the last selected object node,
		/// expands automatically if requested and updates the type box and the info box.
		/// </summary>
		private void PropertySelectionChangedEventHandler(object? sender, EventArgs eA)
		{
			// Selection changes can arrive on another thread. The handler re-enters itself on the
			// UI thread and returns, so the controls below are only touched on the UI thread.
			if (this.InvokeRequired)
			{
				var func = new Functor<object> (() =>
																		{
																			this.PropertySelectionChangedEventHandler (sender, eA); return null;
																		});
				this.DoInvoke(func);

				return;
			}

			// This value has to be read before the object node selection is replaced below,
			// because AutoExpand needs the previous object node as well as the new selection.
			var lastSelectedObjectNode = this.LastObjectNodePropertySelection.FirstOrDefault(); // previous node last selection
			var firstSelectedNode = this.propertySelection.FirstOrDefault();

			if (firstSelectedNode != null)
			{
				//if we selected an object note add the selction to the last object note selection
				if ((firstSelectedNode.GetPropertyValue("Type") as string ?? string.Empty)
						.Contains("ObjectNode"))
				{
					// The add is wrapped in a transaction, so listeners see a single change.
					this.LastObjectNodePropertySelection.BeginTransaction(false);
					this.LastObjectNodePropertySelection.Add(this.propertySelection);
					this.LastObjectNodePropertySelection.EndTransaction();
				}
			}

			if (this.settingPropertySelection == false 
				&& this.autoExpansionEnabled 
				&& this.expandMode.Equals(ExpandMode.ExpandQuick))
			{
				// new selection + current nodes - should be no costly operation
				// avoid recursion on self-code changes!
				Helpers.AutoExpand(this.ExtendedTreeView, firstSelectedNode, lastSelectedObjectNode, false);
			}

			// The type is resolved lazily and cached on the first selection change.
			this.iTypeIType ??= ITypeServicePoint.ITypeType;

			// This reads the last top node of the columns, so it expects at least one top node.
			// Last() throws on an empty sequence.
			Helpers.UpdateTypeBox(this.TypeTextBox, this.columns.TopNodes.Last(), this.iTypeIType, this.propertySelection);

			// This updates the infoboxtext always when the selction in the tree has changed.
			Helpers.UpdateTextInfoBox(
				this.InfoBox,
				this.infoBoxContentsFunctor, 
				this.propertySelection);
		}

		/// <summary>
		/// Reset the forest and fill it with some objects depending on the actual selection flags
		/// </summary>
		private void RelevantPropertyForestsPropertyChangedEventHandler(object? sender, EventArgs e)
		{
			var actView = this.VisualizationModifierSettings.GetterFunction.Apply("CurrentView") as string;

			// The remembered object node refers to the old forest, so it is dropped before the
			// reset.
			this.LastObjectNodePropertySelection.Clear();
			// The reset is told whether the "CurrentView" setting changed since the last reset.
			// For example, switching from one view to another passes true, while a refresh within
			// the same view passes false.
			this.ResetForest(actView != this.lastSelectedView);
			this.lastSelectedView = actView;
		}

		/// <summary>
		/// Recalculates all size values depending on X and Size member variables.
		/// </summary>
		private void SetControlSizeValues()
		{
			// The trailing "- 0" does not change the value.
			base.Width = (int)this.sizeOfControl.Width - 0;
			base.Height = (int)this.sizeOfControl.Height - 0;

			// only move the splitter if the info box takes at most half of the control height
			if (this.sizeOfInfoBox.Height <= (this.Height * 0.5))
			{
				// This splitter distance leaves exactly sizeOfInfoBox.Height below the splitter
				// bar. For example, a height of 300 with an info box of 80 and a splitter width of
				// 4 gives a distance of 216.
				this.textSplitter.SplitterDistance = this.Height - (int)this.sizeOfInfoBox.Height - this.textSplitter.SplitterWidth;
			}
		}

		/// <summary>
		/// Sets the property selection to the node representing the first selected object of the SelectedObjects set.
		/// Returns without doing something if there are more than one objects selected.
		/// </summary>
		private void SetPropertySelection()
		{
			var objCount = 0;

			// Any stops at the second element, so the count is 0, 1 or 2. That rules out both an
			// empty set and more than one object without enumerating the whole set.
			if (this.SelectedObjects.Any(_ => ++objCount > 1) || objCount == 0 )
				return;

			var selObj = this.SelectedObjects.First();

			IGenericObject? genObj;

			// The forest is searched inside a forest transaction, so the sequence is not changed
			// while it is being walked.
			using (this.ExtendedTreeView.TreeView.GetForestTransaction())
				genObj = Helpers.FindObjectInSeqForest(this.ExtendedTreeView.TreeView.SeqForest, selObj);

			// If the object is not represented in the current forest, nothing is selected.
			if (genObj == null)
				return;

			// This flag stays true while PropertySelection changes, so that
			// PropertySelectionChangedEventHandler skips its auto expansion and does not recurse.
			// AutoExpand runs once, further below.
			this.settingPropertySelection = true;
			this.PropertySelection.BeginTransaction(false);
			this.PropertySelection.Add(genObj);
			this.PropertySelection.EndTransaction();
			this.settingPropertySelection = false;

			// This value is read before LastObjectNodePropertySelection is updated, for the same
			// reason as in the selection handler. AutoExpand compares the old node with the new
			// one.
			var lastSelectedObjectNode = this.LastObjectNodePropertySelection.FirstOrDefault(); // previous node last selection
			var firstSelectedNode = this.propertySelection.FirstOrDefault();

			if (firstSelectedNode != null)
			{
				//if we selected an object note add the selction to the last object note selection
				if ((firstSelectedNode.GetPropertyValue("Type") as string ?? string.Empty)
						.Contains("ObjectNode"))
				{
					this.LastObjectNodePropertySelection.BeginTransaction(false);
					this.LastObjectNodePropertySelection.Add(this.propertySelection);
					this.LastObjectNodePropertySelection.EndTransaction();
				}
			}

			// The array only exists to pass the single object as an IEnumerable.
			Algorithms.MakeNodesVisible<IGenericObject>(
				this.ExtendedTreeView.TreeView,
				new[] { genObj }, // to get an IEnumerable
				true,
				null,
				1000L);
			// If the object has no representing tree node, FirstOrDefault passes null as the
			// focused node.
			this.ExtendedTreeView.TreeView.SetFocusedNode<object>(this.ExtendedTreeView.TreeView.RepresentingTreeNodes<object>(genObj).FirstOrDefault());

			if (this.autoExpansionEnabled && this.expandMode.Equals(ExpandMode.ExpandQuick))
			{
				// new selection + current nodes - should be no costly operation
				Helpers.AutoExpand(this.ExtendedTreeView, firstSelectedNode, lastSelectedObjectNode, false);
			}
		}

		/// <summary>
		/// Returns the children of the given generic object that are reached via the unfold relation.
		/// </summary>
		/// <param name="genObj">The object to unfold.</param>
		/// <returns>
		/// The unfolded children.
		/// </returns>
		private IEnumerable<IGenericObject> UnfoldGenericObject(IGenericObject genObj)
		{
			var ien = genObj.GetChildren("Unfold");

			return torneTec.Common.Foundation.BasicDataStructures.Enumerable.WrapTypelessEnumerable<IGenericObject>.Create(ien);
		}

		/// <summary>
		/// Switches between the available substructures with Tab and Shift+Tab.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			var found = false;
			string? nextSubName = null;
			// This is a copy, so reversing the list for Shift+Tab leaves availableSubstructures
			// untouched.
			IList<string> subNames = new List<string>(this.availableSubstructures);

			if (keyData == Keys.Tab)
			{
				// The first entry is the fallback target. If the current substructure is not
				// found, or is the last one, the cycle wraps around to the first entry. The same
				// applies in reverse order for Shift+Tab.
				nextSubName = subNames.FirstOrDefault();
			}
			else if (keyData == (Keys.Shift | Keys.Tab))
			{
				subNames = subNames.Reverse().ToArray();
				nextSubName = subNames.FirstOrDefault();
			}

			// A null value here means either that another key was pressed or that no substructures
			// exist. In both cases the key goes to the base class.
			if (nextSubName != null)
			{
				// The switch only happens if validation succeeds. Tab is consumed either way, so
				// focus does not move when validation fails.
				if (this.Validate(true))
				{
					foreach (var subName in subNames)
					{
						// This takes the entry after the one that matched. For example, with the
						// order A, B, C and B as the last one, Tab picks C and Shift+Tab picks A.
						if (found)
						{
							nextSubName = subName;
							break;
						}

						if (this.lastSelectedSubName == subName)
							found = true;
					}

					this.VisualizationModifierSettings.SetterFunction.Apply(new Pair<string, object>("CurrentSubstructure", nextSubName));
				}

				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		public override string ToString()
		{
			return "PropertyMixedTreeView";
		}

		IEnumerable<TreeViewBase> ITreeViewsOwner.TreeViews()
		{
			var treeView = this.ExtendedTreeView?.TreeView;

			if (treeView != null)
				yield return treeView;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.textSplitter = new DSSplitContainer();
			this.InfoBox = GenericPropertyTreeViewBaseBase.CreateInfoBoxControl();
			this.panel1 = new Panel();
			this.toolStrip = new ToolStrip();
			((ISupportInitialize)this.textSplitter).BeginInit();
			this.textSplitter.Panel2.SuspendLayout();
			this.textSplitter.SuspendLayout();
			this.panel1.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// textSplitter
			// 
			this.textSplitter.Dock = DockStyle.Fill;
			this.textSplitter.Location = new Point(0, 0);
			this.textSplitter.Name = "textSplitter";
			this.textSplitter.Orientation = Orientation.Horizontal;
			this.textSplitter.Panel2.Controls.Add(this.InfoBox);
			this.textSplitter.RelativeSplitterDistance = -1F;
			this.textSplitter.Size = new Size(350, 275);
			this.textSplitter.SplitterDistance = 188;
			this.textSplitter.TabIndex = 0;
			// 
			// InfoBox
			// 
			this.InfoBox.Dock = DockStyle.Fill;
			this.InfoBox.Location = new Point(0, 0);
			this.InfoBox.Name = "InfoBox";
			this.InfoBox.Size = new Size(350, 83);
			this.InfoBox.TabIndex = 0;
			this.InfoBox.Text = "";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.textSplitter);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Location = new Point(0, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(350, 275);
			this.panel1.TabIndex = 1;
			// 
			// toolStrip
			// 
			this.toolStrip.AccessibleName = "ToolStrip";
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.toolStrip.Location = new Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new Size(350, 25);
			this.toolStrip.TabIndex = 2;
			this.toolStrip.Text = "toolStrip";
			this.toolStrip.Visible = false;
			// 
			// PropertyMixedTreeView
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.toolStrip);
			this.Name = "PropertyMixedTreeView";
			this.Size = new Size(350, 300);
			this.textSplitter.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.textSplitter).EndInit();
			this.textSplitter.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region IPropertyMixedTreeView Members

		/// <summary>
		/// Provides access to a context forest. This context forest is used by a variety
		/// of filters, if this forest exists.
		/// </summary>
		private IForest<T>? ContextForest
		{
			get
			{
				return this.contextForest;
			}

			set
			{
				// The forest's reference count is kept in step when it is replaced.
				DisposableBase.ReplaceAndReferenceCount(ref this.contextForest, value);
			}
		} // ContextForest

		/// <summary>
		/// Gets or sets the filtered forests with their properties. The reference counters of
		/// the contained forests are maintained on replacement.
		/// </summary>
		private ICollection<Pair<string,
												IForest<Pair<T, IForest<IProperty<T, object>>>>>>? FilteredForestsWithProperties
		{
			get
			{
				return this.filteredForestsWithProperties;
			}

			set
			{
				// The old forests are released before the new ones are stored and their counters
				// incremented. Assigning the same collection again decrements and then increments,
				// so the count ends unchanged.
				var oldForests = this.filteredForestsWithProperties;

				if (oldForests != null)
				{
					foreach (var pair in oldForests)
						DisposableBase.DecrementRefCounter(pair.Second);
				}

				this.filteredForestsWithProperties = value;

				if (value != null)
				{
					foreach (var pair in value)
						DisposableBase.IncrementRefCounter(pair.Second);
				}
			}
		} // FilteredForestsWithProperties

		/// <summary>
		/// Gets or sets the context forest functor.
		/// </summary>
		/// <value>
		/// The context forest functor.
		/// </value>
		public Functor<IForest<T>>? ContextForestFunctor { get; set; }

		/// <summary>
		/// Gets or sets the is regular property functor.
		/// </summary>
		/// <value>
		/// Is the regular property functor.
		/// </value>
		public Functor<IProperty<T, object>, bool> IsRegularPropertyFunctor { get; set; }

		/// <summary>
		/// Given by the IRelevantPropertyForests derivative, can be used to directly define
		/// the relevant property forests. The forests to be displayed have to be defined
		/// in the properties' functor's return value
		/// </summary>
		/// <remarks>
		/// All other methods/properties are already defined in IGenericPropertyTreeView anyway
		/// </remarks>
		public IProperty<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<T>, 
			System.Collections.Generic.IEnumerable<torneTec.Common.Foundation.FundamentalTypes.Pair<string, 
				torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<torneTec.Common.Foundation.FundamentalTypes.Pair<T,
					torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<torneTec.Common.Foundation.BasicDataStructureInterfaces.IProperty<T, object>>>>>>>

			RelevantPropertyForestsProperty
		{
			set
			{
				// The handler is detached from the old property before it is replaced, so a
				// replaced property can no longer trigger resets.
				if (this.relevantPropertyForestsProperty != null)
					this.relevantPropertyForestsProperty.Changed -= RelevantPropertyForestsPropertyChangedEventHandler;

				DisposableBase.ReplaceAndReferenceCount(
					ref this.relevantPropertyForestsProperty, value);

				if (this.relevantPropertyForestsProperty != null)
					this.relevantPropertyForestsProperty.Changed +=RelevantPropertyForestsPropertyChangedEventHandler;
			}
		} // RelevantPropertyForestsProperty

		/// <summary>
		/// Gets or sets the max number of relevant items that are used. Only the first
		/// "MaxNumberOfItems" are considered - The rest is ignored.
		/// </summary>
		/// <value>
		/// The max number of items.
		/// </value>
		public int MaximumNumberOfDisplayedObjects
		{
			get
			{
				return maxEffectivelyDisplayedObjects;
			}
			set
			{
				maxEffectivelyDisplayedObjects = value;
			}
		}

		/// <summary>
		/// Gets or sets the max number of objects which are taken into the list of selected objects.
		/// </summary>
		public int MaximumNumberOfSelectedObjects
		{
			get
			{
				return maxSelectedObjects; 
			}
			set
			{
				maxSelectedObjects = value;
			}
		}

		#endregion

		/// <summary>
		/// Used to order the available type and group them.
		/// </summary>
		public torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerable<System.Linq.IGrouping<string, string>>>
			OrderAndGroupTypesFunctor { get; set; }

		/// <summary>
		/// Sets the RelevantPropertyForestsProperty's functor with an IEnumerable of Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>.
		/// </summary>
		/// <param name="f">The functor providing an IEnumerable of Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>.</param>
		public void SetRelevantPropertyForestsProperty(Functor<IForest<T>, IEnumerable<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>>> f)
		{
			// Passing null throws before the current property is touched.
			if (f == null)
				throw new ArgumentNullException(nameof(f));

			var prop = new SimpleProperty<IForest<T>,
																		IEnumerable<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>>>
			// IEnumerable in order to be able to handle IRelevantPropertyForests H_1 H_2 ... directly
				();

			prop.SetGetterFunction(f);

			this.RelevantPropertyForestsProperty = prop;
		}
	} // PropertyMixedTreeView
}
