using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    /// <summary>
    /// Conflict type which detects conflicts which are based on multiple entities of the same type with the same key at all sibling positions.
    /// <par>For instance, two entities with key 5.</par>
    /// </summary>
    public sealed partial class SiblingDuplicateKeyConflict2<TKey> : ConflictType2Base
    {
        private readonly string conflictId;
        private readonly ConflictHierarchy conflictHierarchy;
        private readonly IProperty<object, object> conflictHierarchyNameProperty;
        private readonly Func<Access, IConflictType2> createForOtherAccess;

        /// <summary>
        /// Creates a <see cref="SiblingDuplicateKeyConflict2{TKey}"/> object.
        /// </summary>
        /// <param name="conflictId"><see cref="IConflictType2.Name"/></param>
        /// <param name="access">Access object</param>
        /// <param name="dataAccessor">data accessor to provide the key (label) of the entities</param>
        /// <param name="forest">Hierarchy on the entities</param>
        /// <param name="forestInverse">inverse hierarchy on the entities</param>
        /// <param name="getConflictHierarchyElementName">Optional. Function to obtain a name for the conflict hierarchy. Usage example is in HBC, to get a meaningful IHE name. <see cref="IConflictType2.GetConflictHierarchyNameProperty"/></param>
        /// <param name="createForOtherAccess">needed to create a SiblingDuplicateKeyConflict2 for a different Access, because it has subordinate objects specific to the access.</param>
        public SiblingDuplicateKeyConflict2(string conflictId, Access access, IDataAccessor<TKey> dataAccessor, IForest<IObjectBase> forest,
            IForest<IObjectBase> forestInverse, IProperty<object, string> getConflictHierarchyElementName, Func<Access, IConflictType2> createForOtherAccess)
        {
            this.conflictId = conflictId;
            this.createForOtherAccess = createForOtherAccess;
            conflictHierarchy = new ConflictHierarchy(dataAccessor, forest, forestInverse, access);

            // Both branches feed one property so the name shown for a hierarchy element comes
            // either from the caller's function or, when none is given, from the default "'key' is
            // defined n times" text for groupings.
            var simpleProperty = new SimpleProperty<object, object>();
            if (getConflictHierarchyElementName == null)
            {
                simpleProperty.SetGetterFunction(conflictHierarchy.GetElementName);
            }
            else
            {
                simpleProperty.SetGetterFunction(getConflictHierarchyElementName.GetterFunction.Apply);
            }
            conflictHierarchyNameProperty = simpleProperty;

            // Changes in the conflict hierarchy or in the name property are forwarded as changes
            // of this conflict type, so observers need only listen here.
            var changedEventDependency = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this);
            changedEventDependency.AddDependency(conflictHierarchy);
            changedEventDependency.AddDependency(conflictHierarchyNameProperty);
            changedEventDependency.SetEventsEndRegistrationFunctors(access, false);
        }

        /// <inherit />
        public override string Name { get { return conflictId; } }

        /// <inherit />
        public override IConflictType2 CreateForAccess(Access access)
        {
            // The hierarchy, label property and comparers are bound to one Access, so a conflict
            // type for another Access is built anew by the caller's factory rather than shared.
            return createForOtherAccess(access);
        }

        /// <inherit />
        public override IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE)
        {
            // This conflict type never reports functional positions; the positions appear instead
            // as triples among the children of a grouping.
            return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
        }

        /// <inherit />
        public override bool HasConflict(IObjectBase oB)
        {
            return conflictHierarchy.HasConflict(oB);
        }

        /// <inherit />
        public override IEnumerable<IObjectBase> GetAssociatedElements(object hE)
        {
            return conflictHierarchy.GetAssociatedElements(hE);
        }

        /// <inherit />
        public override IForest<object> GetConflictHierarchy()
        {
            return conflictHierarchy;
        }

        /// <inherit />
        public override IProperty<object, object> GetConflictHierarchyNameProperty()
        {
            return conflictHierarchyNameProperty;
        }

        /// <inherit />
        public override IEqualityComparer<object> GetConflictHierarchyEqualityComparer()
        {
            return conflictHierarchy.GetConflictHierarchyEqualityComparer();
        }
    }
}
