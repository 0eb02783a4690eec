/*
 * Defines the message classes that the smart experiment adapter raises. Each derives from
 * BaseMessage, passes a severity to the base constructor, and in its body sets the same module
 * name, main module number and sub-module number, plus a message code taken from the enum member
 * that shares the class name. It then picks a dialog format and appends one or two caller-supplied
 * strings as parameters. Nothing is computed, so which class a caller picks and the order of its
 * arguments decide everything the message carries.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.Presentation.Messages;

namespace torneTec.XILDevices.Messages
{


  #region ###NEW
  /// <summary>
  /// Error message reporting that creating a variable failed, carrying two strings. Class names and
  /// MessageCode members match one for one throughout this file, so adding a message needs both a
  /// new enum member and a new class, or the MessageCode line will not compile.
  /// </summary>
  public class IDS_CREATE_VARIABLE_FAILED : BaseMessage
  {
    /// <summary>
    /// The severity goes to the BaseMessage constructor, which C# runs before this body, so the
    /// base part already exists when the module fields below are assigned.
    /// </summary>
    public IDS_CREATE_VARIABLE_FAILED(string param1, string param2)
      : base(Severity.Error)
    {
      // This module name string is the same in every class here; changing it in one class alone
      // would make that message name a different module than all its siblings.
      this.ModuleName = "Platform Management";
      // The enum member is cast to int because the property is assigned a plain number; the cast
      // keeps the enum's underlying value as it is.
      this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
      this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
      // The code is the only field that tells this message apart from its siblings, since module
      // name, main module and sub-module are shared by all of them.
      this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CREATE_VARIABLE_FAILED;
      // A single confirming button is requested; IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION is the
      // only class in this file that asks yes or no instead.
      DialogFormat = DialogFormat.ok;
      // Parameters are appended in argument order, param1 first; a caller that swaps its two
      // strings swaps their positions in the message, and no check is made on either value.
      this.AddParameter(param1);
      this.AddParameter(param2);
    }
  }
  
  /// <summary>
  /// The only Information message in the file, reporting a successful creation of a variable
  /// description with one string; it still uses an ok dialog like the error messages.
  /// </summary>
  public class IDS_CREATE_VARIABLE_DESCRIPTION_SUCCESSFUL : BaseMessage
  {
    /// <summary>
    /// Takes a single parameter, so only one string reaches the message, unlike the two-string
    /// failure message above.
    /// </summary>
    public IDS_CREATE_VARIABLE_DESCRIPTION_SUCCESSFUL( string param1)
      : base(Severity.Information)
    {
      this.ModuleName = "Platform Management";
      this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
      this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
      // Shares the sub-module number with the error messages, so success and failure reports come
      // from the same module and differ by code and severity.
      this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CREATE_VARIABLE_DESCRIPTION_SUCCESSFUL;
      DialogFormat = DialogFormat.ok;
      this.AddParameter(param1);
    }
  }
  #endregion ###NEW

  #region IDS_CLI_CREATE_RASTER_INFO_FAILED
    /// <summary>
    /// Error message for a failure to create raster information, with two strings appended in
    /// argument order.
    /// </summary>
    public class IDS_CLI_CREATE_RASTER_INFO_FAILED : BaseMessage
    {
        /// <summary>
        /// Same two-string shape as IDS_CREATE_VARIABLE_FAILED; only the MessageCode line tells
        /// them apart once constructed.
        /// </summary>
        public IDS_CLI_CREATE_RASTER_INFO_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_CREATE_RASTER_INFO_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_CREATE_SIGNAL_INFO_FAILED
    /// <summary>
    /// Error message for a failure to create signal information, taking two strings.
    /// </summary>
    public class IDS_CLI_CREATE_SIGNAL_INFO_FAILED : BaseMessage
    {
        public IDS_CLI_CREATE_SIGNAL_INFO_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            // Pairs with the enum member of the same name; this assignment is what separates it
            // from the raster variant above.
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_CREATE_SIGNAL_INFO_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_GET_RASTER_DATA_FROM_HW
    /// <summary>
    /// Error message tied to getting raster data from the hardware, with two strings; its name does
    /// not end in FAILED but its severity is still Error.
    /// </summary>
    public class IDS_CLI_GET_RASTER_DATA_FROM_HW : BaseMessage
    {
        /// <summary>
        /// Two parameters, appended param1 then param2 in the body.
        /// </summary>
        public IDS_CLI_GET_RASTER_DATA_FROM_HW(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_GET_RASTER_DATA_FROM_HW;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_PRE_START_MEASURMENT_FAILED
    /// <summary>
    /// Error message for a failed pre-start of a measurement, with two strings; a separate class,
    /// IDS_CLI_PRE_START_MEASURMENT_FOR_RASTER_FAILED, covers the raster case.
    /// </summary>
    public class IDS_CLI_PRE_START_MEASURMENT_FAILED : BaseMessage
    {
        public IDS_CLI_PRE_START_MEASURMENT_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_PRE_START_MEASURMENT_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_READ_FAILED
    /// <summary>
    /// Error message for a failed read, with one string; IDS_CLI_READ_FAILED2 is the two-string
    /// form with its own code.
    /// </summary>
    public class IDS_CLI_READ_FAILED : BaseMessage
    {
        public IDS_CLI_READ_FAILED(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_READ_FAILED;
            DialogFormat = DialogFormat.ok;
            // With one parameter only param1 is appended, so a caller holding two strings needs
            // the READ_FAILED2 class instead.
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_WRITE_FAILED
    /// <summary>
    /// Error message for a failed write, with one string; IDS_CLI_WRITE_FAILED2 is the two-string
    /// form with its own code.
    /// </summary>
    public class IDS_CLI_WRITE_FAILED : BaseMessage
    {
        public IDS_CLI_WRITE_FAILED(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_WRITE_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_UPDATE_VARIABLE_DESCRIPTION_FAILED
    /// <summary>
    /// Error message for a failed update of a variable description, with one string.
    /// </summary>
    public class IDS_CLI_UPDATE_VARIABLE_DESCRIPTION_FAILED : BaseMessage
    {
        public IDS_CLI_UPDATE_VARIABLE_DESCRIPTION_FAILED(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_UPDATE_VARIABLE_DESCRIPTION_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_START_MEASURMENT_FAILED
    /// <summary>
    /// Error message for a failed measurement start, with two strings; the raster-specific start
    /// failure has its own class and code below.
    /// </summary>
    public class IDS_CLI_START_MEASURMENT_FAILED : BaseMessage
    {
        public IDS_CLI_START_MEASURMENT_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_START_MEASURMENT_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED
    /// <summary>
    /// Error message for a failed measurement start on a raster, with two strings, separate in code
    /// from the general start failure above.
    /// </summary>
    public class IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED : BaseMessage
    {
        public IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_STOP_MEASURMENT_FAILED
    /// <summary>
    /// Error message for a failed measurement stop, with two strings.
    /// </summary>
    public class IDS_CLI_STOP_MEASURMENT_FAILED : BaseMessage
    {
        public IDS_CLI_STOP_MEASURMENT_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_STOP_MEASURMENT_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED
    /// <summary>
    /// Error message for a failed measurement stop on a raster, with two strings; its code differs
    /// from the general stop failure above.
    /// </summary>
    public class IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED : BaseMessage
    {
        public IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_CALCULRATE_RASTER_SIZE_FAILED
    /// <summary>
    /// Error message for a failed raster size calculation, with two strings; the class name is used
    /// exactly as the enum member is spelled.
    /// </summary>
    public class IDS_CLI_CALCULRATE_RASTER_SIZE_FAILED : BaseMessage
    {
        public IDS_CLI_CALCULRATE_RASTER_SIZE_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_CALCULRATE_RASTER_SIZE_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_CALCULRATE_SIGNAL_POSITION_FAILED
    /// <summary>
    /// Error message for a failed signal position calculation, with two strings.
    /// </summary>
    public class IDS_CLI_CALCULRATE_SIGNAL_POSITION_FAILED : BaseMessage
    {
        public IDS_CLI_CALCULRATE_SIGNAL_POSITION_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_CALCULRATE_SIGNAL_POSITION_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_ERROR_ADD_VARIABLE_DESCRIPTION
    /// <summary>
    /// Error message raised when adding a variable description goes wrong, with one string.
    /// </summary>
    public class IDS_ERROR_ADD_VARIABLE_DESCRIPTION : BaseMessage
    {
        public IDS_ERROR_ADD_VARIABLE_DESCRIPTION(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_ERROR_ADD_VARIABLE_DESCRIPTION;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_ERROR_RELOAD_VARIABLE_DESCRIPTION
    /// <summary>
    /// Error message raised when reloading a variable description goes wrong, with one string.
    /// </summary>
    public class IDS_ERROR_RELOAD_VARIABLE_DESCRIPTION : BaseMessage
    {
        public IDS_ERROR_RELOAD_VARIABLE_DESCRIPTION(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_ERROR_RELOAD_VARIABLE_DESCRIPTION;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION
    /// <summary>
    /// Warning that asks the user a question about disconnecting a variable description, with one
    /// string.
    /// </summary>
    public class IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION : BaseMessage
    {
        /// <summary>
        /// Warning rather than Error because this message asks for a decision rather than reporting
        /// a failure, as its yes/no dialog below shows.
        /// </summary>
        public IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION;
            // The only yes_no dialog in this file; the caller receives a choice here, whereas
            // every other class here offers only ok.
            DialogFormat = DialogFormat.yes_no;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_GET_TARGET_TIME_FAILED
    /// <summary>
    /// Reports that reading the target time failed, but only at Warning level, unlike the frequency
    /// variant below.
    /// </summary>
    public class IDS_CLI_GET_TARGET_TIME_FAILED : BaseMessage
    {
        /// <summary>
        /// Severity.Warning here while IDS_CLI_GET_TARGET_TIME_FEQUENCY_FAILED uses Error, so the
        /// two target-time messages rank differently in severity.
        /// </summary>
        public IDS_CLI_GET_TARGET_TIME_FAILED(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_GET_TARGET_TIME_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_GET_TARGET_TIME_FEQUENCY_FAILED
    /// <summary>
    /// Error message for a failure to get the target time frequency, with one string.
    /// </summary>
    public class IDS_CLI_GET_TARGET_TIME_FEQUENCY_FAILED : BaseMessage
    {
        public IDS_CLI_GET_TARGET_TIME_FEQUENCY_FAILED(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_GET_TARGET_TIME_FEQUENCY_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_PRE_START_MEASURMENT_FOR_RASTER_FAILED
    /// <summary>
    /// Error message for a failed pre-start of a measurement on a raster, with two strings.
    /// </summary>
    public class IDS_CLI_PRE_START_MEASURMENT_FOR_RASTER_FAILED : BaseMessage
    {
        public IDS_CLI_PRE_START_MEASURMENT_FOR_RASTER_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_PRE_START_MEASURMENT_FOR_RASTER_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION
    /// <summary>
    /// Error message telling that going online cannot proceed because of the XIL API version, with
    /// two strings.
    /// </summary>
    public class IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION : BaseMessage
    {
        /// <summary>
        /// Takes two strings, appended in order, so the caller decides which of them comes first in
        /// the message.
        /// </summary>
        public IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL
    /// <summary>
    /// Error message for an unsuccessful platform preparation, with one string; a separate class
    /// below covers a failed simulation start during preparation.
    /// </summary>
    public class IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL : BaseMessage
    {
        public IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_CREATE_RASTER_INFO_FOR_RASTER_FAILED
    /// <summary>
    /// Error message for a failed creation of raster info for a raster, with two strings, separate
    /// in code from IDS_CLI_CREATE_RASTER_INFO_FAILED.
    /// </summary>
    public class IDS_CLI_CREATE_RASTER_INFO_FOR_RASTER_FAILED : BaseMessage
    {
        public IDS_CLI_CREATE_RASTER_INFO_FOR_RASTER_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_CREATE_RASTER_INFO_FOR_RASTER_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_AUTO_REPEAD_BEHAVIOR
    /// <summary>
    /// Warning about auto-repeat behaviour, with one string; it uses an ok dialog, so the user only
    /// confirms it.
    /// </summary>
    public class IDS_AUTO_REPEAD_BEHAVIOR : BaseMessage
    {
        public IDS_AUTO_REPEAD_BEHAVIOR(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_AUTO_REPEAD_BEHAVIOR;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_RESTART_MEASURMENT_FAILED
    /// <summary>
    /// Error message for a failed measurement restart, with two strings.
    /// </summary>
    public class IDS_CLI_RESTART_MEASURMENT_FAILED : BaseMessage
    {
        public IDS_CLI_RESTART_MEASURMENT_FAILED(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_RESTART_MEASURMENT_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_DELAYED_NO_START_TRIGGER
    /// <summary>
    /// Warning about a delayed case with no start trigger, with one string.
    /// </summary>
    public class IDS_DELAYED_NO_START_TRIGGER : BaseMessage
    {
        public IDS_DELAYED_NO_START_TRIGGER(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_DELAYED_NO_START_TRIGGER;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_PLUGGED_NOT_SUCCESSFULL
    /// <summary>
    /// Error message for an unsuccessful plugging step, with one string.
    /// </summary>
    public class IDS_PLUGGED_NOT_SUCCESSFULL : BaseMessage
    {
        public IDS_PLUGGED_NOT_SUCCESSFULL(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_PLUGGED_NOT_SUCCESSFULL;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_CLI_READ_FAILED2
    /// <summary>
    /// Two-string form of the read failure, with its own code so it stays apart from
    /// IDS_CLI_READ_FAILED.
    /// </summary>
    public class IDS_CLI_READ_FAILED2 : BaseMessage
    {
        public IDS_CLI_READ_FAILED2(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_READ_FAILED2;
            DialogFormat = DialogFormat.ok;
            // Both strings are appended, param1 first; this is the only difference in content from
            // the one-string read failure.
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_CLI_WRITE_FAILED2
    /// <summary>
    /// Two-string form of the write failure, with its own code so it stays apart from
    /// IDS_CLI_WRITE_FAILED.
    /// </summary>
    public class IDS_CLI_WRITE_FAILED2 : BaseMessage
    {
        public IDS_CLI_WRITE_FAILED2(string param1, string param2)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_CLI_WRITE_FAILED2;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
            this.AddParameter(param2);
        } 
    } 
  #endregion
  
  #region IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED
    /// <summary>
    /// Error message for a failed simulation start while preparing the platform, with one string.
    /// </summary>
    public class IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED : BaseMessage
    {
        public IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_WRITE_ONLY_VECTOR_MATRIX
    /// <summary>
    /// Warning about write-only vector or matrix values, with one string.
    /// </summary>
    public class IDS_WRITE_ONLY_VECTOR_MATRIX : BaseMessage
    {
        public IDS_WRITE_ONLY_VECTOR_MATRIX(string param1)
            : base(Severity.Warning)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_WRITE_ONLY_VECTOR_MATRIX;
            DialogFormat = DialogFormat.ok;
            this.AddParameter(param1);
        } 
    } 
  #endregion
  
  #region IDS_ERROR_CHECK_VARIABLE_DESCRIPTION
    /// <summary>
    /// Error message for a failed check of a variable description, with one string; like every
    /// class here it sets its fields only in the constructor.
    /// </summary>
    public class IDS_ERROR_CHECK_VARIABLE_DESCRIPTION : BaseMessage
    {
        public IDS_ERROR_CHECK_VARIABLE_DESCRIPTION(string param1)
            : base(Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = (int)ModuleNumber.PlatformManagement;
            this.SubModuleNumber = (int)XILSubModuleNumber.PlatformApiSmartExperimentAdapter;
            this.MessageCode = (int)CDNG_PlatformManagementSmartExperimentMessageCodes.IDS_ERROR_CHECK_VARIABLE_DESCRIPTION;
            DialogFormat = DialogFormat.ok;
            // The last parameter added; nothing after the constructor changes these fields in this
            // file.
            this.AddParameter(param1);
        } 
    } 
  #endregion
}
