using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
    /// <summary>
    /// Forwards every conflict query to a wrapped conflict aspect whose reference count it holds
    /// until disposal.
    /// </summary>
    public class DecoratorConflictAspect : ConflictAspect
    {
        /// <summary>
        /// Gets the names of all conflict types.
        /// </summary>
        public override IEnumerable<string> ConflictTypeNames
        {
            get
            {
                // Every member reads the decorated field, so using it after Dispose finds it null.
                return decorated.ConflictTypeNames;
            }
        }

        /// <summary>
        /// Gets all conflict types.
        /// </summary>
        public override IEnumerable<IConflictType2> ConflictTypes
        {
            get
            {
                return decorated.ConflictTypes;
            }
        }

        /// <summary>
        /// Gets an IConflictType by its name.
        /// </summary>
        /// <param name="name">The name of the conflict type to get.</param>
        /// <returns>The conflict type with the given name or null if this is not defined.</returns>
        public override IConflictType2 GetConflictType(string name)
        {
            return decorated.GetConflictType(name);
        }

        /// <summary>
        /// Gets the names of all conflict type sets.
        /// </summary>
        public override IEnumerable<string> ConflictTypeSetNames
        {
            get
            {
                return decorated.ConflictTypeSetNames;
            }
        }

        /// <summary>
        /// Gets the conflict types in a conflict type set.
        /// </summary>
        /// <param name="setName">The name of the conflict type set.</param>
        /// <returns>The conflict types in the given conflict type set.</returns>
        public override IEnumerable<IConflictType2> GetConflictTypes(string setName)
        {
            return decorated.GetConflictTypes(setName);
        }

        /// <summary>
        /// Gets the names of all conflict type sets, that contain the given conflict type.
        /// </summary>
        /// <param name="name">The name of the conflict type to search conflict type sets for.</param>
        /// <returns>The names of the conflict type sets containing the given conflict type.</returns>
        public override IEnumerable<string> GetConflictTypeSetNames(string name)
        {
            return decorated.GetConflictTypeSetNames(name);
        }

        /// <summary>
        /// Standard DisposableBase.Dispose implementation
        /// </summary>
        public sealed override void Dispose()
        {
            // Dispose-Pattern according to
            // http://msdn.microsoft.com/en-us/library/b1yfkh5e.aspx
            Dispose(true);
            // The finalizer is suppressed only after the disposing pass has released the decorated
            // aspect.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose-Pattern according to http://msdn.microsoft.com/en-us/library/b1yfkh5e.aspx.
        /// </summary>
        /// <param name="disposing"><code>true</code> if disposing because of call to Dispose or <code>false</code> if due to finalization.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releases the reference count taken in the constructor and leaves the field null.
                ReplaceAndReferenceCount(ref decorated, null);
            }

            // The base Dispose runs on both paths, also when disposing is false.
            base.Dispose();
        }

        public DecoratorConflictAspect(ConflictAspect decorated)
        {
            // Takes a reference on the wrapped aspect; Dispose(true) gives it back.
            ReplaceAndReferenceCount(ref this.decorated, decorated);
        }

        ConflictAspect decorated;
    }
}
