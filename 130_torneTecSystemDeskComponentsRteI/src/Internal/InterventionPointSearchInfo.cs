using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    /// <summary>
    /// Describes one accessed element of a component instance to search intervention points for.
    /// The Guid identifies the search info when a batch resolution is matched back to its inputs.
    /// </summary>
    internal class InterventionPointSearchInfo : InterventionSearchInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterventionPointSearchInfo"/> class.
        /// </summary>
        public InterventionPointSearchInfo(ComponentInstance componentInstance, IIdentifiable accessedElement, IPortPrototype port = null, IPortInterface portInterface = null, bool isDelegation = false, bool isConnected = false) : base(accessedElement)
        {
            // Initialize all properties directly necessary for the search related to the component instance.
            this.PortInterface = portInterface;
            this.ResolvedInterventionPoints = null;
            this.ComponentInstance = componentInstance;
            this.Port = port;
            this.IsDelegation = isDelegation;
            this.IsConnected = isConnected;
            // A variable owned by an internal behaviour rather than a port interface is treated as
            // an inter-runnable variable.
            this.IsInterrunnableVariable = accessedElement is IVariableDataPrototype && ((IVariableDataPrototype)accessedElement).Owner is DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IInternalBehavior;
            // A fresh Guid per instance keeps search infos apart in the batch lookup even when
            // they describe the same element.
            this.Guid = Guid.NewGuid();
        }

        /// <summary>
        /// Gets intervention points that have been resolved with data stored in the module configuration.
        /// </summary>
        /// <remarks>This list may be null! Use this only if you have called the <see cref="ResolveInterventionPoints(IEcucModuleConfigurationValues, IRte_RteIntervention)"/> method on the instance.</remarks>
        public ICollection<IRteInterventionPoint> ResolvedInterventionPoints
        {
            get; private set;
        }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        public IPortPrototype Port
        {
            get; set;
        }

        /// <summary>
        /// Gets the port interface.
        /// </summary>
        public IPortInterface PortInterface
        {
            get; private set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is a delegation.
        /// </summary>
        public bool IsDelegation
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is connected.
        /// </summary>
        public bool IsConnected
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is an interrunnable variable.
        /// </summary>
        public bool IsInterrunnableVariable
        {
            get; set;
        }

        /// <summary>
        /// Gets the GUID.
        /// </summary>
        public Guid Guid
        {
            get; private set;
        }

        /// <summary>
        /// Resolves the intervention points for this search info instance.
        /// </summary>
        /// <param name="rteModuleConfiguration">The module configuration in which the intervention points shall be searched.</param>
        /// <param name="moduleWrapper">The module wrapper to use for resolving the intervention points. Make sure that this module wrapper usess the same module configuration as specified by the <paramref name="rteModuleConfiguration"/> parameter value.</param>        
        public void ResolveInterventionPoints(IEcucModuleConfigurationValues rteModuleConfiguration, IRte_RteIntervention moduleWrapper = null)
        {
            // Overwrites any earlier result, including one assigned by the batch method.
            this.ResolvedInterventionPoints = Helper.GetInterventionPointInfo(rteModuleConfiguration, moduleWrapper, this);
        }

        /// <summary>
        /// Resolves the intervention points for a collection of search info instances.
        /// </summary>
        /// <param name="searchInfos">Search info instances.</param>   
        /// <param name="rteModuleConfiguration">The module configuration in which the intervention points shall be searched.</param>
        /// <param name="moduleWrapper">The module wrapper to use for resolving the intervention points. Make sure that this module wrapper usess the same module configuration as specified by the <paramref name="rteModuleConfiguration"/> parameter value.</param>     
        public static void ResolveInterventionPoints(IEnumerable<InterventionPointSearchInfo> searchInfos, IEcucModuleConfigurationValues rteModuleConfiguration, IRte_RteIntervention moduleWrapper = null)
        {
            // Points from the batch search are grouped by Description, which is expected to hold
            // the Guid string of the search info that produced them. Points whose Description
            // matches no search info are never assigned.
            var allResolvedInterventionsByGuid = Helper.GetInterventionPointInfos(rteModuleConfiguration, moduleWrapper, searchInfos).ToLookup((iv) => iv.Description);

            // Enumerates searchInfos a second time after the batch call, so a lazy sequence that
            // yields new objects each time would receive Guids that match nothing.
            foreach (var searchInfo in searchInfos)
            {
                List<IRteInterventionPoint> list;
                var guid = searchInfo.Guid.ToString();

                if (allResolvedInterventionsByGuid.Contains(guid))
                {
                    list = allResolvedInterventionsByGuid[guid].ToList();
                }
                else
                {
                    // An unmatched search info gets an empty list instead of null, so after batch
                    // resolution ResolvedInterventionPoints is never null.
                    list = new List<IRteInterventionPoint>();
                }

                searchInfo.UseResolvedInterventions(list);
            }
        }

        /// <summary>
        /// Configures that intervention points that have been provided by the caller shall be used.
        /// </summary>
        /// <param name="provided">The intervention points that this search info instance shall use instead of searching it at runtime.</param>
        private void UseResolvedInterventions(ICollection<IRteInterventionPoint> provided)
        {
            ResolvedInterventionPoints = provided;
        }
    }
}
