using System;
using System.Collections.Generic;
using System.Timers;
using Timer = System.Timers.Timer;
using torneTec.Veos.Components.ApplicationCoreServices.Privileges;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import;

/// <summary>
/// Class <see cref="ApplicationStateHandler"/> handles the application state based on the modeling privilege.
/// </summary>
internal class ApplicationStateHandler : IApplicationStateHandler
{
    /// <summary>
    /// The privilege control of the VEOS product
    /// </summary>
    private readonly IProductAccessPrivilege accessPrivilege;

    /// <summary>
    /// States whether the permanent check has already succeeded.
    /// </summary>
    private bool checkedPermanentState;

    /// <summary>
    /// The periodic check handler
    /// </summary>
    private Timer periodicCheckTimer;

    /// <summary>
    /// Gets or sets the valid state.
    /// </summary>
    /// <value>The valid state.</value>
    public bool IsValidState { get; internal set; }

    /// <summary>
    /// The cached state names
    /// </summary>
    private readonly List<string> stateNames = new();

    private object lockTimer = new();

    /// <summary>
    /// Initializes a new instance of the <see cref="ApplicationStateHandler"/> class.
    /// </summary>
    public ApplicationStateHandler()
    {
        accessPrivilege = PlayerApplicationControllerPart.ApplicationCoreServices.ApplicationServices.PrivilegeController.ModelingPrivilege;
        accessPrivilege.PrivilegeUpdateEvent += OnPrivilegeUpdateEvent;
    }

    /// <summary>
    /// Initializes this instance.
    /// </summary>
    /// <exception cref="PlayerApplicationControllerException">The state could not be initialized.</exception>
    public void Initialize()
    {
        if (accessPrivilege == null)
        {
            throw new PlayerApplicationControllerException(Resources.CouldNotInitializeApplicationState);
        }

        // Check the state
        IsValidState = accessPrivilege.Demand(PrivilegeDemand.QueryOnly);
        UpdateStateNames();
        InformClients();
    }

    /// <summary>
    /// Update the state names in stateNames.
    /// </summary>
    private void UpdateStateNames()
    {
        stateNames.Clear();
        // Line breaks are stripped so the name and description form a single-line entry.
        stateNames.Add(accessPrivilege.Name + accessPrivilege.Description.Replace("\r", string.Empty).Replace("\n", string.Empty));
        OnAvailableStateNamesChanged();
    }

    /// <summary>
    /// Gets the available state names.
    /// </summary>
    /// <value>The available state names.</value>
    public IReadOnlyCollection<string> AvailableStateNames => stateNames;

    /// <summary>
    /// Checks if this instance is valid.
    /// </summary>
    /// <returns><c>true</c> if the state is valid; otherwise <c>false</c>.</returns>
    public bool Check()
    {
        if (!checkedPermanentState)
        {
            // Once a permanent check has succeeded, later calls skip the license query until
            // Release or a timeout clears the flag.
            InternalCheck();
            // Verify because it could happen that after check the state changed. Than we need to verify to see the change.
            Verify();
        }

        return IsValidState;
    }

    /// <summary>
    /// Checks if this instance is valid. But not ask the dependet states.
    /// </summary>
    /// <returns></returns>
    internal bool InternalCheck()
    {
        if (!checkedPermanentState)
        {
            // A missing privilege counts as invalid rather than throwing.
            IsValidState = accessPrivilege?.Demand(PrivilegeDemand.Permanent) ?? false;
            if (IsValidState)
            {
                checkedPermanentState = true;
            }
        }

        return IsValidState;
    }

    /// <summary>
    /// Verifies this instance.
    /// </summary>
    public bool Verify()
    {
        UpdateStateNames();
        InformClients();
        return IsValidState;
    }

    /// <summary>
    /// Releases this instance.
    /// </summary>
    public void Release()
    {
        // Clearing the flag forces the next Check to query the license again.
        checkedPermanentState = false;
        accessPrivilege?.Release();
    }

    /// <summary>
    /// Informs the clients.
    /// </summary>
    private void InformClients()
    {
        // The lock keeps the timer from being created or restarted twice when several callers
        // inform clients at once.
        lock (lockTimer)
        {
            try
            {
                // The timer is stopped first and restarted only while the state is invalid, so a
                // valid state leaves it stopped.
                periodicCheckTimer?.Stop();

                if (!IsValidState)
                {

                    //Load show license failed message with save option
                    if (PlayerApplicationControllerPart.PlayerApplicationController?.OsaFileController?.ExecutableApplication is not null &&
                        PlayerApplicationControllerPart.PlayerApplicationController.OsaFileController.ExecutableApplication.IsDirty)
                    {
                        // Not using Yes / No for the dialog box since the second one opening won't have the default option otherwise.
                        if (VeosMessageForwarder.Default.Submit(new LicenseCheckFailedWithSaveMessage()).DialogResultCode == DialogResultCode.Yes)
                        {
                            //Force save for the license connection to the workspace
                            bool isSaved = StateMachine.StateMachine.Instance.RequestSave();
                            if (isSaved)
                            {
                                StateMachine.StateMachine.Instance.SwitchState(StateMachine.StateMachine.State.Saved);
                            }
                        }
                    }

                    // Start timer to periodic check if we again have a valid license.
                    //When the timer is pending, unloading the Veos.exe will result in a execution on the thread the next time the unloading is started. Deadlock.
                    //https://stackoverflow.com/questions/6627406/system-timers-timer-keeps-calling-elapsed-event-even-after-try-to-stopping-it
                    //https://connect.microsoft.com/VisualStudio/feedback/details/754262/timer-disposed-but-myself-does-not-stop
                    if (periodicCheckTimer == null)
                    {
                        // Rechecks every 30 seconds and repeats until a check succeeds; the timer
                        // is created once and reused.
                        periodicCheckTimer = new Timer(TimeSpan.FromSeconds(30).TotalMilliseconds) { AutoReset = true };
                        periodicCheckTimer.Elapsed += OnPeriodicCheckTimerOnElapsed;
                    }
                    periodicCheckTimer?.Start();
                }
            }
            catch (Exception)
            {
                // Ignore exception during closing
            }
        }
    }

    /// <summary>
    /// Event raised when the available state names are changed.
    /// </summary>
    /// <remarks>
    /// The event is raised on calling method <see cref="Verify"/>.
    /// </remarks>
    public event EventHandler AvailableStateNamesChanged;

    /// <summary>
    /// Raises the <see cref="AvailableStateNamesChanged"/> event.
    /// </summary>
    private void OnAvailableStateNamesChanged() => AvailableStateNamesChanged?.Invoke(this, EventArgs.Empty);

    /// <summary>
    /// Called when the updated a privilege.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="privilegeAccessEventArgsBase">A <see cref="PrivilegeAccessEventArgsBase"/> that contains the event data.</param>
    private void OnPrivilegeUpdateEvent(object sender, PrivilegeAccessEventArgsBase privilegeAccessEventArgsBase)
    {
        // A timeout drops the cached success so the next Check demands the permanent privilege
        // again.
        if (privilegeAccessEventArgsBase.PrivilegeStatus == PrivilegeStatus.TimeOut && checkedPermanentState)
        {
            checkedPermanentState = false;
        }
    }

    /// <summary>
    /// Called when periodic check timer has elapsed.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="elapsedEventArgs">The <see cref="ElapsedEventArgs"/> instance containing the event data.</param>
    private void OnPeriodicCheckTimerOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
    {
        // The timer is stopped during the license query so a slow check cannot overlap the next
        // tick; it is restarted only while still invalid.
        periodicCheckTimer.Stop();
        IsValidState = accessPrivilege?.Demand(PrivilegeDemand.Update) ?? false;
        if (IsValidState)
        {
            // Make all available again and do not require to close and open it as it is against EULA.
            UpdateStateNames();
            // The state machine is told to refresh availability so features return without
            // reopening the application.
            StateMachine.StateMachine.Instance.UpdateAvailability();
        }
        else
        {
            // Retrigger timer as we still do not have a valid licence.
            periodicCheckTimer.Start();
        }
    }
}
