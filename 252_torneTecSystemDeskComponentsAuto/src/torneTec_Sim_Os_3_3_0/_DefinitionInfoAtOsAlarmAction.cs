using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>
    /// Definition information class for BSW element OsAlarmAction.
    /// </summary>
    [Guid("461b52bd-e262-5382-84b9-4835eb9098d0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsAlarmAction : IDefinitionInfoAtOsAlarmAction
    {
        #region Container

        /// <summary>
        /// The OsAlarmActivateTask container.
        /// </summary>
        public IContainer OsAlarmActivateTask
        {
            get
            {
                return new Container("OsAlarmActivateTask", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// The OsAlarmCallback container.
        /// </summary>
        public IContainer OsAlarmCallback
        {
            get
            {
                return new Container("OsAlarmCallback", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// The OsAlarmIncrementCounter container.
        /// </summary>
        public IContainer OsAlarmIncrementCounter
        {
            get
            {
                return new Container("OsAlarmIncrementCounter", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// The OsAlarmSetEvent container.
        /// </summary>
        public IContainer OsAlarmSetEvent
        {
            get
            {
                return new Container("OsAlarmSetEvent", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        #endregion Container

        #region DefinitionProvider Members

        /// <summary>
        /// Returns all generic parameters of the BSW element.
        /// </summary>
        /// <returns>
        /// An array of generic parameters of the BSW element.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0] {
            };
        }

        /// <summary>
        /// Returns all generic references of the BSW element.
        /// </summary>
        /// <returns>
        /// An array of generic references of the BSW element.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0] {
            };
        }

        /// <summary>
        /// Returns all containers of the BSW element.
        /// </summary>
        /// <returns>
        /// An array of containers of the BSW element.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                OsAlarmActivateTask, OsAlarmCallback, OsAlarmIncrementCounter, OsAlarmSetEvent
            };
        }

        #endregion DefinitionProvider Members
    }
}
