using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarmAction. This container defines which type of notification is used when the alarm expires.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : IModuleContainer
    {
        #region Choice Container "OsAlarmAction" Properties
        /// <summary>
        /// This container defines which type of notification is used when the alarm expires.
        /// </summary>
        EnumOsAlarmAction ChoiceOsAlarmAction { get;  set; }
        #endregion

        #region Nullable Choice Container "OsAlarmAction" Properties
        /// <summary>
        /// This container defines which type of notification is used when the alarm expires.
        /// </summary>
        EnumOsAlarmAction? NullableChoiceOsAlarmAction { get;  set; }
        #endregion

        #region Container "OsAlarmActivateTask" Properties
        /// <summary>
        /// This container specifies the parameters to activate a task.
        /// </summary>
        [Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get;  }
        #endregion

        #region Container "OsAlarmCallback" Properties
        /// <summary>
        /// This container specifies the parameters to call a callback OS alarm action.
        /// </summary>
        [Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get;  }
        #endregion

        #region Container "OsAlarmIncrementCounter" Properties
        /// <summary>
        /// This container specifies the parameters to increment a counter.
        /// </summary>
        [Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get;  }
        #endregion

        #region Container "OsAlarmSetEvent" Properties
        /// <summary>
        /// This container specifies the parameters to set an event
        /// </summary>
        [Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get;  }
        #endregion

    }

}
