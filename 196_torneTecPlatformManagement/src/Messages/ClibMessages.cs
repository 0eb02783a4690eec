/*
 * Defines the Platform Management message types. Each is a BaseMessage subclass whose only member
 * is a constructor. The constructor picks a severity through the base constructor, fills the
 * inherited ModuleName, MainModuleNumber, SubModuleNumber, MessageCode and DialogFormat
 * properties, and appends any caller values with AddParameter. ClibError and TextlessMessage sit
 * under main and sub module 0; every other type shares main module 6 and sub module 1801 and takes
 * one of the consecutive codes 1 through 43. Callers only construct an instance, and no state is
 * shared between the types.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.Messages
{
    /// <summary>
    /// Wraps a numeric error code from a caller into an Error-severity message. It is the only type
    /// here that computes its message code from an argument instead of using a constant.
    /// </summary>
    public class ClibError : BaseMessage
    {
        /// <summary>
        /// The error code is not stored as a parameter. It only decides MessageCode, so nothing
        /// beyond the number reaches the message.
        /// </summary>
        public ClibError(int errorCode)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";
            // Main and sub module 0, shared only with TextlessMessage, mean this message's codes
            // are read against a different module pair than codes 1 to 43 below.
            this.MainModuleNumber   = 0;     // main
            this.SubModuleNumber    = 0;      // submodule
            // One error code is singled out: 10061 gets the fixed code 13600 instead of the 10000
            // offset, which would have given 20061. Every other value falls through to the else
            // branch.
            if (errorCode == 10061)
            {
                this.MessageCode =  13600;
            }
            else
            {
                // Shifts the incoming code into the 10000 range. For example, errorCode 42 becomes
                // MessageCode 10042 and errorCode 0 becomes 10000. A negative code lands below
                // 10000, so -1 gives 9999.
                this.MessageCode    = 10000 + errorCode;     // error code
            }
            // Both branches end with the plain OK dialog format, so the branch taken only changes
            // the code.
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    /// <summary>
    /// Represents a textless message
    /// </summary>
    public class TextlessMessage : BaseMessage
    {
        /// <summary>
        /// Despite the summary, the caller's text is attached as the single parameter. The message
        /// code itself is the fixed 202 under main and sub module 0, so instances differ only by
        /// that text.
        /// </summary>
        public TextlessMessage(string text)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 0;     // main
            this.SubModuleNumber    = 0;      // submodule
            this.MessageCode        = 202;     // error code
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            // This constructor hands the text to AddParameter without checking it, so an empty or
            // null string is passed on as given.
            this.AddParameter(text);
        }
    }

    /// <summary>
    /// First of the 6/1801 group: code 1, an Info message with no parameters. IDS_SEEKER_STOPPED
    /// below uses the next code, 2, in the same form.
    /// </summary>
    public class IDS_SEEKER_STARTED : BaseMessage
    {
        public IDS_SEEKER_STARTED()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            // Main module 6 and sub module 1801 repeat in every class from here on. Changing them
            // in one class alone moves that message out of the shared group.
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 1;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_SEEKER_STOPPED : BaseMessage
    {
        public IDS_SEEKER_STOPPED()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 2;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_VERIFY_FAILED : BaseMessage
    {
        /// <summary>
        /// Code 3 at Error severity takes no parameters, so every instance of this class carries
        /// identical values.
        /// </summary>
        public IDS_VERIFY_FAILED()
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 3;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_CREATION_FAILED : BaseMessage
    {

        /// <summary>
        /// Takes param1 as object, so any value can be attached. The same object-parameter form
        /// recurs in IDS_PO_NOT_SUPPORTED, IDS_FEATURECREATION_FAILED, IDS_SEEKER_CREATION_FAILED
        /// and the two numbered creation-failure variants.
        /// </summary>
        public IDS_CREATION_FAILED(object param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 4;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            // Null is not checked here, so whatever the caller passes, null included, goes
            // straight to AddParameter.
            this.AddParameter(param1);
        }
    }

    public class IDS_PO_NOT_SUPPORTED : BaseMessage
    {

        /// <summary>
        /// Code 5, one object parameter, Error severity and MBBTN_OK, the same shape as code 4
        /// above.
        /// </summary>
        public IDS_PO_NOT_SUPPORTED(object param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 5;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
        }
    }

    public class IDS_NO_COMMAND_CLIENT : BaseMessage
    {

        /// <summary>
        /// The only Warning-severity message in this file. Its single int parameter is added the
        /// same way as the object and string parameters elsewhere.
        /// </summary>
        public IDS_NO_COMMAND_CLIENT(int param1)
            :
            base(Severity.Warning)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 6;     
            // Uses MBBTN_SAVABERR rather than MBBTN_OK. The format is chosen per class, and codes
            // 6 through 11 all use this one.
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(param1);
        }
    }

    public class IDS_EXCEPTION : BaseMessage
    {

        /// <summary>
        /// Takes the exception as a string, so the caller must convert it to text before
        /// construction. It is filed under code 7 at Error severity.
        /// </summary>
        public IDS_EXCEPTION(string param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 7;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(param1);
        }
    }

    public class IDS_FEATURECREATION_FAILED : BaseMessage
    {

        public IDS_FEATURECREATION_FAILED(object param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 8;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(param1);
        }
    }

    public class IDS_ERROR_CREATING_LOCALCONFIG : BaseMessage
    {
        /// <summary>
        /// Codes 9 and 10, this class and the next, are parameterless Error messages that differ
        /// only in their code.
        /// </summary>
        public IDS_ERROR_CREATING_LOCALCONFIG()
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 9;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
        }
    }

    public class IDS_ERROR_CREATING_GLOBALCONFIG : BaseMessage
    {
        public IDS_ERROR_CREATING_GLOBALCONFIG()
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 10;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
        }
    }

    public class IDS_INFO_SUPPORTEDPLATFORMS : BaseMessage
    {

        /// <summary>
        /// The two strings are added in argument order, param1 then param2. Swapping the calls
        /// swaps their positions among the message parameters.
        /// </summary>
        public IDS_INFO_SUPPORTEDPLATFORMS(string param1, string param2)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 11;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }

    public class ActivatePlatformSeekers : BaseMessage
    {
        /// <summary>
        /// Code 12 at Info severity without parameters. ActivatePlatformSeekersEx further down,
        /// code 36, is the variant that carries one string.
        /// </summary>
        public ActivatePlatformSeekers() : base( Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 12;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_SEEKER_CREATION_FAILED : BaseMessage
    {
        /// <summary>
        /// Code 13 error taking one object, in the same form as IDS_CREATION_FAILED but with its
        /// own code.
        /// </summary>
        public IDS_SEEKER_CREATION_FAILED(object param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 13;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
        }
    }

    public class StartSeekingAvailableAndRecentHW : BaseMessage
    {
        /// <summary>
        /// This class and EndSeekingAvailableAndRecentHW form a pair of parameterless Info messages
        /// with adjacent codes 14 and 15.
        /// </summary>
        public StartSeekingAvailableAndRecentHW()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 14;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class EndSeekingAvailableAndRecentHW : BaseMessage
    {
        public EndSeekingAvailableAndRecentHW()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 15;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class UpdateRecentHardwareFailed : BaseMessage
    {

        /// <summary>
        /// The parameter execption is a plain string and becomes the single parameter of code 16.
        /// </summary>
        public UpdateRecentHardwareFailed(string execption)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 16;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(execption);
        }
    }

    public class IDS_FOUNDATION_INITIALIZATION_FAILED : BaseMessage
    {

        /// <summary>
        /// Code 17 at Error severity with MBBTN_SAVABERR, carrying the caller's errorText as its
        /// one parameter.
        /// </summary>
        public IDS_FOUNDATION_INITIALIZATION_FAILED(string errorText)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 17;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(errorText);
        }
    }

    public class InfoBusDriver : BaseMessage
    {

        /// <summary>
        /// InfoBusDriver and InfoNetDriver, codes 18 and 19, are Info messages with the SAVABERR
        /// format, each taking a version string as its one parameter.
        /// </summary>
        public InfoBusDriver(string version)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 18;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(version);
        }
    }

    public class InfoNetDriver : BaseMessage
    {

        public InfoNetDriver(string version)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 19;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(version);
        }
    }

    public class ErrorActivityRefused : BaseMessage
    {

        public ErrorActivityRefused(string messageText)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 20;     
            // MBOK appears here and nowhere else in this file; all other classes use MBBTN_OK or
            // MBBTN_SAVABERR.
            this.DialogFormat       = DialogFormat.MBOK;
            this.AddParameter(messageText);
        }
    }

    public class ErrorServiceAccess : BaseMessage
    {

        /// <summary>
        /// Code 21 at Error severity, one string parameter, SAVABERR format.
        /// </summary>
        public ErrorServiceAccess(string messageText)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 21;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(messageText);
        }
    }

    public class InfoActivityPermitted : BaseMessage
    {

        /// <summary>
        /// Codes 22 to 25 each take one activity string. Code 22 uses MBBTN_OK, while 23, 24 and 25
        /// use MBBTN_SAVABERR.
        /// </summary>
        public InfoActivityPermitted(string activity)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 22;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(activity);
        }
    }

    public class InfoActivityStarted : BaseMessage
    {

        public InfoActivityStarted(string activity)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 23;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(activity);
        }
    }

    public class InfoActivityCompleted : BaseMessage
    {

        public InfoActivityCompleted(string activity)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 24;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(activity);
        }
    }

    public class InfoActivityCanceled : BaseMessage
    {

        public InfoActivityCanceled(string activity)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 25;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(activity);
        }
    }

    public class ErrorActivityRefused2 : BaseMessage
    {

        /// <summary>
        /// Two-parameter form of the refusal message, using code 26 instead of 20. The activity
        /// goes in first and pendingActivities second. Its format is MBBTN_OK rather than the MBOK
        /// of ErrorActivityRefused.
        /// </summary>
        public ErrorActivityRefused2(string activity, string pendingActivities)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 26;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(activity);
            this.AddParameter(pendingActivities);
        }
    }

    public class ErrorNoService : BaseMessage
    {
        /// <summary>
        /// Code 27 at Error severity with no parameters and MBBTN_OK.
        /// </summary>
        public ErrorNoService()
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 27;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_RECENT_REMOVE_ALL : BaseMessage
    {
        /// <summary>
        /// Codes 28 to 31, this class and the next three, are parameterless Info messages with
        /// MBBTN_OK that differ only in their code.
        /// </summary>
        public IDS_RECENT_REMOVE_ALL()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 28;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_RECENT_REMOVE_SINGLE : BaseMessage
    {
        public IDS_RECENT_REMOVE_SINGLE()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 29;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_RECENT_DEACTIVATE_ITEM : BaseMessage
    {
        public IDS_RECENT_DEACTIVATE_ITEM()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 30;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class IDS_RECENT_ACTIVATE_ITEM : BaseMessage
    {
        public IDS_RECENT_ACTIVATE_ITEM()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 31;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class InfoRefreshInterfaceConnections : BaseMessage
    {
        /// <summary>
        /// Codes 32, 33 and 34, this class and the next two, follow the same parameterless Info
        /// form.
        /// </summary>
        public InfoRefreshInterfaceConnections()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 32;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class InfoRegisteringPlatform : BaseMessage
    {
        public InfoRegisteringPlatform()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 33;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class InfoClearSystem : BaseMessage
    {
        public InfoClearSystem()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 34;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class ErrorServiceInaccessible : BaseMessage
    {
        /// <summary>
        /// Code 35 at Error severity with no parameters, the same shape as ErrorNoService with code
        /// 27.
        /// </summary>
        public ErrorServiceInaccessible()
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 35;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class ActivatePlatformSeekersEx : BaseMessage
    {
        /// <summary>
        /// Code 36 extends code 12 with one string parameter but keeps Info severity and MBBTN_OK.
        /// </summary>
        public ActivatePlatformSeekersEx(string param1)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 36;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
        }
    }

    public class DeactivatePlatformSearching : BaseMessage
    {
        public DeactivatePlatformSearching()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 37;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
        }
    }

    public class RegisterPlatformInfo : BaseMessage
    {

        /// <summary>
        /// Code 38 carries the information string as its only parameter and uses SAVABERR.
        /// </summary>
        public RegisterPlatformInfo(string information)
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 38;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
            this.AddParameter(information);
        }
    }

    public class InfoUsingServiceSwitchedOff : BaseMessage
    {
        /// <summary>
        /// Code 39 is an Info message with no parameters and SAVABERR.
        /// </summary>
        public InfoUsingServiceSwitchedOff()
            :
            base(Severity.Info)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 39;     
            this.DialogFormat       = DialogFormat.MBBTN_SAVABERR;
        }
    }

    public class ErrorServiceSyncObject : BaseMessage
    {

        /// <summary>
        /// Codes 40 and 41 each take one int, added as the only parameter, and both use MBBTN_OK at
        /// Error severity.
        /// </summary>
        public ErrorServiceSyncObject(int param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 40;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
        }
    }

    public class ErrorServiceSyncObjectSignaled : BaseMessage
    {

        public ErrorServiceSyncObjectSignaled(int param1)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 41;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
        }
    }

    public class IDS_CREATION_FAILED2 : BaseMessage
    {
        /// <summary>
        /// Three object parameters are added as param1, param2, param3 in that order under code 42.
        /// IDS_CREATION_FAILED3 below takes two under code 43, and IDS_CREATION_FAILED takes one
        /// under code 4.
        /// </summary>
        public IDS_CREATION_FAILED2(object param1, object param2, object param3)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 42;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
            this.AddParameter(param2);
            this.AddParameter(param3);
        }
    }

    public class IDS_CREATION_FAILED3 : BaseMessage
    {

        /// <summary>
        /// Code 43 is the highest in the 6/1801 group, so a new message in this group needs a code
        /// not yet listed, such as 44, to keep codes unique.
        /// </summary>
        public IDS_CREATION_FAILED3(object param1
                                  , object param2)
            :
            base(Severity.Error)
        {
            this.ModuleName         = "Platform Management";    
            this.MainModuleNumber   = 6;     
            this.SubModuleNumber    = 1801;      
            this.MessageCode        = 43;     
            this.DialogFormat       = DialogFormat.MBBTN_OK;
            this.AddParameter(param1);
            this.AddParameter(param2);
        }
    }
}
