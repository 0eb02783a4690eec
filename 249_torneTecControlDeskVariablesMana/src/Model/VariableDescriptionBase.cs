/*
 * Holds the state shared by variable descriptions: the optional container, the navigator item id,
 * a disposable modification watcher and a modified flag.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents the base class for <see cref="VariableDescription"/>.
    /// </summary>
    internal abstract class VariableDescriptionBase
    {
        /// <summary>
        /// Settable, so a description created without a container can be given one later.
        /// </summary>
        internal IVariableDescriptionContainer? Container { get; set; }

        internal int NavigatorItemId { get; set; }

        internal IDisposable? ModificationWatcher { get; set; }

        internal bool IsModified { get; set; }

        protected VariableDescriptionBase(IVariableDescriptionContainer? container)
        {
            Container = container;
        }
    }
}
