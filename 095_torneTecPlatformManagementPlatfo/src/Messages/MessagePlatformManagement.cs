using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
    /// <summary>
    /// Wraps free text in one generic error so a caller can report something that has no dedicated
    /// message.
    /// </summary>
    public class TextlessMessage : BaseMessage
    {
        public TextlessMessage(string text)
            : base(Severity.Error)
        {
            // Uses module numbers 0/0 like ClibError, not the 6/1802 pair the dedicated messages
            // below use.
            ModuleName = "Platform Management";
            MainModuleNumber = 0;
            SubModuleNumber = 0;

            // Code 202 is fixed, so every textless message shares one resource entry and the
            // passed text is its only variable part.
            MessageCode = 202;

            DialogFormat = DialogFormat.ModalDialog;
            // The text goes in as the single parameter, which makes it the whole visible content.
            AddParameter(text);
        }
    }

    /// <summary>
    ///Initializing failed: . Please ensure that the system is switched on, that the driver is properly installed and that no other application is using the hardware and frees it.
    /// </summary>
    public class IDS_INITIALIZATION_FAILED : BaseMessage
    {
        public IDS_INITIALIZATION_FAILED(object param1)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            // Every message below uses main module 6 and sub module 1802, so MessageCode alone
            // tells them apart; a new message needs a code not yet used in this range.
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            // Codes 1 to 11 and 20 to 27 are taken; reusing one would make two classes resolve to
            // the same text.
            MessageCode = 1;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(param1);
        }
    }

    /// <summary>
    ///Could not create platform instance.
    /// </summary>
    public class IDS_CREATE_PLATFORM_FAILED : BaseMessage
    {
        public IDS_CREATE_PLATFORM_FAILED()
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 2;
            DialogFormat = DialogFormat.ModalDialog;
        }
    }

    /// <summary>
    ///Could not create DAP-Sensor communication instance. \r The required sze::AH_a2l_getChecksumInfo function version {0} is not supported by {1}.
    /// </summary>
    public class IDS_CREATE_SEEKER_FAILED : BaseMessage
    {
        /// <summary>
        /// Parameters are added in constructor order and fill {0} and {1} in that order, here the
        /// function version and then the component.
        /// </summary>
        public IDS_CREATE_SEEKER_FAILED(object param1, object param2)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 3;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    ///Connecting to the standard platform failed. \r Please ensure that the system is switched on and that the driver is properly installed.
    /// </summary>
    public class IDS_CONNECTING_CORE_FAILED : BaseMessage
    {
        public IDS_CONNECTING_CORE_FAILED()
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 4;
            // Uses ModalInformation instead of ModalDialog, so the core connection failure is
            // shown as information although its severity is Error.
            DialogFormat = DialogFormat.ModalInformation;
        }
    }

    /// <summary>
    ///Error accessing the device list provider.\r Please ensure that the driver is properly installed.
    /// </summary>
    public class ErrorDeviceListProvider : BaseMessage
    {
        public ErrorDeviceListProvider()
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 5;
            DialogFormat = DialogFormat.ModalDialog;
        }
    }

    /// <summary>
    ///Initializing platform &apos;{0}&apos; failed. See details below.
    /// </summary>
    public class IDS_INITIALIZE_FAILED : BaseMessage
    {
        public IDS_INITIALIZE_FAILED(object param1)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 6;
            // InternalLogging sends this message to logging rather than a dialog; the text says
            // the details come from the messages that follow.
            DialogFormat = DialogFormat.InternalLogging;
            AddParameter(param1);
        }
    }

    /// <summary>
    ///Platform &apos;{0}&apos; was successfully initialized.
    /// </summary>
    public class IDS_INITIALIZE_SUCCEEDED : BaseMessage
    {
        /// <summary>
        /// Severity Message marks a success notice, not an error, although it still opens a modal
        /// dialog.
        /// </summary>
        public IDS_INITIALIZE_SUCCEEDED(object param1)
            : base(Severity.Message)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 7;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(param1);
        }
    }

    /// <summary>
    ///Appears only inForm of an exception text (buildloadingdialog exception text).
    /// </summary>
    public class ClibAccessError : BaseMessage
    {
        public ClibAccessError(string jalrenorError)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 8;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(jalrenorError);
        }
    }

    /// <summary>
    ///Connection to platform {0} failed.
    /// </summary>
    public class ConnectPlatformFailed : BaseMessage
    {
        public ConnectPlatformFailed(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 9;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Takes the platform type first and the serial number second; callers must keep that order for
    /// the two placeholders.
    /// </summary>
    public class PlatformAlreadyRegisteredError : BaseMessage
    {
        public PlatformAlreadyRegisteredError(string platformType, string serialNumber)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 10;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(platformType);
            AddParameter(serialNumber);
        }
    }

    public class IDS_SUCCEEDED : BaseMessage
    {
        public IDS_SUCCEEDED()
            : base(Severity.Message)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 11;
            DialogFormat = DialogFormat.ModalDialog;
        }
    }

    /// <summary>
    ///Stop processing for all MPCs and IO modules with a DS4202_16 and DS2210_12 in the system? \r The applications will need to be reloaded..
    /// </summary>
    public class IDS_RESET_JALRENOR_NET : BaseMessage
    {
        /// <summary>
        /// Severity Message is used because this is a confirmation question shown before all
        /// processing is stopped, not a failure.
        /// </summary>
        public IDS_RESET_JALRENOR_NET()
            : base(Severity.Message)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            // The numbering jumps from 11 to 20 here; the prompts and warnings below carry codes
            // 20 to 27.
            MessageCode = 20;
            DialogFormat = DialogFormat.ModalDialog;
        }
    }

    /// <summary>
    ///One or more other DS applications are running. \r Do you really want to delete it?.
    /// </summary>
    public class IDS_OTHER_APPLICATIONS : BaseMessage
    {
        public IDS_OTHER_APPLICATIONS()
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 21;
            // ModalDialogRightSided is the only right-sided layout in this file and is used for
            // this delete confirmation.
            DialogFormat = DialogFormat.ModalDialogRightSided;
        }
    }

    /// <summary>
    ///One or more of connections to the target interface communication COM objects like MAPort/XILINXPort was established not again..\r\rAt least one ControlDesk driver (like BootApp or Sensor driver) is running..
    /// </summary>
    public class IDS_REFRESH_INTERFACE_CONNECTION : BaseMessage
    {
        public IDS_REFRESH_INTERFACE_CONNECTION()
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 22;
            // Logged internally only, so the user gets no dialog when interface connections could
            // not be restored.
            DialogFormat = DialogFormat.InternalLogging;
        }
    }

    /// <summary>
    ///The real-time application {0} is still running at the processor unit. \r\rTo be able to delete it from the processor unit it has to be stopped at first.
    /// </summary>
    public class IDS_APLLICATIONS_RUNNING : BaseMessage
    {
        /// <summary>
        /// Severity Warning because the running application blocks deletion until it is stopped,
        /// rather than signalling a failure.
        /// </summary>
        public IDS_APLLICATIONS_RUNNING(string hostAppName)
            : base(Severity.Warning)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 23;
            DialogFormat = DialogFormat.ModalDialog;
            AddParameter(hostAppName);
        }
    }

    /// <summary>
    ///Stop processing for all MPCs in the system? \r The applications will need to be reloaded.
    /// </summary>
    public class IDS_RESET_JALRENOR_BUS : BaseMessage
    {
        public IDS_RESET_JALRENOR_BUS()
            : base(Severity.Message)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 24;
            DialogFormat = DialogFormat.ModalDialog;
        }
    }

    /// <summary>
    ///The refresh operation could not be executed because something has blocked the registration for the MP system..
    /// </summary>
    public class FailedRegisterMpSystem : BaseMessage
    {
        public FailedRegisterMpSystem()
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 25;
            DialogFormat = DialogFormat.ModalDialog;
        }
    }

    public class RegisterPlatformException : BaseMessage
    {
        /// <summary>
        /// Platform name fills the first placeholder and the error description the second.
        /// </summary>
        public RegisterPlatformException(string platformName, string errorDesc)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 26;
            // Registration failures are shown as ModalInformation, matching the core connection
            // message above.
            DialogFormat = DialogFormat.ModalInformation;
            AddParameter(platformName);
            AddParameter(errorDesc);
        }
    }

    public class RegisterPlatformFailed : BaseMessage
    {
        public RegisterPlatformFailed(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 27;
            DialogFormat = DialogFormat.ModalInformation;
            AddParameter(platformName);
        }
    }
}
