// Stands in for the managers of the ScenarioAccess traffic data model: the fellows (players) and the maneuvers (ASM) of a
// scenario, each an observable list whose CollectionChanged the automation follows; ids are unique per manager.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    /// <summary>A list of tree managers (players or maneuvers) with unique ids, observable as a whole.</summary>
    public abstract partial class TreeManagerList<T> : Element where T : UniqueID, new()
    {
        private readonly GenericObservableCollection<UniqueID> objects = new GenericObservableCollection<UniqueID>();

        protected TreeManagerList()
        {
            objects.CollectionChanged += (sender, e) => CollectionChanged?.Invoke(this, e);
            objects.CollectionChanged += (sender, e) =>
            {
                foreach (var item in e.NewItems?.OfType<UniqueID>() ?? Enumerable.Empty<UniqueID>())
                {
                    item.HandRoutes(Routes);
                }
            };
        }

        /// <summary>The routes of the scenario, which the sequences of the elements select from.</summary>
        internal ObjectList Routes { get; set; }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public IList<UniqueID> AvailableObjects
        {
            get { return objects; }
            set
            {
                objects.Clear();
                foreach (var item in value ?? Enumerable.Empty<UniqueID>())
                {
                    objects.Add(item);
                }
            }
        }

        /// <summary>Adds a new element with the next free id (1, 2, ...) and a default name built from the id.</summary>
        public T CreateTreeManager()
        {
            var id = objects.Count == 0 ? 1 : objects.Max(o => o.ID) + 1;
            var created = new T { ID = id };
            Initialize(created);
            objects.Add(created);
            return created;
        }

        /// <summary>Removes the element with the given id; false where there is none.</summary>
        public bool DeleteTreeManager(int id)
        {
            var item = objects.FirstOrDefault(o => o.ID == id);
            if (item == null)
            {
                return false;
            }
            objects.Remove(item);
            item.IsValid = false;
            return true;
        }

        public Condition CreateCondition(ConditionTypes type)
        {
            return Condition.Create(type);
        }

        protected abstract void Initialize(T created);
    }

    /// <summary>The fellows of a scenario.</summary>
    public class PlayerManager : TreeManagerList<Player>, IPlayerManager
    {
        void IPlayerManager.CreateTreeManager()
        {
            CreateTreeManager();
        }

        protected override void Initialize(Player created)
        {
            created.Name = "Fellow" + created.ID;
        }
    }

    /// <summary>The maneuvers of a scenario and their common properties.</summary>
    public class ManeuverManager : TreeManagerList<ASM>, IManeuverManager
    {
        public ManeuverProperties ManeuverProperties { get; set; } = new ManeuverProperties();

        protected override void Initialize(ASM created)
        {
            created.Name = "Maneuver" + created.ID;
        }
    }

    /// <summary>The lists of a scenario: maneuvers, user signals, triggers and routes.</summary>
    public class ListManager : Element, IListManager
    {
        public GenericObservableCollection<UserSignalTemplate> FellowUserSignalsManager { get; set; } = new GenericObservableCollection<UserSignalTemplate>();
        public GlobalUserSignalManager GlobalUserSignalManager { get; set; } = new GlobalUserSignalManager();
        public IManeuverManager ManeuverManager { get; set; } = new ManeuverManager();
        public GenericObservableCollection<TriggerTemplate> ManeuverTriggerManager { get; set; } = new GenericObservableCollection<TriggerTemplate>();
        public GenericObservableCollection<UserSignalTemplate> ManeuverUserSignalsManager { get; set; } = new GenericObservableCollection<UserSignalTemplate>();
        public ObjectListManager RoutenManager { get; set; } = new ObjectListManager();
        public GenericObservableCollection<TriggerTemplate> TriggerManager { get; set; } = new GenericObservableCollection<TriggerTemplate>();
    }
}
