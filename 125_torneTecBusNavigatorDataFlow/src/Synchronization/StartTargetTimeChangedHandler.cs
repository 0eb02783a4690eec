using System;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{

    /// <summary>
    /// Method that is to be called when a new target start time is
    /// detected
    /// </summary>
    /// <param name="sender">Object that detects the change</param>
    /// <param name="args">Event arguments containing details on the target start time</param>
    public delegate void StartTargetTimeChangedHandler(object sender, StartTargetTimeChangedArgs args);
}
