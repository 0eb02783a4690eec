using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
    /// <summary>
    /// A conflict aspect with no conflict types or sets: lookups give null or empty sequences and
    /// registrations are dropped.
    /// </summary>
    internal sealed class NoOpConflictAspect : ConflictAspect
    {
        /// <summary>
        /// Gets the names of all conflict types.
        /// </summary>
        public override IEnumerable<string> ConflictTypeNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Gets all conflict types.
        /// </summary>
        public override IEnumerable<IConflictType2> ConflictTypes
        {
            get
            {
                return Enumerable.Empty<IConflictType2>();
            }
        }

        /// <summary>
        /// Gets an IConflictType by its name.
        /// </summary>
        /// <param name="name">The name of the conflict type to get.</param>
        /// <returns>Always null.</returns>
        public override IConflictType2 GetConflictType(string name)
        {
            // Callers must handle null, as for any unknown name.
            return null;
        }

        /// <summary>
        /// Gets the names of all conflict type sets.
        /// </summary>
        public override IEnumerable<string> ConflictTypeSetNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Gets the conflict types in a conflict type set.
        /// </summary>
        /// <param name="setName">The name of the conflict type set.</param>
        /// <returns>Always empty.</returns>
        public override IEnumerable<IConflictType2> GetConflictTypes(string setName)
        {
            return Enumerable.Empty<IConflictType2>();
        }

        /// <summary>
        /// Gets the names of all conflict type sets, that contain the given conflict type.
        /// </summary>
        /// <param name="name">The name of the conflict type to search conflict type sets for.</param>
        /// <returns>Always empty.</returns>
        public override IEnumerable<string> GetConflictTypeSetNames(string name)
        {
            return Enumerable.Empty<string>();
        }

        /// <summary>
        /// Occurs, when the bM part is disposed, the bM is disposed or the bM and all BOM objects are disposed.
        /// </summary>
        public override event VoidFunctor<DisposableBase, EventArgs> DisposeEvent
        {
            // Handlers are dropped, so DisposeEvent never fires for this aspect.
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Register an IDisposable that should be disposed, when disposing the DataAspect is disposed.
        /// </summary>
        /// <param name="obj">The IDisposable that shall be disposed, when disposing the DataAspect is disposed.</param>
        public override void RegisterDisposeOnDispose(object obj)
        {
        }

        /// <summary>
        /// Unregister an IDisposable that should be disposed, when disposing the DataAspect is disposed.
        /// </summary>
        /// <param name="obj">The IDisposable that shall be disposed, when disposing the DataAspect is disposed.</param>
        public override void UnregisterDisposeOnDispose(object obj)
        {
        }

        /// <summary>
        /// Register a DisposableBase that should get its reference count decremented, when disposing the data aspect is disposed.
        /// </summary>
        /// <param name="obj">The DisposableBase that shall get its reference count decremented, when disposing the data aspect is disposed.</param>
        public override void RegisterDecrementRefCounterOnDispose(DisposableBase obj)
        {
        }

        /// <summary>
        /// Unegister a DisposableBase that should get its reference count decremented, when disposing the data aspect is disposed.
        /// </summary>
        /// <param name="obj">The DisposableBase that shall get its reference count decremented, when disposing the data aspect is disposed.</param>
        public override void UnregisterDecrementRefCounterOnDispose(DisposableBase obj)
        {
        }

        /// <summary>
        /// Dumps the name of the type.
        /// </summary>
        /// <returns>The type name.</returns>
        public override string ToString()
        {
            var debugString = new System.Text.StringBuilder();
            debugString.Append("NoOpConflictAspect(");
            // The output wraps the base debug info in the type name.
            this.AppendDebugInfo(debugString, true);
            debugString.Append(")");

            return debugString.ToString();
        }
    }
}
