using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>
    /// Definition information class for BSW element OsTask.
    /// </summary>
    [Guid("afbf572f-bb0c-5a7b-9194-a2355a7aa9aa")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsTask : IDefinitionInfoAtOsTask
    {
        #region Integer Parameters

        /// <summary>
        /// The OsTaskActivation parameter.
        /// </summary>
        public IIntegerParam OsTaskActivation
        {
            get
            {
                return new IntegerParam("OsTaskActivation", "/torneTec_Sim/Os/OsTask/OsTaskActivation", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1L, false);
            }
        }

        /// <summary>
        /// The OsTaskPriority parameter.
        /// </summary>
        public IIntegerParam OsTaskPriority
        {
            get
            {
                return new IntegerParam("OsTaskPriority", "/torneTec_Sim/Os/OsTask/OsTaskPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0L, false);
            }
        }

        /// <summary>
        /// The OsTaskStackSize parameter.
        /// </summary>
        public IIntegerParam OsTaskStackSize
        {
            get
            {
                return new IntegerParam("OsTaskStackSize", "/torneTec_Sim/Os/OsTask/OsTaskStackSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "16384", 16384L, false);
            }
        }

        #endregion Integer Parameters

        #region Float Parameters

        /// <summary>
        /// The OsTaskPeriod parameter.
        /// </summary>
        public IFloatParam OsTaskPeriod
        {
            get
            {
                return new FloatParam("OsTaskPeriod", "/torneTec_Sim/Os/OsTask/OsTaskPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0.0, false);
            }
        }

        #endregion Float Parameters

        #region Enumeration Parameters

        /// <summary>
        /// The OsTaskSchedule parameter.
        /// </summary>
        public IEnumerationParam OsTaskSchedule
        {
            get
            {
                return new EnumerationParam("OsTaskSchedule", "/torneTec_Sim/Os/OsTask/OsTaskSchedule", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        #endregion Enumeration Parameters

        #region Internal References

        /// <summary>
        /// The OsTaskAccessingApplication reference.
        /// </summary>
        public IInternalRef OsTaskAccessingApplication
        {
            get
            {
                return new InternalRef("OsTaskAccessingApplication", "/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// The OsTaskEventRef reference.
        /// </summary>
        public IInternalRef OsTaskEventRef
        {
            get
            {
                return new InternalRef("OsTaskEventRef", "/torneTec_Sim/Os/OsTask/OsTaskEventRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }

        /// <summary>
        /// The OsTaskResourceRef reference.
        /// </summary>
        public IInternalRef OsTaskResourceRef
        {
            get
            {
                return new InternalRef("OsTaskResourceRef", "/torneTec_Sim/Os/OsTask/OsTaskResourceRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        #endregion Internal References

        #region Foreign References

        /// <summary>
        /// The OsMemoryMappingCodeLocationRef foreign reference.
        /// </summary>
        public IForeignRef OsMemoryMappingCodeLocationRef
        {
            get
            {
                return new ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_Sim/Os/OsTask/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD");
            }
        }

        #endregion Foreign References

        #region Container

        /// <summary>
        /// The OsTaskAutostart container.
        /// </summary>
        public IContainer OsTaskAutostart
        {
            get
            {
                return new Container("OsTaskAutostart", "/torneTec_Sim/Os/OsTask/OsTaskAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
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
            return new IGenericParam[5] {
              OsTaskActivation, OsTaskPriority, OsTaskStackSize, 
              OsTaskPeriod, OsTaskSchedule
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
            return new IGenericRef[4] {
              OsTaskAccessingApplication, OsTaskEventRef, OsTaskResourceRef, 
              OsMemoryMappingCodeLocationRef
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
                this.OsTaskAutostart
            };
        }

        #endregion DefinitionProvider Members
    }
}
