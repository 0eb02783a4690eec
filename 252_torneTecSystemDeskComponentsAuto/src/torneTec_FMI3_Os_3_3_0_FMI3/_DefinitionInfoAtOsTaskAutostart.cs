namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
    [Guid("b6c298a6-d18f-521c-ba93-071a3b3e6031")]
    public class _DefinitionInfoAtOsTaskAutostart : IDefinitionInfoAtOsTaskAutostart
    {
        /// <summary>
        /// Definition information for OsTaskAppModeRef.
        /// </summary>
        public IInternalRef OsTaskAppModeRef
        {
            get
            {
                return new InternalRef(
                    "OsTaskAppModeRef",
                    "/torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    uint.MaxValue,
                    true,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsAppMode"
                );
            } // get
        } // OsTaskAppModeRef

        /// <summary>
        /// Gets a list of definition information objects that are contained in this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that contained in this definition information object.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        } // _DefinitionInfoAtOsTaskAutostart.GetParameters

        /// <summary>
        /// Gets a list of definition information objects that are referenced by this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that are referenced by this definition information object.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
                this.OsTaskAppModeRef,
            };
        } // _DefinitionInfoAtOsTaskAutostart.GetReferences

        /// <summary>
        /// Gets a list of definition information objects that are contained in this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that are contained in this definition information object.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        } // _DefinitionInfoAtOsTaskAutostart.GetContainers

    } // _DefinitionInfoAtOsTaskAutostart
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
