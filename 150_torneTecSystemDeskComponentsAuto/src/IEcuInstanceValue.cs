/*
 * Exposes an ECU instance to COM automation: its communication connectors and controllers, ECU
 * configurations, I-PDU groups, mapped software components and platform. It also has timing,
 * addressing and sleep or wake-up settings, import and export managers and the common identity
 * members. ComConfigurationId, DiagnosticAddress and PduRConfigurationId each come as an int
 * property, an Is...Available flag and a Clear... method. Every collection property is read-only,
 * so contents change only through the objects those properties return.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// An ECU instance
    /// </summary>
    [ComVisible(true), Guid("b929c38c-fa45-44e4-bf61-0e12ea91fbee")]
    public interface IEcuInstanceValue : 
        IAutomationEntityBase
    {
        IPackageGroup AssociatedPackageGroup{ get;}
        string Author{ get; set; }
        int ComConfigurationId{ get; set; }
        bool IsComConfigurationIdAvailable{ get;}
        void ClearComConfigurationId();
        ICommunicationConnectorValues Connectors{ get;}
        ICommunicationControllerValues Controllers{ get;}
        /// <summary>
        /// ComProcessingPeriod is a double with no availability flag or Clear method, unlike the
        /// int identifiers around it.
        /// </summary>
        double ComProcessingPeriod{ get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        string Description{ get; set; }
        int DiagnosticAddress{ get; set; }
        bool IsDiagnosticAddressAvailable{ get;}
        void ClearDiagnosticAddress();
        IEcuConfigurations EcuConfigurations{ get;}
        string ElementType{ get;}
        IIPduGroupValues IPduGroups{ get;}
        ISoftwareComponentValues MappedSoftwareComponents{ get;}
        string Name{ get; set; }
        object Parent{ get;}
        int PduRConfigurationId{ get; set; }
        bool IsPduRConfigurationIdAvailable{ get;}
        void ClearPduRConfigurationId();
        IApplication Root{ get;}
        bool SleepModeSupported{ get; set; }
        string UUID{ get; set; }
        IValidationManager Validate{ get;}
        bool WakeUpOverBusSupported{ get; set; }
        bool IsWritable{ get;}
        IPlatform Platform{ get;}
        IImportManager Import{ get;}
        IExportManager Export{ get;}
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
