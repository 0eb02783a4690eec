using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsPeripheralArea'

    [ComVisible(true)]
    [Guid("cb23b71f-274b-5a9f-83b6-ebb12044f27a")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsPeripheralArea))]
    public class _DefinitionInfoAtOsPeripheralArea : IDefinitionInfoAtOsPeripheralArea
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsPeripheralAreaEndAddress</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsPeripheralAreaId</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaId", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsPeripheralAreaStartAddress</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsPeripheralAreaAccessingApplication</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsPeripheralArea</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsPeripheralArea</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsPeripheralAreaEndAddress, OsPeripheralAreaId, OsPeripheralAreaStartAddress };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsPeripheralArea</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsPeripheralArea</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { OsPeripheralAreaAccessingApplication };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsPeripheralArea</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsPeripheralArea</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }

    #endregion
}
