/*
 * Creates one modification watcher per variable description and returns it as an IDisposable,
 * which the caller owns and disposes.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System;
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal interface IVariableDescriptionModificationWatcherFactory
    {
        IDisposable Create(VariableDescriptionBase variableDescription);
    }
}
