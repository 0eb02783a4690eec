// The favorites model of the control, which this folder's version names but does not hold (the ControlDesk
// copy in 193 works on ControlDesk's variable model). Written on the legacy variables (BasicVarDesc) the other accessors use:
// the favorites are an in-memory set of favorite infos (a variable with its description and platform) and labels.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites.Properties;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Model;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
    public class FavoriteAccessManager : IFavoriteAccessManager, IFavoriteAccessManagerInternal
    {
        public delegate void FavoritesChangedHandler(FavoriteCountChangedEventArgs eventArgs);

        private readonly IDictionary<Property, ILanranexFavoritePropertyVisitor<IComparable>> propertyGetters = new Dictionary<Property, ILanranexFavoritePropertyVisitor<IComparable>>();

        public FavoriteAccessManager()
        {
            FavoriteAccess = new FavoriteAccess(this);
            ParentGenerator = new FavoriteParentGenerator(this);
            ChildrenGenerator = new FavoriteChildrenGenerator();
            KeyGenerator = new FavoriteKeyGenerator();
            EnumGenerator = new FavoriteObjectTypeGenerator();
            propertyGetters.Add(Property.IconName, new FavoriteIconNamePropertyGetter(this));
            propertyGetters.Add(Property.ShortName, new FavoriteShortNamePropertyGetter(this));
            propertyGetters.Add(Property.Type, new FavoriteTypeNamePropertyGetter(this));
            propertyGetters.Add(Property.Path, new FavoritePathPropertyGetter(this));
            propertyGetters.Add(Property.VariableDescription, new FavoriteVariableDescriptionPropertyGetter(this));
        }

        public VariableSelectionControlMetaModel MetaModel { get; set; }

        public IFavoriteAccess FavoriteAccess { get; }

        public IEnumerable<Property> AvailableProperties => propertyGetters.Keys;

        public IObjectModelEventSupport EventSupport => FavoriteAccess.EventSupport;

        public ILanranexFavoriteNode FavoritesRootNode => new LanranexFavoriteNode(FavoriteAccess, this);

        public ILanranexFavoriteVisitor<object, int> ParentGenerator { get; }

        public ILanranexFavoriteVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }

        public ILanranexFavoriteVisitor<string, int> KeyGenerator { get; }

        public ILanranexFavoriteVisitor<ObjectType, int> EnumGenerator { get; }

        /// <summary>A new node for the object on each call (nodes are equal when their objects are).</summary>
        public ILanranexFavoriteNode GetNode(object o) => new LanranexFavoriteNode(o, this);

        public ILanranexFavoritePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property) => propertyGetters[property];

        /// <summary>Binds the favorites to the variables of the descriptions the block groups show now: a favorite whose
        /// description has a variable of its unique name is bound to it, else unbound; a label that names a variable of a
        /// description becomes a favorite of that variable. One transaction.</summary>
        public void SynchronizeFavorites(BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
            var variables = new List<IVDVariable>();
            foreach (var description in blockGroupAccessManager.BlockGroupAccess.VariableDescriptions)
            {
                CollectVariables(description, variables);
            }

            FavoriteAccess.BeginTransaction();
            foreach (var node in FavoriteAccess.Favorites.Where(n => n.Object is LanranexFavoriteInfo).ToList())
            {
                var info = (LanranexFavoriteInfo)node.Object;
                info.VdVariable = variables.FirstOrDefault(v => v.UniqueName == info.VariableUniqueName
                                                               && DescriptionName(v) == info.VariableDescriptionName);
            }

            foreach (var node in FavoriteAccess.Favorites.Where(n => n.Object is LanranexLabelInfo).ToList())
            {
                var label = (LanranexLabelInfo)node.Object;
                var variable = variables.FirstOrDefault(v => v.UniqueName == label.Value);
                if (variable != null)
                {
                    FavoriteAccess.Add(GetNode(new LanranexFavoriteInfo(variable, null, null)));
                    FavoriteAccess.Remove(node);
                }
            }

            FavoriteAccess.EndTransaction();
        }

        internal static string DescriptionName(IVDVariable variable) => variable?.VariableDescription?.Information?.Name;

        private static void CollectVariables(object container, List<IVDVariable> into)
        {
            switch (container)
            {
                case IVDVariableDescriptionGroup group:
                    foreach (IVDVariableDescription part in group.VariableDescriptions)
                    {
                        CollectVariables(part, into);
                    }

                    break;
                case IVDVariableDescription description:
                    if (description.RootNode is IVDBlockGroup root)
                    {
                        CollectBlockGroup(root, into);
                    }

                    break;
            }
        }

        private static void CollectBlockGroup(IVDBlockGroup blockGroup, List<IVDVariable> into)
        {
            into.AddRange(blockGroup.Variables.Cast<IVDVariable>());
            foreach (IVDBlockGroup sub in blockGroup.SubGroups)
            {
                CollectBlockGroup(sub, into);
            }
        }

        public class FavoriteCountChangedEventArgs
        {
            public List<LanranexFavoriteInfo> AddedFavorites { get; } = new List<LanranexFavoriteInfo>();

            public List<LanranexFavoriteInfo> RemovedFavorites { get; } = new List<LanranexFavoriteInfo>();
        }
    }

    /// <summary>The favorites: favorite infos and labels, each once. Outside a transaction each change raises its event and
    /// FavoritesChanged; inside one, EndTransaction raises one structure change for all.</summary>
    public class FavoriteAccess : IFavoriteAccess
    {
        private readonly FavoriteAccessManager.FavoriteCountChangedEventArgs changedEventArgs = new FavoriteAccessManager.FavoriteCountChangedEventArgs();

        private readonly Dictionary<object, ILanranexFavoriteNode> favorites = new Dictionary<object, ILanranexFavoriteNode>();

        private readonly FavoriteAccessManager manager;

        private int actionCounter;

        public FavoriteAccess(FavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        public event FavoriteAccessManager.FavoritesChangedHandler FavoritesChanged;

        public FavoritesModelEventSupport EventSupport { get; } = new FavoritesModelEventSupport();

        public IEnumerable<ILanranexFavoriteNode> Favorites => favorites.Values;

        public bool HasFavorites => favorites.Count > 0;

        public bool IsTransactionRunning { get; private set; }

        public void Add(ILanranexFavoriteNode node)
        {
            if (favorites.ContainsKey(node.Object))
            {
                return;
            }

            favorites.Add(node.Object, node);
            if (node.Object is LanranexFavoriteInfo info)
            {
                changedEventArgs.AddedFavorites.Add(info);
            }

            Changed(() => EventSupport.OnObjectAdded(this, new ObjectModelEventHandlerArgs(this, node.Object, node.Object)));
        }

        public void Remove(ILanranexFavoriteNode node)
        {
            if (!favorites.Remove(node.Object))
            {
                return;
            }

            if (node.Object is LanranexFavoriteInfo info)
            {
                changedEventArgs.RemovedFavorites.Add(info);
            }

            Changed(() => EventSupport.OnObjectDeleted(this, new ObjectModelEventHandlerArgs(this, node.Object, null)));
        }

        public void BeginTransaction()
        {
            IsTransactionRunning = true;
            actionCounter = 0;
            changedEventArgs.AddedFavorites.Clear();
            changedEventArgs.RemovedFavorites.Clear();
        }

        public void EndTransaction()
        {
            if (actionCounter > 0)
            {
                EventSupport.OnObjectStructureChanged(this, new ObjectModelEventHandlerArgs(this, this, null));
                RaiseChanged();
            }

            actionCounter = 0;
            IsTransactionRunning = false;
        }

        public void Clear()
        {
            BeginTransaction();
            foreach (var node in Favorites.ToList())
            {
                Remove(node);
            }

            EndTransaction();
        }

        /// <summary>The label texts, and with includeFavoriteAsLabels the unique names of the favorite variables; each once.</summary>
        public List<string> GetLabels(bool includeFavoriteAsLabels)
        {
            var result = new List<string>();
            foreach (var favorite in Favorites)
            {
                if (favorite.Object is LanranexLabelInfo label)
                {
                    result.Add(label.Value);
                }
                else if (includeFavoriteAsLabels && favorite.Object is LanranexFavoriteInfo info)
                {
                    result.Add(info.VariableUniqueName);
                }
            }

            return result.Distinct().ToList();
        }

        public bool IsChecked(object node) => favorites.Count > 0 && favorites.ContainsKey(AsFavorite(node) ?? node);

        /// <summary>Makes a variable (or favorite info, or label) a favorite, or removes it.</summary>
        public void SetChecked(object o, bool isChecked, FavoriteAccessManager favoriteAccessManager)
        {
            object favorite = AsFavorite(o) ?? (o is LanranexFavoriteInfo || o is LanranexLabelInfo ? o : null);
            if (favorite == null)
            {
                return;
            }

            bool contains = favorites.TryGetValue(favorite, out var node);
            if (isChecked && !contains)
            {
                Add(new LanranexFavoriteNode(favorite, favoriteAccessManager ?? manager));
            }
            else if (!isChecked && contains)
            {
                Remove(node);
            }
        }

        private static object AsFavorite(object o) => o is IVDVariable variable ? new LanranexFavoriteInfo(variable, null, null) : null;

        private void Changed(Action raise)
        {
            if (IsTransactionRunning)
            {
                ++actionCounter;
                return;
            }

            raise();
            RaiseChanged();
        }

        private void RaiseChanged()
        {
            FavoritesChanged?.Invoke(changedEventArgs);
            changedEventArgs.AddedFavorites.Clear();
            changedEventArgs.RemovedFavorites.Clear();
        }
    }

    /// <summary>The events of the favorites model.</summary>
    public class FavoritesModelEventSupport : IObjectModelEventSupport
    {
        public event ObjectModelEventHandler ObjectAdded;

        public event ObjectModelEventHandler ObjectDeleted;

        public event ObjectModelEventHandler ObjectPropertyChanged;

        public event ObjectModelEventHandler ObjectStructureChanged;

        internal void OnObjectAdded(object sender, ObjectModelEventHandlerArgs args) => ObjectAdded?.Invoke(sender, args);

        internal void OnObjectDeleted(object sender, ObjectModelEventHandlerArgs args) => ObjectDeleted?.Invoke(sender, args);

        internal void OnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args) => ObjectPropertyChanged?.Invoke(sender, args);

        internal void OnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args) => ObjectStructureChanged?.Invoke(sender, args);
    }

    /// <summary>A favorite: a variable named by its name, unique name, description and platform; bound to the variable while
    /// the description is loaded. Equal when bound to the same variable, or when all names match.</summary>
    public class LanranexFavoriteInfo
    {
        public LanranexFavoriteInfo(string variableName, string variableUniqueName, string variableDescriptionName, string platformId, string platformDisplayName)
        {
            VariableName = variableName;
            VariableUniqueName = variableUniqueName;
            VariableDescriptionName = variableDescriptionName;
            PlatformId = platformId;
            PlatformDisplayName = platformDisplayName;
        }

        /// <summary>A favorite of the variable without platform.</summary>
        public LanranexFavoriteInfo(IVDVariable variable)
            : this(variable, null, null)
        {
        }

        public LanranexFavoriteInfo(IVDVariable variable, string platformId, string platformDisplayName)
            : this(variable.Name, variable.UniqueName, FavoriteAccessManager.DescriptionName(variable), platformId, platformDisplayName)
        {
            VdVariable = variable;
        }

        public string VariableName { get; set; }

        public string VariableUniqueName { get; set; }

        public string VariableDescriptionName { get; set; }

        public string PlatformId { get; set; }

        public string PlatformDisplayName { get; set; }

        public IVDVariable VdVariable { get; set; }

        public override bool Equals(object obj)
        {
            return obj is LanranexFavoriteInfo other && obj.GetType() == GetType()
                && ((VdVariable != null && ReferenceEquals(VdVariable, other.VdVariable))
                    || (VariableName == other.VariableName && VariableUniqueName == other.VariableUniqueName
                        && VariableDescriptionName == other.VariableDescriptionName));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = VariableName?.GetHashCode() ?? 0;
                hash = (hash * 397) ^ (VariableUniqueName?.GetHashCode() ?? 0);
                return (hash * 397) ^ (VariableDescriptionName?.GetHashCode() ?? 0);
            }
        }
    }

    internal class FavoriteChildrenGenerator : ILanranexFavoriteVisitor<IEnumerable<object>, int>
    {
        public IEnumerable<object> Visit(IFavoriteAccess favoriteAccess, int version = default) => favoriteAccess.Favorites.Select(f => f.Object).ToList();

        public IEnumerable<object> Visit(IVDBlockGroup blockGroup, int version = default) => Enumerable.Empty<object>();

        public IEnumerable<object> Visit(IVDVariable variable, int version = default) => Enumerable.Empty<object>();

        public IEnumerable<object> Visit(LanranexLabelInfo item, int version = default) => Enumerable.Empty<object>();

        public IEnumerable<object> Visit(LanranexFavoriteInfo item, int version = default) => Enumerable.Empty<object>();
    }

    internal class FavoriteParentGenerator : ILanranexFavoriteVisitor<object, int>
    {
        private readonly FavoriteAccessManager manager;

        public FavoriteParentGenerator(FavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        public object Visit(IFavoriteAccess favoriteAccess, int version = default) => null;

        public object Visit(IVDBlockGroup blockGroup, int version = default) => blockGroup.Parent;

        public object Visit(IVDVariable variable, int version = default) => variable.Parent;

        public object Visit(LanranexLabelInfo item, int version = default) => manager.FavoriteAccess;

        public object Visit(LanranexFavoriteInfo item, int version = default) => manager.FavoriteAccess;
    }

    internal class FavoriteKeyGenerator : ILanranexFavoriteVisitor<string, int>
    {
        public string Visit(IFavoriteAccess favoriteAccess, int version = default) => nameof(ObjectType.FavoriteAccess);

        public string Visit(IVDBlockGroup blockGroup, int version = default) => blockGroup.Name;

        public string Visit(IVDVariable variable, int version = default) => variable.UniqueName;

        public string Visit(LanranexLabelInfo item, int version = default) => "Label:" + item.Value;

        public string Visit(LanranexFavoriteInfo item, int version = default) => "Favorite:" + item.VariableDescriptionName + "/" + item.VariableUniqueName;
    }

    internal class FavoriteObjectTypeGenerator : ILanranexFavoriteVisitor<ObjectType, int>
    {
        public ObjectType Visit(IFavoriteAccess favoriteAccess, int version = default) => ObjectType.FavoriteAccess;

        public ObjectType Visit(IVDBlockGroup blockGroup, int version = default) => ObjectType.BlockGroup;

        public ObjectType Visit(IVDVariable variable, int version = default) => ObjectType.Variable;

        public ObjectType Visit(LanranexLabelInfo item, int version = default) => ObjectType.Label;

        public ObjectType Visit(LanranexFavoriteInfo item, int version = default) => ObjectType.Favorite;
    }
}
