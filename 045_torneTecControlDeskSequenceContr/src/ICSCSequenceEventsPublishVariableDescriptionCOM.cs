/*
 * Exposes three of the nine PublishVariableDescription steps to COM: ActivateVariableDescription,
 * PrepareVariableSets and NewVariableDescriptionAvailable. Each one appears with its _cleanup and
 * _rollback forms, and every method takes an ICSCContext.
 */
using System.Runtime.InteropServices;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// An IUnknown-only interface has no IDispatch, so callers bind through the vtable in
    /// declaration order. Reordering or inserting methods breaks COM clients that are already
    /// built.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Attributes.SequenceConnectionPoint("PublishVariableDescription")]
    public interface ICSCSequenceEventsPublishVariableDescriptionCOM
    {
        void ActivateVariableDescription(ICSCContext context);
        void ActivateVariableDescription_cleanup(ICSCContext context);
        void ActivateVariableDescription_rollback(ICSCContext context);
        void PrepareVariableSets(ICSCContext context);
        void PrepareVariableSets_cleanup(ICSCContext context);
        void PrepareVariableSets_rollback(ICSCContext context);
        void NewVariableDescriptionAvailable(ICSCContext context);
        void NewVariableDescriptionAvailable_cleanup(ICSCContext context);
        void NewVariableDescriptionAvailable_rollback(ICSCContext context);
    }
}
