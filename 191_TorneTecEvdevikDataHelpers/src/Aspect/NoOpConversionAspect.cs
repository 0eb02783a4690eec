using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
    /// <summary>
    /// A conversion aspect that never converts; every method returns false and leaves the ref
    /// argument as passed in.
    /// </summary>
    internal sealed class NoOpConversionAspect : ConversionAspect
    {
        /// <summary>
        /// Converts an adaption (child task) object into an object of the own accessor.
        /// </summary>
        /// <param name="converted">Returns the object converted from the given object.</param>
        /// <param name="fromApp">The access of the origin object.</param>
        /// <param name="fromObj">The origin object to convert to the own accessor.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool ConvertFrom(ref IObjectBase converted, Access fromApp, IObjectBase fromObj)
        {
            // False tells the caller that converted was not set.
            return false;
        }

        /// <summary>
        /// Converts an object of the own accessor into an adaption (child task) object.
        /// </summary>
        /// <param name="converted">Returns the object converted by the given object.</param>
        /// <param name="fromObj">The own access object to convert to the child task.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool ConvertTo(Access toApp, ref IObjectBase converted, IObjectBase fromObj)
        {
            return false;
        }

        /// <summary>
        /// Converts an object of the surrounding type to the type of this accessor.
        /// </summary>
        /// <param name="converted">Returns the object converted from the given object.</param>
        /// <param name="fromObj">The origin object to convert to the own accessor.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool ConvertFromOutside(ref IObjectBase converted, object fromObj)
        {
            return false;
        }

        /// <summary>
        /// Converts an object of this accessor to the type of the surrounding.
        /// </summary>
        /// <param name="fromObj">The own access object to convert to the child task.</param>
        /// <param name="converted">Returns the object converted by the given object.</param>
        /// <returns>Always <code>false</code>.</returns>
        public override bool ConvertToOutside(IObjectBase fromObj, ref object converted)
        {
            return false;
        }

        /// <summary>
        /// Occurs, when the bM part is disposed, the bM is disposed or the bM and all BOM objects are disposed.
        /// </summary>
        public override event VoidFunctor<DisposableBase, EventArgs> DisposeEvent
        {
            // Subscribing has no effect; nothing is stored, so the event is never raised.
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
            debugString.Append("NoOpConversionAspect(");
            // The output wraps the base debug info in the type name.
            this.AppendDebugInfo(debugString, true);
            debugString.Append(")");

            return debugString.ToString();
        }
    }
}
