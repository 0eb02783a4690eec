using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// Exception class to report errors in sorting ECU container to management function List SortSubContainerValues.
    /// </summary>
    [Serializable]
    public class EcucContainerSortException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Property for getting module configuration.
        /// </summary>
        /// <remarks>
        /// If parent module configuration is missing, only module definition is returned.
        /// </remarks>
        public string ModuleConfiguration { get; }

        /// <summary>
        /// Property for getting container list.
        /// </summary>
        public string ContainerList { get; }

        /// <summary>
        /// Property for getting parameter.
        /// </summary>
        public string Parameter { get; }

        /// <summary>
        /// Property for getting reason.
        /// </summary>
        public string Reason { get; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="moduleConfiguration">Module configuration</param>
        /// <param name="containerList">Container list</param>
        /// <param name="parameter">Parameter</param>
        /// <param name="reason">Reason</param>
        public EcucContainerSortException(string moduleConfiguration, string containerList, string parameter, string reason) : base(String.Format(Resources.EcucContainerSortError, containerList, parameter, reason, moduleConfiguration))
        {
            // The base message puts the module configuration last, as the fourth placeholder, even
            // though it is the first constructor argument.
            this.ModuleConfiguration = moduleConfiguration;
            this.ContainerList = containerList;
            this.Parameter = parameter;
            this.Reason = reason;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="moduleConfiguration">Module configuration</param>
        /// <param name="containerList">Container list</param>
        /// <param name="parameter">Parameter</param>
        /// <param name="innerException">Inner exception</param>
        public EcucContainerSortException(string moduleConfiguration , string containerList, string parameter, Exception innerException) : base(String.Format(Resources.EcucContainerSortError, containerList, parameter, innerException.Message, moduleConfiguration), innerException)
        {
            // A null innerException throws a NullReferenceException while the base message is
            // still being built.
            this.ModuleConfiguration = moduleConfiguration;
            this.ContainerList = containerList;
            this.Parameter = parameter;
            // The reason is taken from the inner exception's message, so the Reason property
            // matches the text that was formatted into the base message.
            this.Reason = innerException.Message;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected EcucContainerSortException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The key names must match the ones written in GetObjectData. If a key is renamed in
            // only one place, deserialisation fails.
            this.ModuleConfiguration = info.GetString("ModuleConfiguration");
            this.ContainerList = info.GetString("ContainerList");
            this.Parameter = info.GetString("Parameter");
            this.Reason = info.GetString("Reason");
        }

        /// <summary>
        /// Gets an object with serialization information.
        /// </summary>
        /// <remarks>
        /// Required by the .NET class Exception.
        /// </remarks>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data is written first so that the standard exception fields are kept. The
            // four custom values are then added under the same keys the serialisation constructor
            // reads.
            base.GetObjectData(info, context);
            info.AddValue("ModuleConfiguration", this.ModuleConfiguration);
            info.AddValue("ContainerList", this.ContainerList);
            info.AddValue("Parameter", this.Parameter);
            info.AddValue("Reason", this.Reason);
        }
    }
}
