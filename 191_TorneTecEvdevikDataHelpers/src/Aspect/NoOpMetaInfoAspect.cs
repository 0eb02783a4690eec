using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Aspect
{
    /// <summary>
    /// A meta info aspect whose settings are plain auto-properties and whose resource bookkeeping
    /// stores nothing.
    /// </summary>
    internal sealed class NoOpMetaInfoAspect : MetaInfoAspect
    {
        /// <summary>
        /// Gets or sets the name of the bM.
        /// </summary>
        public override string Name
        {
            get;
            // The value is only kept in the property; nothing reacts to it.
            set;
        }

        /// <summary>
        /// Gets or sets the base directory to use when importing/exporting.
        /// </summary>
        public override string BaseDirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether transaction checks should be omitted for the bM. This influences only *all* access methods of the accessors of the bM.
        /// </summary>
        /// <remarks>If transaction checks are to be omitted by setting this property to <code>true</code>, make sure to set it back to <code>false</code> at latest before disposing the bM.</remarks>
        public override bool OmitTransactionChecks
        {
            get;
            // Stored only; no access method here looks at it.
            set;
        }

        /// <summary>
        /// Gets or sets the undo/redo serialization settings for the bM.
        /// </summary>
        /// <remarks><para>Set a non-<code>null</code> value only if the default behaviors shall be overridden. Set to <code>null</code> to switch back to default behavior.</para></remarks>
        public override UndoRedoSerializationSettings UndoRedoSerialization
        {
            get;
            // Null is allowed and just stored.
            set;
        }

        /// <summary>
        /// Lookup a related access (at run-time).
        /// </summary>
        /// <param name="name">The name by which an access should be looked up.</param>
        /// <param name="args">Arguments used when the access was created with a factory functor.</param>
        /// <returns>The access with the given name or <code>null</code> if this name is unknown.</returns>
        /// <remarks>
        /// <para>
        /// The business model (bM) maintains a set of related <see cref="IAccess"/>es with unique names accessable by this method at run-time.
        /// </para>
        /// <para>
        /// All accesses to either private, corporate or public data go through the relevant accessors of the bM.
        /// The accessors apply transaction and consistency checks etc. by contract to all incoming and outgoing requests.
        /// </para>
        /// <para>
        /// Well-known accessor names are (constant in <see cref="BM.Constants.MetaInfoAspect.Name.Private"/>, BM.Constants.MetaInfoAspect.Name.Corporate), 
        /// BM.Constants.MetaInfoAspect.Name.Public, BM.Constants.MetaInfoAspect.Name.Importer, BM.Constants.MetaInfoAspect.Name.Exporter).
        /// </para>
        /// </remarks>
        public override Access GetRelatedAccess1(string name, IList args)
        {
            // The shared no-op access is returned for every name, never null, even though the
            // summary mentions null for unknown names.
            return AccessorAccess.NoOpAccess.Instance;
        }

        /// <summary>
        /// Gets all associated ressource objects.
        /// </summary>
        public override IEnumerable<object> AssociatedResources
        {
            get
            {
                // Always empty, even after AddAssociatedResource.
                return System.Linq.Enumerable.Empty<object>();
            }
        }

        /// <summary>
        /// Add an associated resource.
        /// </summary>
        /// <returns>The resource object's handle.</returns>
        public override object AddAssociatedResource()
        {
            // Returns a null handle, and every method that takes a handle ignores it.
            return null;
        }

        /// <summary>
        /// Remove an associated resource.
        /// </summary>
        /// <param name="aR">The resource's handle (obtained from AddAssociatedResource()).</param>
        public override void RemoveAssociatedResource(object aR)
        {
        }

        /// <summary>
        /// Attach further information to an associated resource.
        /// </summary>
        /// <param name="aR">The resource's handle. This object should be contained in the enumeration of AssociatedResources.</param>
        /// <param name="key">The key under which the additional information shall be memorized.</param>
        /// <param name="v">The value to be attached to the associated resources under the given key.</param>
        public override void AttachAssociatedResourceData(object aR, string key, string v)
        {
        }

        /// <summary>
        /// Remove additional information from an associated resource.
        /// </summary>
        /// <param name="aR">The resource's handle. This object should be contained in the enumeration of AssociatedResources.</param>
        /// <param name="key">The key of the information to be removed. Any such value must have been attached before under this key.</param>
        public override void RemoveAssociatedResourceData(object aR, string key)
        {
        }

        /// <summary>
        /// Gets the keys of all attached additional information of an associated resource.
        /// </summary>
        /// <param name="aR">The resource's handle. This object should be contained in the enumeration of AssociatedResources.</param>
        /// <returns>The list of keys attached to this associated resource.</returns>
        public override IEnumerable<string> GetAttachedAssociatedResourceDataKeys(object aR)
        {
            return Enumerable.Empty<string>();
        }

        /// <summary>
        /// Gets the information attached to an associated resource.
        /// </summary>
        /// <param name="aR">The resource's handle. This object should be contained in the enumeration of AssociatedResources.</param>
        /// <param name="key">The key of the information to be retrieved. Any such value must have been attached before under this key.</param>
        /// <returns>Any information attached under the given key to the associated resource. Note, the returned value may be null or string.Empty.</returns>
        public override string GetAttachedAssociatedResourceData(object aR, string key)
        {
            // An empty string, not null, is returned for any handle and key.
            return string.Empty;
        }

        /// <summary>
        /// Occurs, when the bM part changed, the bM is changed or the bM and all BOM objects changed.
        /// </summary>
        public override event VoidFunctor<Access, MetaInfoAspect.EventArgs> Changed
        {
            // Changed subscriptions are dropped, so the event is never raised.
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Occurs, when the bM part is disposed, the bM is disposed or the bM and all BOM objects are disposed.
        /// </summary>
        public override event VoidFunctor<DisposableBase, System.EventArgs> DisposeEvent
        {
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
            debugString.Append("NoOpMetaInfoAspect(");
            // The output wraps the base debug info in the type name.
            this.AppendDebugInfo(debugString, true);
            debugString.Append(")");

            return debugString.ToString();
        }
    }
}
