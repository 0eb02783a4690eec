/*
 * Wraps a hardware tree node around a source object of type T, so that name, type, DS number and
 * description can each be computed from that source by an optional delegate. When a delegate is
 * unset, the base node's stored value is used instead. Update elements come from a supplier
 * delegate and are built into a cached list on first read or on refresh. Disposable ones are
 * disposed whenever that list is cleared or the node is disposed. Three small factories build
 * simple, smart and advanced nodes from the same handler arguments, and the simple one also sets
 * the hardware type string.
 */
using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.InterfaceDefinitions.PlatformManagement;
using TorneTec.Evdevik.Data;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.RealTimeApplication;
using torneTec.PlatformManagement.Foundation.HelperClasses;
using torneTec.PlatformManagement.Foundation.Instances;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Properties;

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    public class AdvancedHardwareNode<T> : SimpleHardwareNode, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IAdvancedHardwareNode<T>
    {
        #region Fields

        /// <summary>
        /// The object that every getter delegate receives; it is reset to default(T) when the node
        /// is disposed.
        /// </summary>
        T source;
        /// <summary>
        /// Cached update elements. Null means not built yet, and UpdateElements or
        /// RefreshUpdateElements fill it from UpdateInfoElementsGetter.
        /// </summary>
        List<IHardwareProperties> updateInfoElements;

        #endregion

        #region Constructors

        public AdvancedHardwareNode(int id, IHardwareTree hardwareTree, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, Func<string, object> propertyGetter, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler, T source) : base(id, hardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler)
        {
            this.source = source;
            // Starts with no supplier, so UpdateElements yields an empty sequence until a caller
            // assigns one.
            UpdateInfoElementsGetter = null;
        }

        #endregion

        #region Properties

        protected List<IHardwareProperties> UpdateInfoElements
        {
            get
            {
                return updateInfoElements;
            }

            set
            {
                updateInfoElements = value;
            }
        }

        public Func<IEnumerable<IHardwareProperties>> UpdateInfoElementsGetter { get; set; }

        public T Source
        {
            get
            {
                return source;
            }
        }

        /// <summary>
        /// When set, its result replaces the base DSNumber; the other three getters below follow
        /// the same pattern for their properties.
        /// </summary>
        public Func<T, string> DsNumberGetter { get; set; }

        public override string DSNumber
        {
            get
            {
                // The base value is read first and is returned only when no delegate is assigned.
                string result = base.DSNumber;
                if(DsNumberGetter != null)
                {
                    result = DsNumberGetter(source);
                }
                return result;
            }
        }

        public Func<T, string> DescriptionGetter { get; set; }

        public override string Description
        {
            get
            {
                string result = base.Description;
                if (DescriptionGetter != null)
                {
                    result = DescriptionGetter(source);
                }
                return result;
            }
        }

        public Func<T, string> HardwareTypeGetter { get; set; }

        public override string HardwareType
        {
            get
            {
                string result = base.HardwareType;
                if (HardwareTypeGetter != null)
                {
                    result = HardwareTypeGetter(source);
                }
                return result;
            }
        }

        public Func<T, string> NameGetter { get; set; }

        public override string Name
        {
            get
            {
                string result = base.Name;
                if (NameGetter != null)
                {
                    result = NameGetter(source);
                }
                return result;
            }
        }

        #endregion

        public override object GetPropertyFacade(PropertyFacadeType purpose)
        {
            return base.GetPropertyFacade(purpose);
        }

        #region Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Update elements are disposed before the delegates and source are dropped, and
                // before the base node releases its own state.
                ClearUpdateInfoElements();
                NameGetter = null;
                HardwareTypeGetter = null;
                DsNumberGetter = null;
                DescriptionGetter = null;
                source = default(T);
            }
            base.Dispose(disposing);
        }

        void ClearUpdateInfoElements()
        {
            if (updateInfoElements != null)
            {
                // Only elements that implement IDisposable are disposed; the others are simply
                // dropped with the list.
                foreach (var updateInfo in updateInfoElements)
                {
                    IDisposable disposable = updateInfo as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }

                updateInfoElements.Clear();
                // Setting the field to null, not just clearing the list, makes the next
                // UpdateElements read rebuild from the supplier.
                updateInfoElements = null;
            }
        }

        public override bool SetProperty(string property, object value)
        {
            return base.SetProperty(property, value);
        }

        #endregion

        #region IUpdateInfo implemementation

        public override IEnumerable<IHardwareProperties> UpdateElements
        {
            get
            {
                // Lazy build: the first read with a supplier copies its sequence into the cache,
                // and later reads return that same list. Without a supplier a fresh empty sequence
                // is returned and nothing is cached, so a supplier assigned later still takes
                // effect.
                if (updateInfoElements == null)
                {
                    if (UpdateInfoElementsGetter != null)
                    {
                        updateInfoElements = new List<IHardwareProperties>(UpdateInfoElementsGetter());
                        return updateInfoElements;
                    }
                    else
                        return new EmptyEnumerable<IHardwareProperties>();
                }
                else
                    return updateInfoElements;
            }
        }

        public override void RefreshUpdateElements()
        {
            // Unlike UpdateElements, this rebuilds at once. The old elements are disposed first,
            // and with no supplier the cache is left null.
            ClearUpdateInfoElements();
            if (UpdateInfoElementsGetter != null)
            {
                updateInfoElements = new List<IHardwareProperties>(UpdateInfoElementsGetter());
            }
        }

        #endregion
    }

    public sealed class SmartHardwareNodeFactory
    {
        public static SmartHardwareNode GetNew(int id, IHardwareTree hardwareTree, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, Func<string, object> propertyGetter, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler, IObjectBase objectBase)
        {
            return new SmartHardwareNode(id, hardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler, objectBase);
        }
    }

    public sealed class AdvancedHardwareNodeFactory<T> where T : class
    {
        public static AdvancedHardwareNode<T> GetNew(int id, IHardwareTree hardwareTree, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, Func<string, object> propertyGetter, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler, T source)
        {
            return new AdvancedHardwareNode<T>(id, hardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler, source);
        }
    }

    public sealed class SimpleHardwareNodeFactory
    {
        public static SimpleHardwareNode GetNew(string hardwareType, int id, IHardwareTree hardwareTree, Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler, Func<string, object> propertyGetter, EventHandler<PropertiesUpdatedEventArgs> propertiesUpdatedHandler)
        {
            SimpleHardwareNode hardwareNode = new SimpleHardwareNode(id, hardwareTree, modifyHandler, propertyGetter, propertiesUpdatedHandler);
            // The type is assigned after construction because the simple node's constructor takes
            // no type argument.
            hardwareNode.HardwareType = hardwareType;
            return hardwareNode;
        }
    }
}
