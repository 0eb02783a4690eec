// The adapter's accessor objects (torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Accessor), the automation root
// with its settings (torneTec.BusNavigator.BusNavigatorInterfaces.Automation.Internal) and the options updaters the host
// starts the adapter with (torneTec.BusNavigator.Internal.Options): 180's Systems/Adapter.cs creates them.
using System.Runtime.CompilerServices;
using torneTec.BusNavigator.BusNavigatorInterfaces.Automation.Internal;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Accessor
{
    /// <summary>The access to the bus objects under the BusNavigator's root, and their automation facades.</summary>
    public sealed class BusAccessManager : torneTec.BusNavigator.Accessor.IBusAccessManager
    {
        private readonly ConditionalWeakTable<IBnObject, BnAutomationObject> facades = new ConditionalWeakTable<IBnObject, BnAutomationObject>();

        /// <summary>Made by the adapter's start: the access manager of the bus objects under its root from now on.</summary>
        public BusAccessManager(IBusNavigator root, BnBusNavigator automationRoot)
        {
            Root = root;
            AutomationRoot = automationRoot;
            torneTec.BusNavigator.BusNavigatorCommonTypes.BusNavigatorServiceProvider.RegisterService<torneTec.BusNavigator.Accessor.IBusAccessManager>(this);
        }

        /// <summary>The accessor of a bus object: its path of names (and kinds) from the top of its tree.</summary>
        public torneTec.BusNavigator.Accessor.IItemAccessor GetAccessor(object item) => new ItemAccessor(item);

        /// <summary>The accessors of the dragged bus objects of type T (the drag carries them as an array of bus objects).</summary>
        public System.Collections.Generic.IEnumerable<torneTec.BusNavigator.Accessor.IItemAccessor> GetAccessors<T>(System.Windows.Forms.DataObject data) =>
            System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.Linq.Enumerable.OfType<T>((data?.GetData(typeof(IBnObject[])) as IBnObject[]) ?? new IBnObject[0]),
                o => (torneTec.BusNavigator.Accessor.IItemAccessor)new ItemAccessor(o)));

        public IBusNavigator Root { get; }

        public BnBusNavigator AutomationRoot { get; }

        /// <summary>The automation facade of a bus object: one per object, made on first request.</summary>
        public object CreateAutomationFacade(IBnObject @object) => facades.GetValue(@object, o => new BnAutomationObject(o, this));
    }

    /// <summary>The access path to one bus object; objects of one path have one serialization string.</summary>
    public sealed class ItemAccessor : torneTec.BusNavigator.Accessor.IItemAccessor, torneTec.BusNavigator.Accessor.ISerializationInfo
    {
        public ItemAccessor(object item) => Item = item;

        public object Item { get; }

        public string SerializationString
        {
            get
            {
                var parts = new System.Collections.Generic.List<string>();
                for (object current = Item; current != null; current = (current as IBnChildObject)?.Parent)
                {
                    parts.Insert(0, (current as IBnNamedObject)?.Name ?? current.GetType().Name);
                }

                return string.Join("/", parts);
            }
        }
    }

    /// <summary>The BusNavigator's part of the open project: connected while the project is open.</summary>
    public sealed class BnProject
    {
        public bool IsConnected { get; private set; }

        public bool IsCleanedUp { get; private set; }

        public void Connect() => IsConnected = true;

        public void PrepareCleanUp() => IsCleanedUp = true;

        public void Disconnect() => IsConnected = false;
    }
}

namespace torneTec.BusNavigator.BusNavigatorInterfaces.Automation.Internal
{
    using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Accessor;
    using torneTec.BusNavigator.Internal.Options;

    /// <summary>The automation object of one bus object.</summary>
    public sealed class BnAutomationObject
    {
        public BnAutomationObject(IBnObject @object, BusAccessManager accessManager)
        {
            Object = @object;
            AccessManager = accessManager;
        }

        public IBnObject Object { get; }

        public BusAccessManager AccessManager { get; }
    }

    /// <summary>The BusNavigator's automation root: its bus configurations and its option settings.</summary>
    public sealed class BnBusNavigator : torneTec.ToolAutomation.ControlDesk.IBnBusNavigator
    {
        public BnBusNavigator(IBusNavigator root, BusAccessManager busAccessManager, BnGeneralSettings generalSettings, BnLayoutGenerationSettings layoutGenerationSettings,
            BnCANSettings canSettings, BnLINSettings linSettings, BnEthernetSettings ethernetSettings)
        {
            Root = root;
            BusAccessManager = busAccessManager;
            GeneralSettings = generalSettings;
            LayoutGenerationSettings = layoutGenerationSettings;
            CANSettings = canSettings;
            LINSettings = linSettings;
            EthernetSettings = ethernetSettings;
        }

        public IBusNavigator Root { get; }
        public BusAccessManager BusAccessManager { get; }
        public BnGeneralSettings GeneralSettings { get; }
        public BnLayoutGenerationSettings LayoutGenerationSettings { get; }
        public BnCANSettings CANSettings { get; }
        public BnLINSettings LINSettings { get; }
        public BnEthernetSettings EthernetSettings { get; }
    }

    /// <summary>Automation settings: each writes through the host's options updater it was made with.</summary>
    public sealed class BnGeneralSettings
    {
        public BnGeneralSettings(IOptionsUpdater updater) => Updater = updater;
        public IOptionsUpdater Updater { get; }
    }

    public sealed class BnLayoutGenerationSettings
    {
        public BnLayoutGenerationSettings(IOptionsUpdater layoutGenerationUpdater, IOptionsUpdater ethernetMacrosUpdater)
        {
            Updater = layoutGenerationUpdater;
            EthernetMacrosUpdater = ethernetMacrosUpdater;
        }

        public IOptionsUpdater Updater { get; }
        public IOptionsUpdater EthernetMacrosUpdater { get; }
    }

    public sealed class BnCANSettings
    {
        public BnCANSettings(IOptionsUpdater updater) => Updater = updater;
        public IOptionsUpdater Updater { get; }
    }

    public sealed class BnLINSettings
    {
        public BnLINSettings(IOptionsUpdater updater) => Updater = updater;
        public IOptionsUpdater Updater { get; }
    }

    public sealed class BnEthernetSettings
    {
        public BnEthernetSettings(IOptionsUpdater updater) => Updater = updater;
        public IOptionsUpdater Updater { get; }
    }
}

namespace torneTec.BusNavigator.Internal.Options
{
    /// <summary>The host's writer of the BusNavigator's options of one options page.</summary>
    public interface IOptionsUpdater
    {
    }

    /// <summary>The host's updaters of the BusNavigator's options pages, handed to the adapter's start.</summary>
    public interface IBusNavigatorOptionsUpdater
    {
        IOptionsUpdater GeneralOptionsUpdater { get; }
        IOptionsUpdater LayoutGenerationOptionsUpdater { get; }
        IOptionsUpdater EthernetMacrosOptionsUpdater { get; }
        IOptionsUpdater CanOptionsUpdater { get; }
        IOptionsUpdater LinOptionsUpdater { get; }
        IOptionsUpdater EthernetOptionsUpdater { get; }
    }

    /// <summary>An options page's updater (the interface names no member the BusNavigator calls).</summary>
    public sealed class OptionsUpdater : IOptionsUpdater
    {
    }

    /// <summary>The updaters of the BusNavigator's options pages, one per page, that its host hands to the adapter's start.</summary>
    public sealed class BusNavigatorOptionsUpdater : IBusNavigatorOptionsUpdater
    {
        public IOptionsUpdater GeneralOptionsUpdater { get; } = new OptionsUpdater();
        public IOptionsUpdater LayoutGenerationOptionsUpdater { get; } = new OptionsUpdater();
        public IOptionsUpdater EthernetMacrosOptionsUpdater { get; } = new OptionsUpdater();
        public IOptionsUpdater CanOptionsUpdater { get; } = new OptionsUpdater();
        public IOptionsUpdater LinOptionsUpdater { get; } = new OptionsUpdater();
        public IOptionsUpdater EthernetOptionsUpdater { get; } = new OptionsUpdater();
    }
}
