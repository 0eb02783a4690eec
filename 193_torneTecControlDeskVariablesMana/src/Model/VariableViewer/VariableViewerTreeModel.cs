using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.GUI;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer
{
    /// <summary>
    /// Defines the tree model of the tree that contains the variables.
    /// </summary>
    public class VariableViewerTreeModel : ITreeModel<ILanranexVariableNode>
    {

        #region Fields

        private readonly ILanranexVariableVisitor<IEnumerable<object>, int> generator;
        private readonly List<IColumnInfo> columns = new();

        /// <summary>
        /// Stores the VariableAccessManager that was provided at creation time.
        /// </summary>
        private readonly VariableAccessManager variableAccessManager;

        /// <summary>
        /// The meta model that contains all informations for this variable view.
        /// </summary>
        private VariableSelectionControlMetaModel? metaModel;

        // The root node of the Object model.
        private ILanranexVariableNode? rootNode;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableViewerTreeModel"/> class.
        /// </summary>
        /// <param name="variableAccessManager">Associated <c>VariableAccessManager</c> against which the tree model resolves the nodes.</param>
        public VariableViewerTreeModel(VariableAccessManager variableAccessManager,
                                                        VariableSelectionControlMetaModel metaModel)
        {
            this.variableAccessManager = variableAccessManager;
            this.generator = variableAccessManager.ChildrenGenerator;
            this.rootNode = variableAccessManager.VariablesRootNode;
            this.metaModel = metaModel;

            // The model subscribes to the access manager's events and never unsubscribes, so the
            // event source keeps this model reachable as long as it lives.
            var accessManager = this.variableAccessManager;
            var objectEventSupport = accessManager.EventSupport;
            objectEventSupport.ObjectAdded += EventSupportOnObjectAdded;
            objectEventSupport.ObjectDeleted += EventSupportOnObjectDeleted;
            objectEventSupport.ObjectPropertyChanged += EventSupportOnObjectPropertyChanged;
            objectEventSupport.ObjectStructureChanged += EventSupportOnObjectStructureChanged;

            // Starts empty, so CurrentSortColumnSettingOfVariableCache returns null until a value
            // is set.
            SortSettings = new List<SortColumnSetting>();
        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// Occurs when a node is inserted below a parent node in the Object Model tree.
        /// </summary>
        public event TreeModelEventHandler<ILanranexVariableNode>? NodeInserted;

        /// <summary>
        /// Occurs when a node is removed below a parent node from the Object Model tree.
        /// </summary>
        public event TreeModelEventHandler<ILanranexVariableNode>? NodeRemoved;

        /// <summary>
        /// Occurs when a node structure has changed below a node in the Object Model tree.
        /// </summary>
        public event TreeModelEventHandler<ILanranexVariableNode>? NodeStructureChanged;

        /// <summary>
        /// Occurs when a node value has been changed in the Object Model tree.
        /// </summary>
        public event TreeModelEventHandler<ILanranexVariableNode>? NodeValueChanged;
        #endregion Events

        #region Properties

        /// <summary>
        /// Gets order of columns and their reference to visitor methods in <see cref="VariableViewerTreeModel"/>.
        /// </summary>
        public IEnumerable<IColumnInfo> Columns
        {
            get
            {
                // The column list is built once, on the first read, and cached; later reads return
                // the same list, so flags such as DisplayCheckBoxes or the meta model are only
                // read at that moment.
                if (columns.Count == 0)
                {
                    // Starts at -1 so that the first ++columnIndex gives 0; each optional column
                    // shifts the indexes of all later ones by one, e.g. with checkboxes the type
                    // icon column gets 1, without it 0.
                    int columnIndex = -1;
                    if (variableAccessManager.DisplayCheckBoxes)
                    {
                        columns.Add(new VariableCheckBoxColumn(variableAccessManager, ++columnIndex)
                        {
                            IsVisible = true
                        });
                    }

                    columns.Add(new VariableTypeIconColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true
                    });

                    // The connection state column is added only when the current process is named
                    // "ControlDesk", so in any other host every later column gets an index one
                    // lower.
                    if (Process.GetCurrentProcess().ProcessName == "ControlDesk")
                    {
                        columns.Add(new VariableConnectionStateColumn(variableAccessManager, ++columnIndex)
                        {
                            IsVisible = true,
                            Width = 20
                        });
                    }
                    columns.Add(new VariableShortNameColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true
                    });

                    columns.Add(new VariableBlockgroupColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true,
                        Width = 140
                    });

                    columns.Add(new VariablePathColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 140
                    });

                    columns.Add(new VariableDeviceColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true,
                        Width = 123
                    });

                    // The host columns are inserted here without taking an index, so columnIndex
                    // keeps counting only the columns built in this getter; a host column's own
                    // index is whatever the host gave it.
                    columns.AddRange(metaModel!.HostSpecificOptions.AdditionalVariableViewColumns);
                    columns.Add(new VariableDescriptionColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true,
                        Width = 234
                    });

                    columns.Add(new VariableUnitColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true,
                        Width = 60
                    });

                    columns.Add(new VariableTypeDefColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = true,
                        Width = 100
                    });

                    columns.Add(new VariableAddressColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 110
                    });

                    columns.Add(new VariableBitmaskColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 100
                    });

                    columns.Add(new VariableScalingColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 100
                    });

                    columns.Add(new VariableOriginColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 100
                    });

                    columns.Add(new VariableSizeColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 80
                    });

                    columns.Add(new VariableLimitsColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 80
                    });

                    columns.Add(new VariableReferencedVariablePathColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 200
                    });

                    columns.Add(new VariableDisplayIdentifierColumn(variableAccessManager, ++columnIndex)
                    {
                        IsVisible = false,
                        Width = 140
                    });
                }

                return columns;
            }
        }

        /// <summary>
        /// SortColumnSettign of current selected ColumnHeader
        /// </summary>
        public SortColumnSetting? CurrentSortColumnSetting { get; set; }

        /// <summary>
        /// SortColumnSettign of current selected ColumnHeader of VariableCache
        /// </summary>
        public SortColumnSetting? CurrentSortColumnSettingOfVariableCache
        {
            // Returns null when no sort setting is stored, since FirstOrDefault yields the default
            // on an empty list.
            get => SortSettings.FirstOrDefault();
            set
            {
                // Keeps at most one sort setting: any earlier entry is dropped before the new one
                // is added, and a null value is stored as is.
                SortSettings.Clear();
                SortSettings.Add(value!);
            }
        }

        /// <summary>
        /// Gets the root of the model.
        /// </summary>
        public ILanranexVariableNode Root
        {
            get
            {
                // Root is null if the access manager had no root node at construction; the
                // null-forgiving operator only silences the compiler.
                return this.rootNode!;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the root node children are cached in the virtual tree list.
        /// </summary>
        /// <remarks>
        /// This information tells the virtual tree, that they don't need to cache the root node nodes, because we alreay handle the caching themselves.
        /// </remarks>
        public bool UsesRootChildrenCaching
        {
            get
            {
                // We already use a node caching behavior based on the variable structure and the expected usage.
                // Using the virtual tree node caching behavior would mean double caching => waste of ressources.
                return false;
            }
        }

        internal List<SortColumnSetting> SortSettings { get; private set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets the children of the given node.
        /// </summary>
        /// <param name="node">The parent node; may be null.</param>
        /// <returns>IEnumerable of <see cref="ILanranexVariableNode"/></returns>
        public IEnumerable<ILanranexVariableNode> GetChildren(ILanranexVariableNode node, int nodeType)
        {
            if (node != null)
            {
                // A null node yields an empty sequence instead of an exception.
                return node.Children.Select(n => n);
            }
            return Enumerable.Empty<ILanranexVariableNode>();
        }

        /// <summary>
        /// Gets the number of children of the given node, which is the number of elements for array variables.
        /// </summary>
        public int GetChildrenCount(ILanranexVariableNode variable)
        {
            // Only array variables report children; every other kind reports zero here even if its
            // Children collection is not empty.
            if (variable.Variable is IArrayVariable array)
            {
                return array.Elements.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// This method is not used because <see cref="VariableViewerTreeModel.UsesRootChildrenCaching"/> always returns false.
        /// </summary>
        /// <returns>Not relevant.</returns>
        /// <exception cref="NotImplementedException">Not relevant.</exception>
        public IEnumerable<ITreeModelNodeCacheInfo<ILanranexVariableNode>> GetChildrenOfRoot()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Every node has the same type, -1; the nodeType arguments of GetChildren and IsLazy are
        /// not read.
        /// </summary>
        public int GetNodeType(ILanranexVariableNode node)
        {
            return -1;
        }

        /// <summary>
        /// Determines whether the children of the given node are loaded lazily.
        /// </summary>
        public bool IsLazy(ILanranexVariableNode variable, int nodeType)
        {
            if (variable.Variable is IArrayVariable arrayvariable)
            {
                // Arrays of non-struct elements load their children lazily; arrays of structs and
                // all non-array nodes load eagerly.
                if(arrayvariable.TypeInfo.ElementTypeInfo is not IStructTypeInformation)
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsValidName(string newName, ILanranexVariableNode node, out string errorMessage)
        {
            throw new NotImplementedException();
        }

        /// This method is internal so that the data template selector can set the variable selection control
        /// meta model as soon as it knows it.
        /// it's kind of a kludge becaus this - from a layering perspective - shouldn't be necessary.
        internal void SetVariableSelectionControlMetaModel(VariableSelectionControlMetaModel model)
        {
            this.metaModel = model;
        }

        // Helper method that converts the Object Model event handler args into tree model event handler args.
        private static TreeModelEventArgs<ILanranexVariableNode> ConvertToTreeModelEventArgs(
            ObjectModelEventHandlerArgs args,
            VariableAccessManager accessManager)
        {
            // Both arguments go through GetNode; when the item maps to no node, the parent itself
            // becomes the changed node.
            var parentNode = accessManager.GetNode(args.Parent);
            var changedNode = accessManager.GetNode(args.Item);
            // The parent path is reversed before it is handed to the tree event args, so the event
            // carries the order expected there rather than the one GetPath returns.
            return new TreeModelEventArgs<ILanranexVariableNode>(parentNode.GetPath().Reverse(), changedNode ?? parentNode);
        }

        private void EventSupportOnObjectAdded(object? sender, ObjectModelEventHandlerArgs args)
        {
            NodeInserted?.Invoke(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
        }

        private void EventSupportOnObjectDeleted(object? sender, ObjectModelEventHandlerArgs args)
        {
            NodeRemoved?.Invoke(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
        }

        private void EventSupportOnObjectPropertyChanged(object? sender, ObjectModelEventHandlerArgs args)
        {
            NodeValueChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
        }

        private void EventSupportOnObjectStructureChanged(object? sender, ObjectModelEventHandlerArgs args)
        {
            NodeStructureChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, this.variableAccessManager));
        }

        #endregion Methods
    }
}
