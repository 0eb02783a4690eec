/*
 * Gives objects a GUID-based identifier and tracks each advised GUID in a list, raising an event
 * on every advise and on each effective unadvise. Advising fills in a new GUID string only when
 * the object has none, then parses it, records it and notifies subscribers. Unadvising acts only
 * when the given GUID is tracked: it removes one occurrence, notifies, then clears the object's
 * identifier. The constructor registers the instance under IUniqueObjectIdentifierService.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Services.UniqueObjectIdentifierService;
using System;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.InternalConfigurationService
{
    /// <inheritdoc cref="IUniqueObjectIdentifierService"/>
    public class UniqueObjectIdentifierService : IUniqueObjectIdentifierService
    {
        /// <summary>
        /// Public constructor
        /// </summary>
        public UniqueObjectIdentifierService()
        {
            var provider = new BusNavigatorServiceProvider();
            provider.TryAddService(this, typeof(IUniqueObjectIdentifierService));
            guids = new List<Guid>();
        }

        /// <inheritdoc cref="IUniqueObjectIdentifierService.AdviseUniqueObjectIdentifier(IBnUniqueIdentifier)"/>
        public Guid AdviseUniqueObjectIdentifier(IBnUniqueIdentifier o)
        {
            // Only null triggers generation; any existing string is kept and must parse as a GUID.
            if(o.UniqueObjectIdentifier == null)
            {
                o.UniqueObjectIdentifier = Guid.NewGuid().ToString();
            }
            // Guid.Parse throws for a string that is not a GUID, before anything is recorded or
            // raised.
            Guid guid = Guid.Parse(o.UniqueObjectIdentifier);
            // Duplicates are kept: advising the same object twice lists its GUID twice, so a
            // single unadvise leaves it tracked.
            guids.Add(guid);
            OnUniqueObjectIdentifierAdvised(new(o));
            return guid;
        }

        /// <inheritdoc cref="IUniqueObjectIdentifierService.UnadviseUniqueObjectIdentifier(IBnUniqueIdentifier, Guid)"/>
        public void UnadviseUniqueObjectIdentifier(IBnUniqueIdentifier o, Guid g)
        {
            // The guard tests only that the GUID is tracked; it does not check that g belongs to
            // o.
            if(guids.Contains(g))
            {
                guids.Remove(g);
                // Raised before the identifier is cleared, so handlers still read the object's old
                // identifier.
                OnUniqueObjectIdentifierUnadvised(new(o));
                o.UniqueObjectIdentifier = null;
            }
        }

        /// <inheritdoc cref="IUniqueObjectIdentifierService.UniqueObjectIdentifierAdvised"/>
        public event UniqueObjectIdentifierEventHandler UniqueObjectIdentifierAdvised;

        /// <inheritdoc cref="IUniqueObjectIdentifierService.UniqueObjectIdentifierUnadvised"/>
        public event UniqueObjectIdentifierEventHandler UniqueObjectIdentifierUnadvised;

        private readonly List<Guid> guids;

        /// <inheritdoc cref="IUniqueObjectIdentifierService.OnUniqueObjectIdentifierUnadvised(UniqueObjectIdentifierEventHandlerArgs)"/>
        public void OnUniqueObjectIdentifierUnadvised(UniqueObjectIdentifierEventHandlerArgs args)
            => UniqueObjectIdentifierUnadvised?.Invoke(this, args);

        /// <inheritdoc cref="IUniqueObjectIdentifierService.OnUniqueObjectIdentifierAdvised(UniqueObjectIdentifierEventHandlerArgs)"/>
        public void OnUniqueObjectIdentifierAdvised(UniqueObjectIdentifierEventHandlerArgs args)
            => UniqueObjectIdentifierAdvised?.Invoke(this, args);
    }
}
