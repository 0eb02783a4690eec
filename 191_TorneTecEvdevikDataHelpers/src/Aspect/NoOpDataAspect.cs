using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
    /// <summary>
    /// A data aspect that knows no names but still hands out no-op instances for any requested name
    /// instead of null.
    /// </summary>
    internal class NoOpDataAspect : DataAspect
    {
        /// <summary>
        /// Gets a generator by its name.
        /// </summary>
        /// <typeparam name="T">The type of the generator to get.</typeparam>
        /// <param name="name">The name of the generator to get.</param>
        /// <param name="args">The constructor arguments to use when constructing the generator.</param>
        public override IGenerator<T> GetGenerator1<T>(string name, IList args)
        {
            // The same no-op generator is returned for any name and args, even though
            // IsGeneratorName reports every name as unknown.
            return NoOpGenerator<T>.Instance;
        }

        /// <summary>
        /// Gets the Generator names known to this accessor.
        /// </summary>
        public override IEnumerable<string> GeneratorNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Checks if the given string is a valid name for a generator this DataAspect can create.
        /// </summary>
        /// <param name="name">The name of the Generator to check.</param>
        public override bool IsGeneratorName(string name)
        {
            // Kept consistent with GeneratorNames being empty.
            return false;
        }

        /// <summary>
        /// Gets a data accessor by its name.
        /// </summary>
        /// <typeparam name="T">The type of the data accessor to get.</typeparam>
        /// <param name="name">The name of the data accessor to get.</param>
        /// <param name="args">The constructor arguments to use when constructing the data accessor.</param>
        public override IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            // The same no-op accessor is returned whatever the name and args; callers never get
            // null.
            return NoOpDataAccessor<T>.Instance;
        }

        /// <summary>
        /// Gets the Data accessor names known to this DataAspect.
        /// </summary>
        public override IEnumerable<string> DataAccessorNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Checks if the given string is a valid name for a data accessor this DataAspect can create.
        /// </summary>
        /// <param name="name">The name of the data accessor to check.</param>
        public override bool IsDataAccessorName(string name)
        {
            return false;
        }

        /// <summary>
        /// Gets a relation accessor by its name.
        /// </summary>
        /// <param name="name">The name of the relation accessor to get.</param>
        /// <param name="args">The constructor arguments to use when constructing the relation accessor.</param>
        public override IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            // The shared no-op relation accessor is returned for every request.
            return NoOpRelationAccessor.Instance;
        }

        /// <summary>
        /// Gets the relation accessor names known to this aspect.
        /// </summary>
        public override IEnumerable<string> RelationAccessorNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Checks if the given string is a valid name for a relation accessor this DataAspect can create.
        /// </summary>
        /// <param name="name">The name of the relation accessor to check.</param>
        public override bool IsRelationAccessorName(string name)
        {
            return false;
        }

        /// <summary>
        /// Gets a data mapper by its name.
        /// </summary>
        /// <typeparam name="T">The source type of the data mapper to get.</typeparam>
        /// <typeparam name="TR">The result type of the data mapper to get.</typeparam>
        /// <param name="name">The name of the data mapper to get.</param>
        /// <param name="args">The constructor arguments to use when constructing the data mapper.</param>
        public override IDataMapper<T, TR> GetDataMapper1<T, TR>(string name, IList args)
        {
            // The same no-op mapper is returned for each T and TR pairing, whatever name is asked
            // for.
            return NoOpDataMapper<T, TR>.Instance;
        }

        /// <summary>
        /// Gets the Data mapper names known to this container.
        /// </summary>
        public override IEnumerable<string> DataMapperNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Checks if the given string is a valid name for a data mapper.
        /// </summary>
        /// <param name="name">The name of the data mapper to check.</param>
        public override bool IsDataMapperName(string name)
        {
            return false;
        }

        /// <summary>
        /// Execute an operation outside the context of DSMA. Can be undone or redone.
        /// </summary>
        /// <param name="doFunctor">The functor to invoke for the operation.</param>
        /// <param name="undoFunctor">The functor to invoke for undoing the operation.</param>
        /// <param name="cleanupFunctor">The functor to invoke for cleaning up when the operation is discarded by the undo mechanism.</param>
        public override IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
        {
            // None of the given functors is invoked; the operation is reported as failed.
            return Result.Error;
        }

        /// <summary>
        /// Register for change notifications for the given data accessor at this aspect.
        /// </summary>
        /// <param name="dA">The data accessor to register for change notifications.</param>
        public override void RegisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA)
        {
        }

        /// <summary>
        /// Unregister for change notifications for the given data accessor at this aspect.
        /// </summary>
        /// <param name="dA">The data accessor to unregister for change notifications.</param>
        public override void UnregisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA)
        {
        }

        /// <summary>
        /// Register for change notifications for the given relation accessor at this aspect.
        /// </summary>
        /// <param name="rA">The relation accessor to register for change notifications.</param>
        public override void RegisterForRelationAccessorChangeNotification(IRelationAccessor rA)
        {
        }

        /// <summary>
        /// Unregister for change notifications for the given relation accessor at this aspect.
        /// </summary>
        /// <param name="rA">The relation accessor to unregister for change notifications.</param>
        public override void UnregisterForRelationAccessorChangeNotification(IRelationAccessor rA)
        {
        }

        /// <summary>
        /// Occurs, when the bM part is disposed, the bM is disposed or the bM and all BOM objects are disposed.
        /// </summary>
        public override event VoidFunctor<DisposableBase, EventArgs> DisposeEvent
        {
            // No handlers are stored, so DisposeEvent never fires for this aspect.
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
            debugString.Append("NoOpDataAspect(");
            // The output wraps the base debug info in the type name.
            this.AppendDebugInfo(debugString, true);
            debugString.Append(")");

            return debugString.ToString();
        }
    }
}
