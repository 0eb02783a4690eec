/*
 * A WPF tree-list control that shows the favorites held by a favorite access manager and lets the
 * user check, toggle, drag in, drag out and inspect them. Initialize must run first: it stores the
 * meta model through which FavoriteAccessManager, Options and the other members are reached, and
 * it subscribes to option and settings changes. Bulk changes to checked state (toggle, drop) are
 * wrapped in BeginTransaction/EndTransaction on the favorite access. A favorite's VdVariable may
 * hold an IVariableReference or an IVariable, and most members branch on this, testing the
 * reference case first. Rows are refreshed only when their item is currently in view.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using torneTec.Common.Help;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VirtualTreeListControl.View;

public class FavoriteViewerControl : TreeListControl<ILanranexFavoriteNode>
{
	/// <summary>
	/// Used, together with identifierFormatter, only by GetAutomationName to turn a favorite's
	/// variable into a path string.
	/// </summary>
	private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();

	private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

	/// <summary>
	/// Set through SetContextMenuHandler; while it is null, OpenCustomContextMenu returns false.
	/// </summary>
	private VariableSelectionControl.OpenContextMenuHandler contextMenuHandler;

	/// <summary>
	/// Invoked from both OnGotFocus and OnGotKeyboardFocus whenever it is set.
	/// </summary>
	private VariableSelectionControl.RememberFocusHandler rememberFocusHandler;

	public string HelpIdCustomizeColumns { get; set; }

	/// <summary>
	/// Reads through MetaModel, so it fails with a NullReferenceException until Initialize has been
	/// called; Options behaves the same way.
	/// </summary>
	public FavoriteAccessManager FavoriteAccessManager => this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager;

	public VariableSelectionControlOptions Options => this.MetaModel.Options;

	public FavoriteViewerSettings Settings { get; private set; }

	protected override bool FocusWhenSetSelectedNodeIsCalled => false;

	protected VariableSelectionControlMetaModel MetaModel { get; private set; }

	/// <summary>
	/// Checking with the space key is allowed only when VariableSelectionControl reports no service
	/// provider.
	/// </summary>
	protected override bool AllowCheckBySpace => !VariableSelectionControl.IsServiceProviderAvailable;

	/// <summary>
	/// Works as an all-or-nothing toggle: if every selected favorite is checked, all of them are
	/// unchecked; otherwise all of them are checked. For example, with three selected and one
	/// unchecked, flag ends false and all three become checked. Does nothing while incremental
	/// search is active.
	/// </summary>
	internal void ToggleSelectedFavorites()
	{
		if (!this.IsIncrementalSearchActive)
		{
			// Starts true, so an empty selection counts as all checked; the scan stops at the
			// first unchecked favorite.
			bool flag = true;
			foreach (ObjectInfo<ILanranexFavoriteNode> selectedNode in this.GetSelectedNodes())
			{
				flag = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.IsChecked(selectedNode.Tag.Object);
				if (!flag)
				{
					break;
				}
			}
			// The transaction groups every SetChecked call of this toggle.
			this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
			foreach (INodeInfoEx<ILanranexFavoriteNode> selectedNodeInfo in this.GetSelectedNodeInfos())
			{
				this.FavoriteAccessManager.FavoriteAccess.SetChecked(selectedNodeInfo.Tag.Object, setChecked: !flag, this.FavoriteAccessManager);
			}
			this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
		}
	}

	/// <summary>
	/// Clears VdVariable on the first favorite whose variable matches, leaving the favorite in the
	/// list in an unresolved state; later matches are left untouched.
	/// </summary>
	public void DisconnectFavoriteByVariable(IVariable variable)
	{
		LanranexFavoriteInfo lanranexFavoriteInfo = null;
		foreach (ILanranexFavoriteNode favorite in this.FavoriteAccessManager.FavoriteAccess.Favorites)
		{
			if (favorite.Object is LanranexFavoriteInfo lanranexFavoriteInfo2 && lanranexFavoriteInfo2.VdVariable == variable)
			{
				lanranexFavoriteInfo2.VdVariable = null;
				lanranexFavoriteInfo = lanranexFavoriteInfo2;
				break;
			}
		}
		if (lanranexFavoriteInfo != null)
		{
			// Only the type icon and name columns are redrawn, selected by comparing each column's
			// UniqueId with those column type names.
			this.RefreshRowByFavoriteInfo(lanranexFavoriteInfo, (from c in base.AllColumns
				where c.UniqueId == typeof(FavoriteTypeIconColumn).Name || c.UniqueId == typeof(FavoriteNameColumn).Name
				select c).ToList());
		}
	}

	/// <summary>
	/// For a favorite with a variable, the name is the formatter's path of that variable or
	/// reference. For an unresolved favorite it is assembled from stored text: platform name,
	/// delimiter resource, description name cut at its first dot plus "/", then the unique name.
	/// For example, platform "P1", description "A.B" and unique name "x" give "P1" + delimiter +
	/// "A/x". Labels return their Value; anything else gives an empty string.
	/// </summary>
	public override string GetAutomationName(object node)
	{
		if (node is INodeInfoEx<ILanranexFavoriteNode> nodeInfoEx && nodeInfoEx.Tag != null)
		{
			LanranexFavoriteInfo lanranexFavoriteInfo = nodeInfoEx.Tag.Object as LanranexFavoriteInfo;
			if (lanranexFavoriteInfo != null)
			{
				string text = string.Empty;
				if (lanranexFavoriteInfo.VdVariable != null)
				{
					VariableDescriptionContainerVariableIdentifier variable;
					if (lanranexFavoriteInfo.VdVariable is IVariableReference variableReference)
					{
						IIdentifierFormatter iIdentifierFormatter = this.identifierFormatter;
						variable = this.identifierFactory.FromVariableReference(variableReference);
						text = iIdentifierFormatter.ToPath(ref variable);
					}
					else if (lanranexFavoriteInfo.VdVariable is IVariable variable2)
					{
						IIdentifierFormatter iIdentifierFormatter2 = this.identifierFormatter;
						variable = this.identifierFactory.FromVariable(variable2);
						text = iIdentifierFormatter2.ToPath(ref variable);
					}
				}
				else
				{
					string arg = lanranexFavoriteInfo.PlatformDisplayName;
					string descriptionName = lanranexFavoriteInfo.VariableDescriptionName;
					// When there is no dot, IndexOf returns -1 and the whole description name is
					// kept.
					int num = descriptionName.IndexOf('.');
					if (num > -1)
					{
						descriptionName = descriptionName.Substring(0, num);
					}
					string descriptionPath = descriptionName + "/";
					text = arg + Properties.Resources.VariableViewerControl_DragAndDrop_PathDelimiter + descriptionPath + lanranexFavoriteInfo.VariableUniqueName;
				}
				return text;
			}
			if (nodeInfoEx.Tag.Object is LanranexLabelInfo lanranexLabelInfo)
			{
				return lanranexLabelInfo.Value;
			}
		}
		return string.Empty;
	}

	public override BitmapImage GetImageByName(string iconName)
	{
		return VariableSelectionControl.GetIconByName(iconName);
	}

	/// <summary>
	/// Labels and favorites without a variable are skipped; a reference contributes its referenced
	/// variable. The result is not de-duplicated, so selecting a variable and a reference to it
	/// yields that variable twice.
	/// </summary>
	public List<IVariable> GetSelectedVariables()
	{
		IEnumerable<LanranexFavoriteInfo> enumerable = from lanranexNode in this.GetSelectedNodes().Select((ObjectInfo<ILanranexFavoriteNode> node) => node.Tag)
			select lanranexNode.Object into c
			where c is LanranexFavoriteInfo
			select (LanranexFavoriteInfo)c;
		List<IVariable> list = new List<IVariable>();
		foreach (object item in from c in enumerable
			where c.VdVariable != null
			select c.VdVariable)
		{
			if (item is IVariableReference variableReference)
			{
				list.Add(variableReference.ReferencedVariable);
				continue;
			}
			if (item is IVariable item2)
			{
				list.Add(item2);
				continue;
			}
		}
		return list;
	}

	/// <summary>
	/// Returns null, so this control supplies no serialization data of its own.
	/// </summary>
	public override string GetSerializationData()
	{
		return null;
	}

	/// <summary>
	/// Subscribes to Settings and Options change events here. Alternating row colors are applied
	/// only when the option is on; otherwise the base control's alternation settings are left as
	/// they are.
	/// </summary>
	public void Initialize(VariableSelectionControlMetaModel metaModel)
	{
		this.MetaModel = metaModel;
		base.AllowDrop = true;
		this.Settings = new FavoriteViewerSettings();
		this.Settings.PropertyChanged += SettingsPropertyChanged;
		if (this.Options.EnableAlternateRowColors)
		{
			base.AlternationCount = 2;
			base.AlternationRowColor1 = this.Options.RowColorStandard;
			base.AlternationRowColor2 = this.Options.RowColorAlternate;
		}
		base.FilterTextColor = this.Options.FilterTextColor;
		base.TextColor = this.Options.TextColor;
		base.GridLinesColor = this.Options.GridLinesColor;
		this.Options.PropertyChanged += OptionsOnPropertyChanged;
	}

	/// <summary>
	/// Opens visualization for the resolved variables of the current selection, following
	/// references to their targets.
	/// </summary>
	public override void OnDefaultCommand()
	{
		VariableViewerControl.VisualizeVariables(this.GetSelectedVariables());
	}

	/// <summary>
	/// Builds a fresh favorite info from the variable and its platform information and relies on
	/// GetNode to map it to the existing node. A null updateColumns is passed straight on to
	/// RefreshRow.
	/// </summary>
	public void RefreshRowByVariable(IVariable variable, List<IColumnInfo> updateColumns = null)
	{
		(string, string) platformInformation = this.FavoriteAccessManager.FavoriteAccess.PlatformAdapter.GetPlatformInformation(variable);
		LanranexFavoriteInfo favoriteInfo = new LanranexFavoriteInfo(variable, platformInformation);
		this.RefreshRowByFavoriteInfo(favoriteInfo, updateColumns);
	}

	/// <summary>
	/// Platform information is taken from the referenced variable, while the favorite info itself
	/// is built from the reference.
	/// </summary>
	public void RefreshRowByVariable(IVariableReference variableReference, List<IColumnInfo> updateColumns = null)
	{
		(string, string) platformInformation = this.FavoriteAccessManager.FavoriteAccess.PlatformAdapter.GetPlatformInformation(variableReference.ReferencedVariable);
		LanranexFavoriteInfo favoriteInfo = new LanranexFavoriteInfo(variableReference, platformInformation);
		this.RefreshRowByFavoriteInfo(favoriteInfo, updateColumns);
	}

	/// <summary>
	/// Finds the column by its literal unique id in the tree model's columns.
	/// </summary>
	public void RefreshTypeColumn()
	{
		base.RefreshColumns(new List<IColumnInfo>
		{
			this.MetaModel.FavoriteViewerMetaModel.TreeModel.Columns.FirstOrDefault((IColumnInfo c) => c.UniqueId == "FavoriteTypeIconColumn")
		});
	}

	/// <summary>
	/// Does nothing when the favorite's row is not currently realized in the view.
	/// </summary>
	public void RefreshRowByFavoriteInfo(LanranexFavoriteInfo favoriteInfo, List<IColumnInfo> updateColumns = null)
	{
		ILanranexFavoriteNode node = this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.GetNode(favoriteInfo);
		TreeListItem listItemIfObjectIsCurrentlyInView = base.GetListItemIfObjectIsCurrentlyInView(node);
		if (listItemIfObjectIsCurrentlyInView != null)
		{
			base.RefreshRow(listItemIfObjectIsCurrentlyInView, updateColumns);
		}
	}

	public void SetContextMenuHandler(VariableSelectionControl.OpenContextMenuHandler handler)
	{
		this.contextMenuHandler = handler;
	}

	public void SetRememberFocusHandler(VariableSelectionControl.RememberFocusHandler handler)
	{
		this.rememberFocusHandler = handler;
	}

	public override void SetSerializationData(string data)
	{
	}

	protected override bool SupportsIncrementalSearch => true;

	protected override bool CanSelectAllNodes()
	{
		return true;
	}

	protected override ITreeMetaModel<ILanranexFavoriteNode> CreateTreeMetaModel()
	{
		return new FavoriteViewerMetaModel();
	}

	/// <summary>
	/// The effect defaults to None, which stays when the service is missing. Copy, Move and Link
	/// are offered as soon as any dragged identifier resolves to either a variable or a variable
	/// reference.
	/// </summary>
	protected override void OnDragOver(DragEventArgs e)
	{
		base.OnDragOver(e);
		e.Effects = DragDropEffects.None;
		IVariablesManagement service = ServiceAccess.GetService<IVariablesManagement>();
		if (service != null)
		{
			IReadOnlyCollection<SignalIdentifier> signalIdentifiers = service.DataObjectConverter.ToSignalIdentifier(e.Data);
			if (signalIdentifiers.Any((SignalIdentifier c) => service.IdentifierConverter.TryResolve(c.VariableIdentifier, out IVariable _)) || signalIdentifiers.Any((SignalIdentifier c) => service.IdentifierConverter.TryResolveToReference(c.VariableIdentifier, out IVariableReference _)))
			{
				e.Effects = DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link;
			}
		}
	}

	/// <summary>
	/// Each dropped identifier is checked as a favorite inside one transaction; identifiers that
	/// resolve to neither form are skipped. base.OnDrop runs afterwards in every case.
	/// </summary>
	protected override void OnDrop(DragEventArgs e)
	{
		IVariablesManagement service = ServiceAccess.GetService<IVariablesManagement>();
		if (service != null)
		{
			IReadOnlyCollection<SignalIdentifier> readOnlyCollection = service.DataObjectConverter.ToSignalIdentifier(e.Data);
			this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.BeginTransaction();
			foreach (SignalIdentifier item in readOnlyCollection)
			{
				// Resolution is tried as a reference first, so an identifier that resolves both
				// ways is stored as a reference favorite.
				if (service.IdentifierConverter.TryResolveToReference(item.VariableIdentifier, out IVariableReference variableReference))
				{
					ILanranexFavoriteNode node = this.FavoriteAccessManager.GetNode(variableReference);
					this.FavoriteAccessManager.FavoriteAccess.SetChecked(node.Object, setChecked: true, this.FavoriteAccessManager);
				}
				else if (service.IdentifierConverter.TryResolve(item.VariableIdentifier, out IVariable variable))
				{
					ILanranexFavoriteNode node2 = this.FavoriteAccessManager.GetNode(variable);
					this.FavoriteAccessManager.FavoriteAccess.SetChecked(node2.Object, setChecked: true, this.FavoriteAccessManager);
				}
			}
			this.MetaModel.FavoriteViewerMetaModel.FavoriteAccessManager.FavoriteAccess.EndTransaction();
		}
		base.OnDrop(e);
	}

	protected override void OnGotFocus(RoutedEventArgs e)
	{
		base.OnGotFocus(e);
		if (this.rememberFocusHandler != null)
		{
			this.rememberFocusHandler(this);
		}
	}

	protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
	{
		base.OnGotKeyboardFocus(e);
		if (this.rememberFocusHandler != null)
		{
			this.rememberFocusHandler(this);
		}
	}

	/// <summary>
	/// Converts the selected favorites into variable identifiers for the drag data object, skipping
	/// labels. A selected favorite whose VdVariable is null or neither kind makes the selector
	/// throw InvalidOperationException.
	/// </summary>
	protected override object OnPrepareDragData(List<ObjectInfo<ILanranexFavoriteNode>> selectedNodes)
	{
		IVariablesManagement vm = ServiceAccess.GetService<IVariablesManagement>();
		List<VariableIdentifier> variableIdentifiers = (from c in selectedNodes
			where c.Tag.Object is LanranexFavoriteInfo
			select c.Tag.Object).Cast<LanranexFavoriteInfo>().Select(delegate(LanranexFavoriteInfo node)
		{
			IVariableReference variableReference;
			IVariable variable;
			object obj = node.VdVariable;
			variableReference = obj as IVariableReference;
			if (variableReference != null)
			{
				return vm.IdentifierConverter.FromVariableReference(variableReference);
			}
			variable = obj as IVariable;
			if (variable != null)
			{
				return vm.IdentifierConverter.FromVariable(variable);
			}
			throw new InvalidOperationException();
		}).ToList();
		return vm.DataObjectConverter.FromVariableIdentifier(variableIdentifiers);
	}

	/// <summary>
	/// Passes each selected favorite's VdVariable, which may be null for unresolved favorites, to
	/// the handler. The sequence is lazy, so the casts run only in ToList when a handler is set;
	/// the handler's return value is the result.
	/// </summary>
	protected override bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
	{
		IEnumerable<IVariableDescriptionEntity> selectedVariables = selectedNodeInfos.Cast<INodeInfoEx<ILanranexFavoriteNode>>()
			.Select((INodeInfoEx<ILanranexFavoriteNode> node) => node.Tag)
			.Select((ILanranexFavoriteNode variableNode) => variableNode.Object)
			.OfType<LanranexFavoriteInfo>()
			.Select((LanranexFavoriteInfo c) => (object)c.VdVariable)
			.Cast<IVariableDescriptionEntity>();
		if (this.contextMenuHandler != null)
		{
			return this.contextMenuHandler(contextMenuEventArgs, selectedVariables.ToList(), VariableSelectionControl.ControlContext.Favorite);
		}
		return false;
	}

	/// <summary>
	/// Events raised off the UI thread are re-posted to the dispatcher, where this method runs
	/// again and takes the first branch. Color changes are stored even while alternation is off.
	/// </summary>
	private void OptionsOnPropertyChanged(object sender, PropertyChangedEventArgs args)
	{
		if (base.Dispatcher.CheckAccess())
		{
			if (args.PropertyName == "RowColorStandard")
			{
				base.AlternationRowColor1 = this.Options.RowColorStandard;
			}
			else if (args.PropertyName == "RowColorAlternate")
			{
				base.AlternationRowColor2 = this.Options.RowColorAlternate;
			}
			else if (args.PropertyName == "EnableAlternateRowColors")
			{
				// Re-enabling alternation restores a count of 2 and reapplies the current colors;
				// disabling sets the count to 1.
				if (this.Options.EnableAlternateRowColors)
				{
					base.AlternationCount = 2;
					base.AlternationRowColor1 = this.Options.RowColorStandard;
					base.AlternationRowColor2 = this.Options.RowColorAlternate;
				}
				else
				{
					base.AlternationCount = 1;
				}
			}
			else if (args.PropertyName == "GridLinesColor")
			{
				base.GridLinesColor = this.Options.GridLinesColor;
			}
			else if (args.PropertyName == "TextColor")
			{
				base.TextColor = this.Options.TextColor;
			}
			else if (args.PropertyName == "FilterTextColor")
			{
				base.FilterTextColor = this.Options.FilterTextColor;
			}
		}
		else
		{
			Action action = delegate
			{
				this.OptionsOnPropertyChanged(sender, args);
			};
			base.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, (Delegate)action);
		}
	}

	/// <summary>
	/// Copies the incremental-search thresholds from Settings to the base control, and hands column
	/// changes to SetSerializationData.
	/// </summary>
	private void SettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == "Columns")
		{
			this.SetSerializationData(this.Settings.Columns);
		}
		else if (e.PropertyName == "ItemCountThatTriggersIncrementalDelay")
		{
			base.ItemCountThatTriggersIncrementalDelay = this.Settings.ItemCountThatTriggersIncrementalDelay;
		}
		else if (e.PropertyName == "IncrementalSearchDelay")
		{
			base.IncrementalSearchDelay = this.Settings.IncrementalSearchDelay;
		}
	}

	/// <summary>
	/// Help opens only when the help desk service is available and a help id has been set.
	/// </summary>
	protected override void ShowHelpForCustomizeColumns()
	{
		IHelpDesk service = ServiceAccess.GetService<IHelpDesk>();
		if (service != null && !string.IsNullOrEmpty(this.HelpIdCustomizeColumns))
		{
			service.Open(string.Empty, this.HelpIdCustomizeColumns);
		}
	}
}
