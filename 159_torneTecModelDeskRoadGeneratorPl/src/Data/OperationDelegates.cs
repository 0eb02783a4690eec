/*
 * Declares the callbacks raised before and after an operation on an ObservablePropertyChanges
 * sender.
 */
using System;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    internal delegate void OperationFinished(ObservablePropertyChanges Sender, EventArgs e);
    internal delegate void OperationStarting(ObservablePropertyChanges Sender);
}
