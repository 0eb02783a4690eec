/*
 * Wraps the RTE module of one ECU configuration for the intervention feature. The constructor
 * calls GetModuleConfiguration, which finds the RTE module in the ECU's value collection and
 * builds typed wrappers around it. It also caches the intervention-enabled value and subscribes to
 * ModuleChanged to set a modified flag. ExportModule reads that flag and writes wrapper edits back
 * into the module inside a user transaction. The remaining methods check and report configuration
 * problems, add intervention services and enable signals, map intervention points, and resolve
 * instance references into model elements and display or service names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.BSWPluginBase;
using static torneTec.SystemDesk.BSWPluginBase.InstanceRefHelper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallPointSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableDataPrototypeInAtomicSwcInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ServerCallPointSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableAccessSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CommonOptionsDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Extensions;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper;

using torneTec.SystemDesk.Components.RteInterventions.Messages;
namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    using Resources = torneTec.SystemDesk.Components.RteInterventions.Properties.Resources;
    /// <summary>
    /// Most members use RteConfiguration or RteModuleConfiguration without a null check. Callers
    /// should first confirm through CheckEcuConfiguration that both were set up.
    /// </summary>
    class RteInterventionBaseWrapper : IInterventionPointDisplayInfo
    {
        /// <summary>
        /// Cached copy of the wrapper's RteInterventionEnabled, loaded in GetModuleConfiguration.
        /// The setter compares against it, so an unchanged value writes and exports nothing.
        /// </summary>
        private bool interventionEnabled;

        /// <summary>
        /// Exception caught while building the wrappers. It is cleared at the start of each
        /// GetModuleConfiguration call, and CheckEcuConfiguration reports its message instead of
        /// the generic "not usable" warning.
        /// </summary>
        private Exception internalException;

        /// <summary>
        /// Loads the module configuration immediately. GetModuleConfiguration dereferences
        /// EcuConfiguration, so the argument must not be null.
        /// </summary>
        protected RteInterventionBaseWrapper(IEcuConfiguration ecuConfiguration)
        {
            EcuConfiguration = ecuConfiguration;

            GetModuleConfiguration();
        }

        /// <summary>
        /// The EcuConfiguration.
        /// </summary>
        public IEcuConfiguration EcuConfiguration { get; private set; }

        /// <summary>
        /// The Rte module configuration filter wrapper.
        /// </summary>
        public IRte_RteIntervention RteConfiguration { get; private set; }

        /// <summary>
        /// The Rte ECU configuration module configuration wrapper.
        /// </summary>
        public IEcucModuleConfigurationValues RteModuleConfiguration { get; private set; }

        /// <summary>
        /// Is the selected RTE a torneTec RTE?
        /// </summary>
        public bool IsTornetecRteConfiguration { get; set; }

        /// <summary>
        /// Is intervention enabled?
        /// </summary>
        public bool RteInterventionEnabled
        {
            get
            {
                return interventionEnabled;
            }
            set
            {
                // Does nothing when no wrapper exists or the value is unchanged. Otherwise it
                // writes through to the wrapper and calls ExportModule, which only writes back if
                // the ModuleChanged handler has flagged the wrapper as modified.
                if (RteConfiguration != null && interventionEnabled != value)
                {
                    interventionEnabled = value;
                    RteConfiguration.RteIntervention.RteInterventionEnabled = value;
                    ExportModule();
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the RTE module config has been modified.
        /// </summary>
        public bool IsRteConfigurationModified { get; private set; }

        /// <summary>
        /// Can be called again to refresh. Each call re-selects the RTE module and rebuilds both
        /// wrappers from it.
        /// </summary>
        public void GetModuleConfiguration()
        {
            var ecucValueCollection = EcuConfiguration.EcucValueCollectionRef.Value;
            if (ecucValueCollection == null)
            {
                RteModuleConfiguration = null;
            }
            else
            {
                // Picks the first entry whose module definition reference ends with "Rte". Both
                // "/torneTec/Rte" and any other vendor's ".../Rte" match, and entries whose module
                // reference is unresolved are skipped.
                var rteConditional = ecucValueCollection.EcucValues
                    .FirstOrDefault(o => o.EcucModuleConfigurationValuesRef.Value != null && o.EcucModuleConfigurationValuesRef.Value.DefinitionReference().EndsWith("Rte"));
                if (rteConditional == null)
                {
                    RteModuleConfiguration = null;
                }
                else
                {
                    RteModuleConfiguration = rteConditional.EcucModuleConfigurationValuesRef.Value;
                }
            }

            // IsTornetecRteConfiguration is left at its previous value when no RTE module is
            // found, and is not reset.
            if (RteModuleConfiguration != null)
            {
                // Exact, case-sensitive match on the full definition path. A definition such as
                // "/torneTec_Sim/Rte" is selected above but does not count as a torneTec RTE here.
                IsTornetecRteConfiguration = "/torneTec/Rte".Equals(RteModuleConfiguration.DefinitionReference(), StringComparison.InvariantCulture);
            }

            try
            {
                this.internalException = null;
                // The IRte wrapper is used only as a gate. If it cannot be created,
                // RteConfiguration is cleared and the method returns without touching
                // interventionEnabled.
                IRte rteWrapper = Helper.CreateEcuConfigurationWrapper<IRte>(RteModuleConfiguration, doImport: true);
                if (rteWrapper == null)
                {
                    RteConfiguration = null;
                    return;
                }

                RteConfiguration = Helper.CreateEcuConfigurationWrapper<IRte_RteIntervention>(RteModuleConfiguration, doImport: true);

                if (RteConfiguration != null)
                {
                    // The cached flag is only refreshed when a wrapper was created, so the
                    // RteInterventionEnabled setter compares against the module's current value.
                    this.interventionEnabled = RteConfiguration.RteIntervention.RteInterventionEnabled;
                    // The flag set here is the only thing that lets ExportModule proceed, and only
                    // ExportModule resets it.
                    RteConfiguration.ModuleChanged += delegate (object sender, torneTec.CmnEcuConfigBaseServices.ModuleChangedArgs args)
                    {
                        this.IsRteConfigurationModified = true;
                    };
                }
            }
            catch (Exception e)
            {
                // Keeping the exception while clearing the wrapper lets CheckEcuConfiguration show
                // the real cause rather than a generic warning.
                this.internalException = e;
                this.RteConfiguration = null;
            }
        }

        internal void UpdateRteConfig()
        {
            // The update plugin runs only for a torneTec RTE with usable wrappers. Plugin errors
            // are shown to the user and not rethrown.
            if (RteModuleConfiguration == null || EcuConfiguration == null || !IsTornetecRteConfiguration || RteConfiguration == null)
            {
                return;
            }

            try
            {
                // The explicit cast throws InvalidCastException if the module does not implement
                // IBuildActionManifestUser. The catch below handles that in the same way as a
                // plugin failure.
                BswPluginManagerComponentAccess.BswPluginManager.RunBswPlugin((IBuildActionManifestUser)RteModuleConfiguration, "Update Rte Configuration", "InterventionOnly");
            }
            catch (Exception e)
            {
                // The text joins the exception message and the stack trace with a newline. The
                // message is displayed and the exception is swallowed.
                torneTec.SystemDesk.Components.RteInterventions.Messages.RteInterventionsMessages.ErrUnhandledException(e.Message + "\n" + e.StackTrace).Submit().Display();
            }
        }

        /// <summary>
        /// A no-op unless the ModuleChanged handler has marked the wrapper modified since the last
        /// export.
        /// </summary>
        public void ExportModule()
        {
            if (!IsRteConfigurationModified)
            {
                return;
            }

            // The transaction is created with recording and partner check turned off, and it is
            // disposed when the using block below ends.
            var transaction = UserTransactionManager.CreateTransaction(
                "ExportModuleConfiguration(RteInterventions)",
                Resources.ExportModuleString,
                UserTransactionType.User,
                useRecording: false,
                withPartnerCheck: false);

            using (transaction)
            {
                RteConfiguration.FullImport = false;
                EntityExport.Export(RteModuleConfiguration, RteConfiguration);
                // The flag is cleared only after Export returns. If Export throws, the flag stays
                // true and a later call tries the export again.
                IsRteConfigurationModified = false;
            }
        }

        /// <summary>
        /// Adds a Dap module when the ECU configuration has none. If a Dap module already exists,
        /// or there is no value collection, it does nothing.
        /// </summary>
        public void CheckDapModuleConfiguration()
        {
            var ecucValueCollection = EcuConfiguration.EcucValueCollectionRef.Value;
            if (ecucValueCollection == null)
            {
                return;
            }

            var dapModuleConfiguration = ecucValueCollection
                .GetModulesByDefinitionRef("Dap")
                .FirstOrDefault();

            if (dapModuleConfiguration == null)
            {
                // Chooses the Dap definition path from the suffix of the RTE module's definition
                // edition. An edition ending in "FMI2" gives "/torneTec_FMI2/Dap", one ending in
                // "FMI3" gives "/torneTec_FMI3/Dap", and anything else gives "/torneTec_Sim/Dap".
                // That includes a missing RTE module, whose edition becomes the empty string.
                string defEdition = RteModuleConfiguration?.EcucDefEdition.Value ?? string.Empty;
                string arPath = defEdition.EndsWith("FMI2") ? "/torneTec_FMI2/Dap" :
                                defEdition.EndsWith("FMI3") ? "/torneTec_FMI3/Dap" :
                                               "/torneTec_Sim/Dap";
                // Uses the RTE module's definition file name, falling back to the manager's
                // default when there is no RTE module or the value is null.
                EcuConfigurationManagerComponentAccess.EcuConfigurationManager.AddModuleConfiguration(
                        EcuConfiguration, arPath, RteModuleConfiguration?.DefinitionFilename.Value ?? EcuConfigurationManagerComponentAccess.EcuConfigurationManager.GetDefaultDefinitionFileName());
            }
        }

        /// <summary>
        /// Check the ECU configuration.
        /// </summary>
        public bool CheckEcuConfiguration(bool displayMessage, out string errorText)
        {
            // errorText stays null when no problem is found. The return value is true exactly in
            // that case.
            bool hasProblems = false;
            errorText = null;

            // The parent message is always built but is only submitted when a child problem has
            // been added below.
            RawMessage rawMessage = RteInterventionsMessages.WarningMissingRteModuleConfig(EcuConfiguration);

            // A module that was deleted from the model, and no longer passes CheckIsAlive, is
            // reported the same way as a missing one.
            if (RteModuleConfiguration == null || !(bool)((IBaseElement)RteModuleConfiguration).CheckIsAlive())
            {
                rawMessage.AddChild(RteInterventionsMessages.MissingModuleWarningMessage("Rte"));
                hasProblems = true;
            }
            else if (RteConfiguration == null)
            {
                if (this.internalException != null)
                {
                    rawMessage.AddChild(RteInterventionsMessages.ErrUnhandledException(this.internalException.Message));
                }
                else
                {
                    rawMessage.AddChild(RteInterventionsMessages.ModuleConfigNotUsableWarningMessage(RteModuleConfiguration));
                }
                hasProblems = true;
            }

            if (hasProblems)
            {
                MessageHelper.SubmittedMessageAdapter messageAdapter = rawMessage.Submit();
                errorText = messageAdapter.MessageText;

                if (displayMessage)
                {
                    messageAdapter.Display();
                }
            }

            return !hasProblems;
        }

        /// <summary>
        /// Add an intervention service to the module configuration.
        /// </summary>
        public IRteInterventionService AddInterventionService(string name = null, ContainerNames containerNames = null)
        {
            // Returns null instead of throwing when the ECU configuration is gone or no usable
            // wrapper exists.
            if (EcuConfiguration == null || EcuConfiguration.IsDeleted || RteConfiguration == null)
            {
                return null;
            }

            if (name == null)
            {
                name = Resources.InterventionServiceDefaultName;
            }

            // The name is made unique only when containerNames is supplied. Without it, the
            // default or given name is passed to AddNew unchanged.
            if (containerNames != null)
            {
                name = containerNames.GetUniqueName(name);
            }

            return RteConfiguration.RteIntervention.RteInterventionService.AddNew(name);
        }

        /// <summary>
        /// Add an enable signal to the module configuration.
        /// </summary>
        public IRteInterventionServiceEnable AddEnableSignal(string name = null)
        {
            // Unlike AddInterventionService, this has no guard and requires RteConfiguration to be
            // set.
            if (name == null)
            {
                name = Resources.EnableSignalDefaultName;
            }

            return RteConfiguration.RteIntervention.RteInterventionServiceEnable.AddNew(name);
        }

        /// <summary>
        /// Stores the point's ToString() value as the reference without any compatibility check.
        /// Callers are expected to filter points through CheckInterventionPointCompatibility first.
        /// </summary>
        public void MapInterventionPointUnchecked(IRteInterventionService interventionService, IRteInterventionPoint interventionPoint)
        {
            interventionService.RteInterventionPointRef.Add(interventionPoint.ToString());
        }

        public void UnmapInterventionPoint(IRteInterventionService interventionService, IRteInterventionPoint interventionPoint)
        {
            // Removes by the same ToString() value used when mapping, so that value must not have
            // changed in between.
            interventionService.RteInterventionPointRef.Remove(interventionPoint.ToString());
        }

        public List<IRteInterventionPoint> CheckInterventionPointCompatibility(IList<IRteInterventionPoint> newInterventionPoints,
            IList<IRteInterventionPoint> existingInterventionPoints,
            out List<IRteInterventionPoint> incompatible, out List<IRteInterventionPoint> notMappedDelegation)
        {
            // Existing points come first in the combined list, so the delegation rule below keeps
            // an already mapped delegation point over a new one.
            List<IRteInterventionPoint> allInterventionPoints = existingInterventionPoints == null 
                ? newInterventionPoints.ToList() : existingInterventionPoints.Concat(newInterventionPoints).ToList();

            IList<IRteInterventionPoint> checkElementsList = allInterventionPoints.ToList();

            // The controller may shrink or replace the list passed by reference, and only that
            // list is used. The boolean result is ignored.
            CheckTestPointCompatibility(ref checkElementsList);
            
            //incompatible InterventionPoints
            incompatible = new List<IRteInterventionPoint>(newInterventionPoints.Where(p => !checkElementsList.Contains(p)));

            notMappedDelegation = new List<IRteInterventionPoint>();
            //DelegationPort: find possible duplicates in the intervention point list
            //delegation port can not be mapped multiple times. only the first from the selection is mapped
            var delegationPortPoints = allInterventionPoints.Where(p => Helper.IsPointUsedForDelegation(p));
            // The query is lazy and is evaluated twice, once by Count and once by Skip. Example:
            // existing [D1] and new [A, D2] give delegation points [D1, D2], so D2 goes into
            // notMappedDelegation.
            if (delegationPortPoints.Count() > 1)
            {
                notMappedDelegation.AddRange(delegationPortPoints.Skip(1));
            }

            // Except is set-based, so duplicate entries in newInterventionPoints also collapse to
            // one. In the example above, the result is [A] if the controller kept A.
            return newInterventionPoints.Except(incompatible).Except(notMappedDelegation).ToList(); 
        }

        public bool CheckTestPointCompatibility(ref IList<IRteInterventionPoint> interventionPoints)
        {
            return RteGenerationControllerComponentAccess.RteGenerationController.CheckTestPointCompatibility(RteModuleConfiguration, ref interventionPoints);
        }

        /// <summary>
        /// Extracts the local reference for the given element type from the instance ref and
        /// returns null if there is none. It first resolves the reference through the RTE wrapper.
        /// Failing that, it looks the reference up as an AUTOSAR path in the project and takes the
        /// first match belonging to this ECU configuration or the main AUTOSAR model. A target that
        /// is not an IBaseElement yields null.
        /// </summary>
        internal IBaseElement GetElementFromIRef(string elementType, UnresolvedIref unresolvedIref)
        {
            string localReference;
            bool success = unresolvedIref.TryGetContext(elementType, out localReference);
            if (!success)
            {
                return null;
            }

            return (RteConfiguration.GetReferenceTarget(localReference) ??
                   RteModuleConfiguration.GetProject().GetElementsByArPath(localReference, '/')
                       .OfType<IARObject>()
                       .FirstOrDefault(e => (bool)EcuConfiguration.ElementBelongsToSameEcuConfigurationOrMainAutosar(e)))
                   as IBaseElement;
        }

        /// <summary>
        /// Returns null both when resolution fails and when the target is not of type T.
        /// </summary>
        internal T GetElementFromIRef<T>(string elementType, UnresolvedIref unresolvedIref) where T : class, IBaseElement
        {
            return GetElementFromIRef(elementType, unresolvedIref) as T;
        }

        internal ISwComponentPrototype GetSoftwareComponent(UnresolvedIref unresolvedIref)
        {
            return GetElementFromIRef<ISwComponentPrototype>("SW-COMPONENT-PROTOTYPE", unresolvedIref);
        }

        internal IRootSwCompositionPrototype GetRootComposition(UnresolvedIref unresolvedIref)
        {
            return GetElementFromIRef<IRootSwCompositionPrototype>("ROOT-SW-COMPOSITION-PROTOTYPE", unresolvedIref);
        }

        /// <summary>
        /// The leading colon keeps the three checks apart: ":PR-PORT-PROTOTYPE" contains neither
        /// ":P-PORT-PROTOTYPE" nor ":R-PORT-PROTOTYPE". If no port kind is found, the method
        /// returns null without trying to resolve.
        /// </summary>
        internal IPortPrototype GetPortPrototype(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref)
        {
            string elementType = null;
            string referencedInstanceRef = Helper.GetReferencedInstanceRef(interventionPoint);
            if (referencedInstanceRef.Contains(":P-PORT-PROTOTYPE"))
            {
                elementType = "P-PORT-PROTOTYPE";
            }
            else if (referencedInstanceRef.Contains(":R-PORT-PROTOTYPE"))
            {
                elementType = "R-PORT-PROTOTYPE";
            }
            else if (referencedInstanceRef.Contains(":PR-PORT-PROTOTYPE"))
            {
                elementType = "PR-PORT-PROTOTYPE";
            }

            return elementType != null ? GetElementFromIRef<IPortPrototype>(elementType, unresolvedIref) : null;
        }

        public string GetCompositionName(UnresolvedIref unresolvedIref)
        {
            var rootComposition = GetRootComposition(unresolvedIref);

            // Returns an empty string rather than null when the root composition cannot be
            // resolved.
            return rootComposition == null ? String.Empty : rootComposition.ShortName.Value;
        }

        public string GetSwcName(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref)
        {
            var rootComposition = GetRootComposition(unresolvedIref);
            // For delegation points, the name of the root composition's type is returned, not the
            // name of the prototype.
            if (Helper.IsPointUsedForDelegation(interventionPoint) && rootComposition != null)
            {
                return (rootComposition.GetPrototypeType()).ShortName.Value;
            }

            var swComponent = GetSoftwareComponent(unresolvedIref);

            return swComponent == null ? String.Empty : swComponent.ShortName.Value;
        }

        /// <summary>
        /// Builds "&lt;prefix&gt;&lt;suffix&gt;". The prefix is "Common_" for several points, or
        /// "&lt;parent&gt;_&lt;element&gt;_" for one point. The suffix says Input, Output or Status
        /// when all points share that kind, and is the default service name otherwise. An empty
        /// sequence returns just the default name.
        /// </summary>
        internal string GeneratePrettyServiceName(IEnumerable<IRteInterventionPoint> interventionPoints)
        {
            if (!interventionPoints.Any())
            {
                return Resources.InterventionServiceDefaultName;
            }

            string prevServiceName = "Common_";
            if (interventionPoints.Count() == 1)
            {
                var oneInterventionPoint = interventionPoints.First();
                var unresolvedIref = Helper.GetUnresolvedIref(oneInterventionPoint);

                string parentName = Helper.IsPointUsedForDelegation(oneInterventionPoint)
                    ? GetCompositionName(unresolvedIref)
                    : GetSwcName(oneInterventionPoint, unresolvedIref);
                string elementName = GetPlainElementName(oneInterventionPoint, unresolvedIref, GetDisplayElement(oneInterventionPoint));
                
                // Trimming avoids doubled underscores, for example "_Swc_" and "Elem" give
                // "Swc_Elem_". An unresolved parent gives "_Elem_".
                prevServiceName = TrimUnderscore(parentName) + "_" + TrimUnderscore(elementName) + "_";
            }


            string suffix = Resources.InterventionServiceDefaultName;
            if (interventionPoints.All(iv => iv.RteInterventionPointKind == EnumRteInterventionPointKind.Read))
            {
                suffix = "InputService";
            }
            else if (interventionPoints.All(iv => iv.RteInterventionPointKind == EnumRteInterventionPointKind.Write))
            {
                suffix = "OutputService";
            }
            else if (interventionPoints.All(iv => iv.RteInterventionPointKind == EnumRteInterventionPointKind.Status))
            {
                suffix = "StatusService";
            }

            // Caps the total length at 125 characters. Example: a 130-character prefix with
            // "InputService" (12 characters) gives maxLen = 125 − 12 − 4 = 109. The result is 109
            // characters of the prefix, then "_xx_", then the suffix, for exactly 125.
            if ((prevServiceName.Length + suffix.Length) > 125)
            {
                int maxLen = 125 - suffix.Length - "_xx_".Length;
                prevServiceName = prevServiceName.Substring(0, maxLen) + "_xx_";
            }

            return prevServiceName + suffix;
        }

        internal string GetPlainElementName(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref, IBaseElement displayElement)
        {
            string categoryName, plainElementName;
            GetElementNames(interventionPoint, unresolvedIref, displayElement, out categoryName, out plainElementName);
            return plainElementName;
        }

        /// <summary>
        /// Shares GetElementNames with GetPlainElementName and returns only the category text.
        /// </summary>
        public string GetDisplayCategoryName(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref, IBaseElement displayElement)
        {
            string categoryName, plainElementName;
            GetElementNames(interventionPoint, unresolvedIref, displayElement, out categoryName, out plainElementName);
            return categoryName;
        }

        /// <summary>
        /// Both outputs start empty and stay empty for element kinds not handled below. A variable
        /// access that has neither a port nor a local variable reference also leaves both empty.
        /// </summary>
        private void GetElementNames(IRteInterventionPoint interventionPoint, UnresolvedIref unresolvedIref, IBaseElement displayElement, out string displayCategoryName, out string plainElementName)
        {
            plainElementName = string.Empty;
            displayCategoryName = string.Empty;
            // An asynchronous result point is replaced by the call point it refers to, so it is
            // named like a server call.
            var asyncServerCallResult = displayElement as IAsynchronousServerCallResultPoint;
            if (asyncServerCallResult != null)
            {
                displayElement = asyncServerCallResult.AsynchronousServerCallPointRef.Value;
            }

            if (displayElement == null)
            {
                return;
            }

            var variableAccess = displayElement as IVariableAccess;
            if (variableAccess != null)
            {
                var variableAccessiref = variableAccess.AccessedVariable.Value;
                if (variableAccessiref == null)
                {
                    // Only the category carries the error text. The plain name stays empty, so
                    // generated service names omit it.
                    displayCategoryName = "Error: <unresolved variable access>";
                    return;
                }

                // the referenced variable access should be a port or a variable access to a local variable in a composition SWC

                // port
                if (variableAccessiref.AutosarVariableIref.Value != null)
                {
                    var port = variableAccessiref.AutosarVariableIref.Value.PortPrototypeRef.Value;
                    plainElementName = port == null ? "<port not found>" : port.ShortName.Value;

                    displayCategoryName = "Port: " + plainElementName;
                    return;
                }

                // local variable access
                if (variableAccessiref.LocalVariableRef.Value != null)
                {
                    plainElementName = variableAccessiref.LocalVariableRef.Value.ShortName.Value;

                    displayCategoryName = "Variable: " + plainElementName;
                    return;
                }
            }
            else
            {
                // operation invocation
                var serverCallPoint = displayElement as IServerCallPoint;
                if (serverCallPoint != null)
                {
                    var callIr = serverCallPoint.OperationIref.Value;
                    if (callIr == null)
                    {
                        displayCategoryName = "Error: <unresolved server call point>";
                        return;
                    }

                    string portName = "";
                    string operationName = "";

                    var contextPort = callIr.ContextRPortRef.Value;
                    var operation = callIr.TargetRequiredOperationRef.Value;

                    operationName = operation == null ? "<operation not found>" : operation.ShortName.Value;
                    portName = contextPort == null ? "<port not found>" : contextPort.ShortName.Value;

                    // The plain name is the operation, while the category shows both port and
                    // operation, for example "Port: P, Operation: Op".
                    plainElementName = operationName;
                    displayCategoryName = "Port: " + portName + ", Operation: " + operationName;
                    return;
                }
                
                // data element
                if (displayElement is IVariableDataPrototype) // it's a DATA-ELEMENT, required or provided port
                {
                    // A data element does not know its port, so the port is resolved from the
                    // intervention point's instance reference instead.
                    var port = GetPortPrototype(interventionPoint, unresolvedIref);
                    plainElementName = port == null ? "<port not found>" : port.ShortName.Value;

                    displayCategoryName = "Port: " + plainElementName;
                    return;
                }
            }
        }

        /// <summary>
        /// Get the display element of an intervention point.
        /// </summary>
        public IReferrable GetDisplayElement(IRteInterventionPoint interventionPoint)
        {
            if (interventionPoint == null)
            {
                return null;
            }

            // The references are tried in this fixed order. The first one that resolves wins, and
            // a non-empty reference that fails both lookups is skipped. RteConfiguration must be
            // set whenever any of them is non-empty.
            foreach (var iref in new List<string>
            {
                interventionPoint.DataReadAccessRef, 
                interventionPoint.DataWriteAccessRef,
                interventionPoint.DataReceivePointRef,
                interventionPoint.DataSendPointRef,
                interventionPoint.ReadVariableRef,
                interventionPoint.WriteVariableRef,
                interventionPoint.ServerCallPointRef,
                interventionPoint.AsynchronousServerCallResultPointRef,
                interventionPoint.OperationArgumentRef,
                interventionPoint.DelegationPortDataElementRef,
                interventionPoint.DataReceivePointByValueRef
            })
            {
                if (!String.IsNullOrEmpty(iref))
                {
                    var lref = RteConfiguration.GetReferenceTarget(iref) as IReferrable;
                    if (lref != null)
                    {
                        return lref;
                    }

                    // For delegation ports, the resolved element as reference target
                    // will not be found as its substitute element delegation port is 
                    // located within the RTE module configuration. IModule.GetReferenceTarget()
                    // can not resolve this elements as they are not parent nor children of the EcuConfiguration. 
                    if (RteModuleConfiguration != null)
                    {
                        // Fallback resolution against the RTE module itself, used for the
                        // delegation-port case described above.
                        ResolvedIref resolvedIref = InstanceRefHelper.Resolve(RteModuleConfiguration, iref);
                        if (resolvedIref != null && resolvedIref.Target != null)
                        {
                            return resolvedIref.Target;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Removes only leading and trailing underscores, so "__a_b__" becomes "a_b". A null input
        /// throws NullReferenceException.
        /// </summary>
        public string TrimUnderscore(string input)
        {
            char[] trimChar = new char[] { '_' };

            return input.TrimStart(trimChar).TrimEnd(trimChar);
        }
    }
}
