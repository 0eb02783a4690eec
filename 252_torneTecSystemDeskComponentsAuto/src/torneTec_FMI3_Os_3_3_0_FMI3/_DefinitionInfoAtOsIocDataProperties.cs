using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsIocDataProperties'

    [ComVisible(true)]
    [Guid("abd40745-b54c-5f86-bcf7-a368234ea84c")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsIocDataProperties))]
    public class _DefinitionInfoAtOsIocDataProperties : IDefinitionInfoAtOsIocDataProperties
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsIocDataPropertyIndex</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam OsIocDataPropertyIndex
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocDataPropertyIndex", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocInitValue</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IStringParam OsIocInitValue
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocInitValue", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocDataTypeEmitter</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeEmitter
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocDataTypeEmitter", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocDataTypeArrayDimensions</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocDataTypeArrayDimensions", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocDataTypeKind</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsIocDataTypeKind
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocDataTypeKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocDataTypeRef</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IForeignRef OsIocDataTypeRef
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsIocDataTypeRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "IMPLEMENTATION-DATA-TYPE");
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsIocDataPropertyIndex, OsIocInitValue, OsIocDataTypeEmitter, OsIocDataTypeArrayDimensions, OsIocDataTypeKind };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { OsIocDataTypeRef };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }

    #endregion
}
