using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    /// <summary>
    /// Definition information class for BSW element OsTaskAutostart.
    /// </summary>
    [Guid("8564256e-f07f-51fc-9e16-8e9f5b2aa846")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsTaskAutostart : IDefinitionInfoAtOsTaskAutostart
    {
        #region Internal References

        /// <summary>
        /// The OsTaskAppModeRef reference.
        /// </summary>
        public IInternalRef OsTaskAppModeRef
        {
            get
            {
                return new InternalRef("OsTaskAppModeRef", "/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
            }
        }

        #endregion Internal References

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
            return new IGenericRef[1] {
              this.OsTaskAppModeRef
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
            return new IContainer[0] {
            };
        }

        #endregion DefinitionProvider Members
    }
}
