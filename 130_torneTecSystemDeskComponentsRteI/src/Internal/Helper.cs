namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;

    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.SystemDesk.BSWPluginBase;
    using static torneTec.SystemDesk.BSWPluginBase.InstanceRefHelper;
    using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
    using torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper;
    using static torneTec.SystemDesk.Components.RteGenerationControllerComponentAccess;
    using torneTec.SystemDesk.Components.RteInterventions.Exceptions;
    using torneTec.SystemDesk.Components.RteInterventions.Messages;
    using torneTec.SystemDesk.Components.RteInterventions.Properties;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
    using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    using IAsynchronousServerCallResultPoint =
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallResultPoint;
    using IRootSwCompositionPrototype =
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IRootSwCompositionPrototype;
    using IServerCallPoint =
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IServerCallPoint;
    using IVariableAccess =
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess;

    /// <summary>
    /// Provides helper methods for Rte Interventions tool.
    /// </summary>
    internal static class Helper
    {
        /// <summary>
        /// Upper bound shared by identifier and author checks: a 128-character name passes, a
        /// 129-character one is rejected.
        /// </summary>
        private const int CIdentifierMaximumLength = 128;
        /// <summary>
        /// Upper bound for description text in CheckDescription: 32,000 characters pass and 32,001
        /// are rejected.
        /// </summary>
        private const int LargestStringSize = 32_000;

        /// <summary>
        /// Recursively expands the visible, collapsed descendants of a tree node. A child that is
        /// hidden or already expanded is skipped together with its whole subtree, so only branches
        /// opened by this call are descended into.
        /// </summary>
        internal static void ExpandChildren(ITreeElementViewModel treeElement)
        {
            foreach (var child in treeElement.Children)
            {
                if (!child.IsExpanded && child.IsVisible)
                {
                    child.IsExpanded = true;
                    // Recursion happens only after the child is expanded, so its own children are
                    // visited as part of the newly opened branch.
                    ExpandChildren(child);
                }
            }
        }

        /// <summary>
        /// Wraps a module configuration in a typed wrapper of type T through WrapperCreator.
        /// FullImport is always false here; doImport only decides whether an import is performed at
        /// all. The callers in this class pass false.
        /// </summary>
        public static T CreateEcuConfigurationWrapper<T>(IEcucModuleConfigurationValues moduleConfiguration,
            bool doImport = true)
            where T : class, IModule
        {
            // The wrapper configuration is built anew on every call, so settings never carry over
            // between wrappers.
            var creatorConfig = new CreateWrapperConfig { PerformImport = doImport, FullImport = false };

            return WrapperCreator.CreateWrapper<T>(moduleConfiguration, creatorConfig);
        }

        /// <summary>
        /// Validates a name as a C-style identifier and returns an exception describing the first
        /// rule that fails, or null when the name is valid. The caller decides whether to throw it.
        /// The checks run in a fixed order: empty, length, first character, allowed characters.
        /// Example: "1abc" fails on the first character, and "ab-c" fails on the allowed
        /// characters.
        /// </summary>
        internal static IdentifierFormatException CheckForAutosarIdentifier(string value)
        {
            // Null and empty both give the empty-string message before any length or pattern test
            // runs.
            if (string.IsNullOrEmpty(value))
            {
                return new IdentifierFormatException(Resources.StringEmptyMessageText);
            }

            if (value.Length > CIdentifierMaximumLength)
            {
                return new IdentifierFormatException(Resources.NameCIdentifierExceedMaximumLengthsMessageText);
            }

            // Only the first character is tested here, and it must be an ASCII letter. A leading
            // underscore or digit, as in "_x" or "9x", therefore gets the first-character message
            // even though the underscore passes the later check.
            if (!Regex.IsMatch(value.Substring(0, 1), "[a-zA-Z]"))
            {
                return new IdentifierFormatException(Resources.NameARIdentifierFirstCharacterInvalidMessageText);
            }

            // The pattern finds any character other than an ASCII letter, digit or underscore.
            // Values such as "a b", "a-b" or a name with a non-ASCII letter are rejected here.
            if (Regex.IsMatch(value, "[^_a-zA-Z0-9]"))
            {
                return new IdentifierFormatException(Resources.NameCIdentifierNotAllowedCharactersMessageText);
            }

            return null;
        }

        /// <summary>
        /// Null or empty descriptions are accepted; only text longer than LargestStringSize yields
        /// the too-long message.
        /// </summary>
        internal static IdentifierFormatException CheckDescription(string value)
        {
            if (!string.IsNullOrEmpty(value) && value.Length > LargestStringSize)
            {
                return new IdentifierFormatException(Resources.StringTooLongMessageText);
            }

            return null;
        }

        /// <summary>
        /// Same rule as CheckDescription but with the 128-character identifier limit. Null and
        /// empty authors are accepted.
        /// </summary>
        internal static IdentifierFormatException CheckAuthor(string value)
        {
            if (!string.IsNullOrEmpty(value) && value.Length > CIdentifierMaximumLength)
            {
                return new IdentifierFormatException(Resources.StringTooLongMessageText);
            }

            return null;
        }

        /// <summary>
        /// A point counts as delegation-based only when its delegation port data element reference
        /// is non-empty. A null point gives false instead of throwing.
        /// </summary>
        public static bool IsPointUsedForDelegation(IRteInterventionPoint interventionPoint)
        {
            if (interventionPoint == null)
            {
                return false;
            }

            return !string.IsNullOrEmpty(interventionPoint.DelegationPortDataElementRef);
        }

        /// <summary>
        /// Checks if a port instance is connected properly.
        /// </summary>
        /// <param name="interventionPoint">intervention 
        /// point to check</param>
        /// <param name="componentInstance">component instance containing port instance</param>
        /// <param name="rteConfig">rte config containing intervention point</param>
        /// <returns>
        /// true if port is connected, false if not or if interventionPoint is no port based intervention point
        /// </returns>
        public static bool IsPortConnected(IRteInterventionPoint interventionPoint,
            ComponentInstance componentInstance,
            IEcucModuleConfigurationValues rteConfig)
        {
            // Only the receive point reference and the server call point reference are looked at.
            // A point that carries any other reference kind returns false.
            var readVariableRef = interventionPoint.DataReceivePointRef;
            var writeVariableRef = interventionPoint.ServerCallPointRef;

            if (readVariableRef == null && writeVariableRef == null)
            {
                return false;
            }

            // Stays false unless one of the two branches below finds at least one outside
            // connection.
            var connected = false;

            // Resolves the receive point reference when it is present and otherwise the server
            // call reference. A reference that cannot be resolved, or one without a context, gives
            // false.
            var iref = InstanceRefHelper.Resolve(rteConfig, readVariableRef ?? writeVariableRef);

            if (iref?.Context == null)
            {
                return false;
            }

            IRootSwCompositionPrototype rootSwc = null;

            // The context maps element kinds to lists of referenced objects. The root composition
            // and the chain of component prototypes are pulled out so the component instance can
            // locate the interface element at the right nesting level; a missing key leaves the
            // value null.
            if (iref.Context.ContainsKey("ROOT-SW-COMPOSITION-PROTOTYPE"))
            {
                rootSwc = iref.Context["ROOT-SW-COMPOSITION-PROTOTYPE"]?.OfType<IRootSwCompositionPrototype>()
                    .FirstOrDefault();
            }

            ISwComponentPrototype[] context = null;

            if (iref.Context.ContainsKey("SW-COMPONENT-PROTOTYPE"))
            {
                context = iref.Context["SW-COMPONENT-PROTOTYPE"]?.OfType<ISwComponentPrototype>().ToArray();
            }

            // Receive branch. The resolved target is treated as a variable access, and the port
            // and data prototype are read from its accessed variable. If the target is not a
            // variable access, both stay null.
            if (readVariableRef != null)
            {
                IVariableAccess target = null;
                if (iref.Target != null)
                {
                    target = iref.Target as IVariableAccess;
                }

                var port = (target?.AccessedVariable.Value.AutosarVariableIref?.Value
                    .PortPrototypeRef?.Value);
                var data = (target?.AccessedVariable.Value.AutosarVariableIref?.Value.TargetDataPrototypeRef
                    ?.Value);
                // When no element instance is found, the lifted comparison null > 0 evaluates to
                // false, so the port is reported as not connected.
                connected = componentInstance.GetInterfaceElementInstance(rootSwc, context, port, data)
                                ?.OutsideConnectedElements.Count >
                            0;
            }
            else
            {
                // Server-call branch. The target is cast with 'as', so a target of another type
                // leaves it null and yields null port and operation values below.
                ISynchronousServerCallPoint target = null;
                if (iref.Target != null)
                {
                    target = iref.Target as ISynchronousServerCallPoint;
                }

                // 'operation' receives the context R-port from the call point's operation instance
                // ref, and 'clientServerOperation' receives its target required operation.
                var operation = (target?.OperationIref.Value)
                    ?.ContextRPortRef.Value;
                var clientServerOperation = (target?.OperationIref.Value)?.TargetRequiredOperationRef.Value;

                // This overload of GetInterfaceElementInstance takes the port, operation and
                // prototype context but no root composition. A missing instance again compares as
                // false.
                connected = componentInstance
                                .GetInterfaceElementInstance(operation, clientServerOperation, context)
                                ?.OutsideConnectedElements.Count >
                            0;
            }

            return connected;
        }

        /// <summary>
        /// Gets the unresolved intervention point instance ref.
        /// </summary>
        /// <param name="interventionPoint">point</param>
        /// <returns>created instance ref</returns>
        public static UnresolvedIref GetUnresolvedIref(IRteInterventionPoint interventionPoint)
        {
            // Parses the reference string chosen by GetReferencedInstanceRef into an
            // UnresolvedIref, so the result follows the same priority order and the same cache.
            return UnresolvedIref.CreateFromString(GetReferencedInstanceRef(interventionPoint));
        }

        #region Private methods

        /// <summary>
        /// Sets an element reference.
        /// </summary>
        /// <param name="swcInstance">instance of component.</param>
        /// <param name="portPrototype">Corresponding portprototype</param>
        /// <param name="baseElement">element to reference.</param>
        /// <param name="ivPoint">intervention point.</param>
        /// <returns>true if an element reference could be entered</returns>
        private static bool SetElementReference(ComponentInstance swcInstance,
            IPortPrototype portPrototype,
            IBaseElement baseElement,
            IRteInterventionPoint ivPoint)
        {
            // A null point or component instance throws ArgumentException. The other arguments are
            // not checked here.
            if (ivPoint == null || swcInstance == null)
            {
                throw new ArgumentException("testpoint parameter insufficient");
            }

            // Variable accesses get an instance ref whose context is root composition, component
            // prototype, default internal behavior and owning runnable, with the access itself as
            // target.
            if (baseElement is IVariableAccess variableAccess)
            {
                var reference = InstanceRefHelper.Create(
                    new List<IReferrable>
                    {
                        swcInstance.Root.RootPrototype,
                        swcInstance.Prototype,
                        swcInstance.DefaultSwcInternalBehavior,
                        variableAccess.Owner as IReferrable
                    }, variableAccess);

                // The reference is built before this check. When the owner is not a runnable,
                // nothing is stored on the point and false is returned.
                if (!(variableAccess.Owner is IRunnableEntity runnableEntity))
                {
                    return false;
                }

                // Classifies the access by which runnable collection holds it. Read collections
                // are tested first, so an access found in both a read and a write collection
                // becomes a Read point. Within reads the precedence is local variable, receive by
                // argument, receive by value, then data read access, and exactly one reference
                // field is set.
                if (runnableEntity.DataReadAccesss.Contains(variableAccess) ||
                    runnableEntity.DataReceivePointByValues.Contains(variableAccess) ||
                    runnableEntity.DataReceivePointByArguments.Contains(variableAccess) ||
                    runnableEntity.ReadLocalVariables.Contains(variableAccess))
                {
                    ivPoint.RteInterventionPointKind = EnumRteInterventionPointKind.Read;
                    if (runnableEntity.ReadLocalVariables.Contains(variableAccess))
                    {
                        ivPoint.ReadVariableRef = reference;
                    }
                    else if (runnableEntity.DataReceivePointByArguments.Contains(variableAccess))
                    {
                        ivPoint.DataReceivePointRef = reference;
                    }
                    else if (runnableEntity.DataReceivePointByValues.Contains(variableAccess))
                    {
                        ivPoint.DataReceivePointByValueRef = reference;
                    }
                    else
                    {
                        ivPoint.DataReadAccessRef = reference;
                    }
                }
                else if (runnableEntity.DataWriteAccesss.Contains(variableAccess) ||
                         runnableEntity.DataSendPoints.Contains(variableAccess) ||
                         runnableEntity.WrittenLocalVariables.Contains(variableAccess))
                {
                    // Write side precedence is written local variable, then data send point, then
                    // data write access.
                    ivPoint.RteInterventionPointKind = EnumRteInterventionPointKind.Write;
                    if (runnableEntity.WrittenLocalVariables.Contains(variableAccess))
                    {
                        ivPoint.WriteVariableRef = reference;
                    }
                    else if (runnableEntity.DataSendPoints.Contains(variableAccess))
                    {
                        ivPoint.DataSendPointRef = reference;
                    }
                    else
                    {
                        ivPoint.DataWriteAccessRef = reference;
                    }
                }

                // Registers the created reference with its target object in the module manager of
                // the point's root. An access found in none of the collections still reaches this
                // line and returns true, leaving the point's kind and reference fields unchanged.
                ivPoint.Root.GetModuleManager().AddInstanceRefTargetObject(reference, variableAccess);

                return true;
            }

            // Asynchronous result points use the same four-level context. Only the matching
            // reference field is set; the point kind is left to the caller.
            if (baseElement is IAsynchronousServerCallResultPoint asynchronousServerCallResultPoint)
            {
                var reference = InstanceRefHelper.Create(
                    new List<IReferrable>
                    {
                        swcInstance.Root.RootPrototype,
                        swcInstance.Prototype,
                        swcInstance.DefaultSwcInternalBehavior,
                        asynchronousServerCallResultPoint.Owner as IReferrable
                    }, asynchronousServerCallResultPoint);

                ivPoint.AsynchronousServerCallResultPointRef = reference;
                ivPoint.Root.GetModuleManager().AddInstanceRefTargetObject(reference,
                    asynchronousServerCallResultPoint);

                return true;
            }

            // Server call points are handled like result points: one reference field,
            // registration, and no kind change.
            if (baseElement is IServerCallPoint serverCallPoint)
            {
                var reference = InstanceRefHelper.Create(
                    new List<IReferrable>
                    {
                        swcInstance.Root.RootPrototype,
                        swcInstance.Prototype,
                        swcInstance.DefaultSwcInternalBehavior,
                        serverCallPoint.Owner as IReferrable
                    }, serverCallPoint);

                ivPoint.ServerCallPointRef = reference;

                ivPoint.Root.GetModuleManager().AddInstanceRefTargetObject(reference, serverCallPoint);

                return true;
            }

            // Operation arguments use a different context: root composition, component prototype,
            // port prototype and owning operation, without internal behavior or runnable.
            if (baseElement is IArgumentDataPrototype argumentDataPrototype)
            {
                var reference = InstanceRefHelper.Create(
                    new List<IReferrable>
                    {
                        swcInstance.Root.RootPrototype,
                        swcInstance.Prototype,
                        portPrototype,
                        argumentDataPrototype.Owner as IClientServerOperation
                    }, argumentDataPrototype);

                ivPoint.OperationArgumentRef = reference;

                ivPoint.Root.GetModuleManager().AddInstanceRefTargetObject(reference, argumentDataPrototype);

                return true;
            }

            // Any other element type leaves the point unchanged and returns false.
            return false;
        }

        /// <summary>
        /// Sets the delegation port data element reference.
        /// </summary>
        /// <param name="ivPoint">The current intervention point.</param>
        /// <param name="swcInstance">The SWC instance.</param>
        /// <param name="portPrototype">The port prototype.</param>
        /// <param name="variableDataPrototype">The data element prototype.</param>
        /// <returns>
        /// true if setting was successful
        /// </returns>
        private static bool SetDelegationPortDataElementReference(IRteInterventionPoint ivPoint,
            ComponentInstance swcInstance, IPortPrototype portPrototype,
            IVariableDataPrototype variableDataPrototype)
        {
            // The delegation reference has only root composition and port prototype as context,
            // with the data prototype as target. Unlike SetElementReference, it is not registered
            // with the module manager and it does not set the point kind. The method always
            // returns true.
            var reference = InstanceRefHelper.Create(
                new List<IReferrable>
                {
                    swcInstance.Root.RootPrototype,
                    portPrototype
                }, variableDataPrototype);

            ivPoint.DelegationPortDataElementRef = reference;

            return true;
        }

        #endregion

        #region Utility functions

        /// <summary>
        /// Returns the reference string that identifies a point, consulting ReferencedInstanceCache
        /// first. Outside an open cache scope the lookup always misses and Add does nothing, so the
        /// string is recomputed on every call.
        /// </summary>
        public static string GetReferencedInstanceRef(IRteInterventionPoint ip)
        {
            if (!ReferencedInstanceCache.TryGetValue(ip, out var instanceRef))
            {
                instanceRef = GetReferencedInstanceRefInternal(ip);
                // Reached only after a cache miss, so the dictionary Add does not meet an existing
                // key for this point within one scope.
                ReferencedInstanceCache.Add(ip, instanceRef);
            }

            return instanceRef;
        }

        /// <summary>
        /// Returns the first non-empty reference in a fixed priority order, or an empty string when
        /// all are empty. The order is: read variable, write variable, delegation, data read
        /// access, data write access, send point, receive point, receive by value, operation
        /// argument, server call point, asynchronous result point. Example: an in-argument point
        /// from CreateInterventionForInArgument holds both a server call and an operation argument
        /// reference, and this returns the operation argument reference.
        /// </summary>
        private static string GetReferencedInstanceRefInternal(IRteInterventionPoint ip)
        {
            if (!string.IsNullOrEmpty(ip.ReadVariableRef))
            {
                return ip.ReadVariableRef;
            }

            if (!string.IsNullOrEmpty(ip.WriteVariableRef))
            {
                return ip.WriteVariableRef;
            }

            if (!string.IsNullOrEmpty(ip.DelegationPortDataElementRef))
            {
                return ip.DelegationPortDataElementRef;
            }

            if (!string.IsNullOrEmpty(ip.DataReadAccessRef))
            {
                return ip.DataReadAccessRef;
            }

            if (!string.IsNullOrEmpty(ip.DataWriteAccessRef))
            {
                return ip.DataWriteAccessRef;
            }

            if (!string.IsNullOrEmpty(ip.DataSendPointRef))
            {
                return ip.DataSendPointRef;
            }

            if (!string.IsNullOrEmpty(ip.DataReceivePointRef))
            {
                return ip.DataReceivePointRef;
            }

            if (!string.IsNullOrEmpty(ip.DataReceivePointByValueRef))
            {
                return ip.DataReceivePointByValueRef;
            }

            if (!string.IsNullOrEmpty(ip.OperationArgumentRef))
            {
                return ip.OperationArgumentRef;
            }

            if (!string.IsNullOrEmpty(ip.ServerCallPointRef))
            {
                return ip.ServerCallPointRef;
            }

            if (!string.IsNullOrEmpty(ip.AsynchronousServerCallResultPointRef))
            {
                return ip.AsynchronousServerCallResultPointRef;
            }

            return string.Empty;
        }

        #endregion

        /// <summary>
        /// Nestable scope that switches the static reference cache on. Construction enables caching
        /// and creates the shared dictionary if it is absent. Dispose restores the previous flag
        /// and, when that flag was false, clears and drops the dictionary. Example: an outer scope
        /// switches false to true, an inner one remembers true, disposing the inner keeps the
        /// entries, and disposing the outer clears them.
        /// </summary>
        public class ReferencedInstanceCache : IDisposable
        {
            /// <summary>
            /// True while at least one scope created from false is still undisposed; the flag and
            /// dictionary are static and shared by every scope.
            /// </summary>
            public static bool UseCache { get; private set; }

            private static Dictionary<IRteInterventionPoint, string> Cache { get; set; }

            /// <summary>
            /// Field initializers run before the constructor body, so this captures the flag as it
            /// was before this scope set it to true.
            /// </summary>
            private readonly bool oldUseCache = UseCache;

            public ReferencedInstanceCache()
            {
                if (Cache == null)
                {
                    Cache = new Dictionary<IRteInterventionPoint, string>();
                }

                UseCache = true;
            }

            public void Dispose()
            {
                UseCache = oldUseCache;
                if (!UseCache)
                {
                    // Entries cached inside the outermost scope do not outlive it, so point
                    // objects are not held after the scope ends.
                    Cache.Clear();
                    Cache = null;
                }
            }

            /// <summary>
            /// Yields false and a null value when caching is off or no dictionary exists.
            /// </summary>
            public static bool TryGetValue(IRteInterventionPoint key, out string value)
            {
                value = null;
                return UseCache && Cache != null && Cache.TryGetValue(key, out value);
            }

            /// <summary>
            /// Ignored when caching is off; the null-conditional guards against a missing
            /// dictionary.
            /// </summary>
            public static void Add(IRteInterventionPoint key, string value)
            {
                if (UseCache)
                {
                    Cache?.Add(key, value);
                }
            }
        }

        /// <summary>
        /// Two points are identical when their kinds match and their unresolved instance refs have
        /// equal targets and equal context lists. In addition, when the existing point is a send
        /// point, their long names must match.
        /// </summary>
        public static bool AreInterventionPointsIdentical(
            IRteInterventionPoint existingIp, IRteInterventionPoint newIp)
        {
            if (existingIp.RteInterventionPointKind != newIp.RteInterventionPointKind)
            {
                return false;
            }

            // Only the existing point's send reference decides whether long names are compared;
            // the new point's send reference is not consulted.
            if (!string.IsNullOrWhiteSpace(existingIp.DataSendPointRef))
            {
                if (!RteInterventionHelper.GetLongName(existingIp).Equals(RteInterventionHelper.GetLongName(newIp)))
                {
                    return false;
                }
            }

            var existingIref = GetUnresolvedIref(existingIp);
            var newIref = GetUnresolvedIref(newIp);

            // Different targets or a different number of context entries end the comparison early.
            if (!existingIref.Target.Equals(newIref.Target) ||
                existingIref.Context.Values.Count != newIref.Context.Values.Count)
            {
                return false;
            }

            // The context lists are compared by position, in the order each context's Values
            // enumerate.
            var existingValues = existingIref.Context.Values.ToList();
            var newValues = newIref.Context.Values.ToList();

            for (var i = 0; i < existingValues.Count; i++)
            {
                var existing = existingValues[i];
                var newValue = newValues[i];
                if (existing.Count != newValue.Count)
                {
                    return false;
                }

                var internalIndex = 0;
                while (internalIndex < existing.Count)
                {
                    // A blank entry on either side makes the points unequal, even when both sides
                    // are blank at the same position. Example: contexts ["", "a"] and ["", "a"]
                    // compare as not identical.
                    if (string.IsNullOrWhiteSpace(existing[internalIndex]) ||
                        string.IsNullOrWhiteSpace(newValue[internalIndex]))
                    {
                        return false;
                    }

                    if (!existing[internalIndex].Equals(newValue[internalIndex]))
                    {
                        return false;
                    }

                    internalIndex++;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns an existing point with the same kind and the same reference string, reusing it
        /// unless it is a send point with a different long name. Otherwise it adds a new point
        /// named after the template's long name and copies the kind and all reference fields. The
        /// template's Description is not copied.
        /// </summary>
        internal static IRteInterventionPoint CreateInterventionPoint(IRte_RteIntervention rteConfiguration,
            IRteInterventionPoint preInterventionPoint)
        {
            // Every candidate below is also run through GetReferencedInstanceRef, so an open
            // ReferencedInstanceCache scope keeps repeated calls from recomputing these strings.
            string compareRef = GetReferencedInstanceRef(preInterventionPoint);

            // Only the first matching entry is examined. If that entry is a send point with
            // another long name, a new point is added even when a later entry would have matched
            // by name.
            var dictionaryEntry = rteConfiguration.RteIntervention.RteInterventionPoint.FirstOrDefault(x =>
                x.RteInterventionPointKind.Equals(preInterventionPoint.RteInterventionPointKind) &&
                GetReferencedInstanceRef(x).Equals(compareRef));

            if (dictionaryEntry != null)
            {
                if (string.IsNullOrWhiteSpace(dictionaryEntry.DataSendPointRef))
                {
                    return dictionaryEntry;
                }

                if (RteInterventionHelper.GetLongName(dictionaryEntry)
                    .Equals(RteInterventionHelper.GetLongName(preInterventionPoint)))
                {
                    return dictionaryEntry;
                }
            }

            var rtePoint = rteConfiguration.RteIntervention.RteInterventionPoint
                .AddNewWithLongName(
                    RteInterventionHelper.GetLongName(preInterventionPoint));

            // All reference fields are copied, not only the one that won the priority check, so
            // the new point resolves to the same elements as the template.
            rtePoint.RteInterventionPointKind = preInterventionPoint.RteInterventionPointKind;

            rtePoint.DataReadAccessRef = preInterventionPoint.DataReadAccessRef;
            rtePoint.DataReceivePointRef = preInterventionPoint.DataReceivePointRef;
            rtePoint.DataReceivePointByValueRef = preInterventionPoint.DataReceivePointByValueRef;
            rtePoint.DataSendPointRef = preInterventionPoint.DataSendPointRef;
            rtePoint.DataWriteAccessRef = preInterventionPoint.DataWriteAccessRef;
            rtePoint.ReadVariableRef = preInterventionPoint.ReadVariableRef;
            rtePoint.WriteVariableRef = preInterventionPoint.WriteVariableRef;
            rtePoint.OperationArgumentRef = preInterventionPoint.OperationArgumentRef;
            rtePoint.ServerCallPointRef = preInterventionPoint.ServerCallPointRef;
            rtePoint.AsynchronousServerCallResultPointRef = preInterventionPoint.AsynchronousServerCallResultPointRef;

            rtePoint.DelegationPortDataElementRef = preInterventionPoint.DelegationPortDataElementRef;

            return rtePoint;
        }

        /// <summary>
        /// Returns null when the search info has no associated element or when nothing could be
        /// entered. Otherwise it returns the wrapper's whole point collection, which includes
        /// points already present in a wrapper passed in. A missing wrapper is created without
        /// import.
        /// </summary>
        internal static IList<IRteInterventionPoint> GetInterventionPointInfo(
            IEcucModuleConfigurationValues rteModuleConfiguration, IRte_RteIntervention moduleWrapper,
            InterventionPointSearchInfo searchInfo)
        {
            if (searchInfo.AssociatedElement == null)
            {
                return null;
            }

            moduleWrapper = moduleWrapper ?? CreateEcuConfigurationWrapper<IRte_RteIntervention>(
                                rteModuleConfiguration, false);

            if (!EnterInterventionPointInfoInModule(moduleWrapper, searchInfo.AssociatedElement,
                searchInfo.Port, searchInfo.ComponentInstance, searchInfo.Guid))
            {
                return null;
            }

            var interventionPoints = moduleWrapper.RteIntervention.RteInterventionPoint;

            // The list is passed by ref, so the controller may replace it; whatever it leaves in
            // the variable is returned.
            RteGenerationController.UpdateTestPointConfiguration(rteModuleConfiguration, ref interventionPoints);

            return interventionPoints;
        }

        /// <summary>
        /// Multi-selection variant. Search infos without an associated element are skipped, the
        /// wrapper is created lazily at the first usable info, and the success result of each entry
        /// step is ignored.
        /// </summary>
        internal static IList<IRteInterventionPoint> GetInterventionPointInfos(
            IEcucModuleConfigurationValues rteModuleConfiguration, IRte_RteIntervention moduleWrapper,
            IEnumerable<InterventionPointSearchInfo> searchInfos)
        {
            foreach (var searchInfo in searchInfos)
            {
                if (searchInfo.AssociatedElement != null)
                {
                    {
                        moduleWrapper = moduleWrapper ??
                                        CreateEcuConfigurationWrapper<IRte_RteIntervention>(
                                            rteModuleConfiguration, false);
                    }
                    EnterInterventionPointInfoInModule(moduleWrapper, searchInfo.AssociatedElement,
                        searchInfo.Port, searchInfo.ComponentInstance, searchInfo.Guid);
                }
            }

            // The controller update runs once after all infos have been entered, not once per
            // info.
            var interventionPoints = moduleWrapper.RteIntervention.RteInterventionPoint;

            RteGenerationController.UpdateTestPointConfiguration(rteModuleConfiguration, ref interventionPoints);

            return interventionPoints;
        }

        /// <summary>
        /// Enters the connected testpoints in rte module.
        /// </summary>
        /// <param name="moduleWrapper">The rte module wrapper.</param>
        /// <param name="accessedElement">The selected data element (we only care for runnables accessing <paramref name="accessedElement" />).</param>
        /// <param name="portPrototype">The port.</param>
        /// <param name="swcInstance">The SWC that contains the <paramref name="portPrototype" />.</param>
        /// <param name="relatedGuid">The relatedGuid.</param>
        /// <returns>
        /// <c>true</c> if data was entered; otherwise, <c>false</c>.
        /// </returns>
        private static bool EnterInterventionPointInfoInModule(IRte_RteIntervention moduleWrapper,
            IReferrable accessedElement,
            IPortPrototype portPrototype,
            ComponentInstance swcInstance,
            Guid relatedGuid)
        {
            // Without a wrapper nothing can be added, so the method gives false before looking at
            // the element.
            if (moduleWrapper == null)
            {
                return false;
            }

            // A component instance with a composition type is handled as delegation. Its points
            // reference the port data element directly instead of runnable accesses.
            var delegation = swcInstance.CompositionType != null;

            if (accessedElement is IVariableDataPrototype selectedVariable)
            {
                if (delegation)
                {
                    // The long name is the instance name, an underscore and the element short
                    // name; an instance "Ctrl" and element "Speed" give "Ctrl_Speed". A provided
                    // port gives a Write point and a required port a Read point. A PR port gives a
                    // Read point plus a second Write point with the same name; any other port kind
                    // leaves the kind unset.
                    var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                        swcInstance.Name + "_" + selectedVariable.ShortName.Value);
                    SetDelegationPortDataElementReference(ip1, swcInstance, portPrototype, selectedVariable);
                    ip1.Description = relatedGuid.ToString();
                    if (portPrototype is IPPortPrototype)
                    {
                        ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Write;
                    }
                    else if (portPrototype is IRPortPrototype)
                    {
                        ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Read;
                    }
                    else if (portPrototype is IPRPortPrototype)
                    {
                        ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Read;
                        var ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                            swcInstance.Name + "_" + selectedVariable.ShortName.Value);
                        SetDelegationPortDataElementReference(ip2, swcInstance, portPrototype, selectedVariable);
                        ip2.Description = relatedGuid.ToString();
                        ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Write;
                    }

                    // Delegation returns true without looking up any runnables.
                    return true;
                }
                // Non-delegation path: each runnable that accesses the element contributes its
                // accesses on this port. For each access that matches, a value point named after
                // the access is added, plus a point with the "_Status" suffix.
                var executables =
                    GetAccessingRunnables(swcInstance, selectedVariable).ToList();

                foreach (var runnableEntityInstance in executables)
                {
                    // The helper groups a runnable's accesses into lookups keyed by port, or by
                    // variable for the local-variable groups used below.
                    var runnableHelper = RunnableHelperCache.GetRunnableHelper(runnableEntityInstance);

                    // Checking if accesses of runnable are same as portPrototype taken
                    foreach (var variableAccess in runnableHelper.DataReadAccesses[portPrototype])
                    {
                        // Accesses on the same port that target a different data element are
                        // skipped; the match is by SdId.
                        if (AccessMatches(variableAccess, selectedVariable))
                        {
                            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value);
                            // SetElementReference derives the kind and the reference field from
                            // the runnable's own access collections, so ip1 gets Read or Write
                            // without this method setting it.
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                            ip1.Description = relatedGuid.ToString();

                            var ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            // The Status kind must be assigned after SetElementReference, which
                            // would otherwise leave Read or Write on the point.
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                        }
                    }

                    foreach (var variableAccess in runnableHelper.DataWriteAccesses[portPrototype])
                    {
                        if (AccessMatches(variableAccess, selectedVariable))
                        {
                            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value);
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                            ip1.Description = relatedGuid.ToString();

                            var ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                        }
                    }

                    // Send point accesses are processed in the same way as the groups above, with
                    // the Status kind assigned after each reference call.
                    foreach (var variableAccess in runnableHelper.DataSendPoints[portPrototype])
                    {
                        if (AccessMatches(variableAccess, selectedVariable))
                        {
                            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value);
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                            ip1.Description = relatedGuid.ToString();

                            var ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                            ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                            ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                        }
                    }

                    // Receive-by-argument accesses use the same pattern.
                    foreach (var variableAccess in runnableHelper.DataReceivePointByArguments[portPrototype])
                    {
                        if (AccessMatches(variableAccess, selectedVariable))
                        {
                            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value);
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                            ip1.Description = relatedGuid.ToString();

                            var ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                            ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                            ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                        }
                    }

                    // Receive-by-value accesses use the same pattern.
                    foreach (var variableAccess in runnableHelper.DataReceivePointByValues[portPrototype])
                    {
                        if (AccessMatches(variableAccess, selectedVariable))
                        {
                            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value);
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                            ip1.Description = relatedGuid.ToString();

                            var ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                            ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                            ip2 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                variableAccess.ShortName.Value + "_Status");
                            SetElementReference(swcInstance, portPrototype, variableAccess, ip2);
                            ip2.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip2.Description = relatedGuid.ToString();
                        }
                    }

                    // Local variable accesses are looked up by the selected variable rather than
                    // the port and are not filtered by AccessMatches. Each one gets a single point
                    // with an "R" suffix, so access "Acc1" yields "Acc1R", and no status point.
                    foreach (var variableAccess in runnableHelper.ReadLocalVariables[selectedVariable])
                    {
                        // accesses to local variables are always matching
                        var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                            variableAccess.ShortName.Value + "R");
                        SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                        ip1.Description = relatedGuid.ToString();
                    }

                    // Written local variables mirror the read case with a "W" suffix, for example
                    // "Acc1W".
                    foreach (var variableAccess in runnableHelper.WrittenLocalVariables[selectedVariable])
                    {
                        // accesses to local variables are always matching
                        var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                            variableAccess.ShortName.Value + "W");
                        SetElementReference(swcInstance, portPrototype, variableAccess, ip1);
                        ip1.Description = relatedGuid.ToString();
                    }
                }
            }
            else if (accessedElement is IClientServerOperation selectedOperation)
            {
                // Operation branch. Runnables that call the operation, or that handle its
                // asynchronous results, are collected, and duplicates are removed.
                var executablesThatAccess = GetAccessingRunnables(swcInstance, selectedOperation);
                var runnableEntityInstances = executablesThatAccess.Distinct().ToList();

                // No runnable means no call point can exist, so nothing is entered and false is
                // returned.
                if (!runnableEntityInstances.Any())
                {
                    return false;
                }

                var runnableHelpers = runnableEntityInstances.Select(RunnableHelperCache.GetRunnableHelper).ToList();
                // Gathers the server call points on this port across all relevant runnables; when
                // there are none the method returns false.
                var serverAccesses = runnableHelpers
                    .SelectMany(rh => rh.ServerCallPoints[portPrototype])
                    .ToList();

                if (serverAccesses.Count == 0)
                {
                    return false;
                }

                // Each call point whose required operation has the operation's SdId gets a status
                // point named "<short name>_<status>"; other call points are skipped.
                foreach (var callPoint in serverAccesses)
                {
                    if (!AccessMatches(callPoint, selectedOperation))
                    {
                        continue;
                    }

                    // Result points for this call point are collected from every relevant
                    // runnable, so a result point located in a runnable other than the caller is
                    // included.
                    var at = runnableHelpers
                        .SelectMany(rh => rh.AsynchronousServerCallResultPoints[callPoint])
                        .ToList();

                    var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                        callPoint.ShortName.Value + "_<status>");
                    SetElementReference(swcInstance, portPrototype, callPoint, ip1);
                    ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                    ip1.Description = relatedGuid.ToString();

                    // 'syncCall' is true when the call point is an IAsynchronousServerCallPoint.
                    // Only then do result points get status points and receive the out-argument
                    // points.
                    var syncCall = callPoint is IAsynchronousServerCallPoint;

                    if (syncCall)
                    {
                        foreach (var asynchronousServerCallResultPoint in at)
                        {
                            ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                                asynchronousServerCallResultPoint.ShortName.Value + "_<status>");
                            SetElementReference(swcInstance, portPrototype, asynchronousServerCallResultPoint, ip1);
                            ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Status;
                            ip1.Description = relatedGuid.ToString();
                        }
                    }

                    // IN and INOUT arguments get a Write point on the call point. OUT and INOUT
                    // arguments get a Read point, so an INOUT argument produces both.
                    foreach (var argument in selectedOperation.Arguments)
                    {
                        if (argument.Direction.Value == ArgumentDirectionEnum.IN ||
                            argument.Direction.Value == ArgumentDirectionEnum.INOUT)
                        {
                            CreateInterventionForInArgument(moduleWrapper, portPrototype, swcInstance, relatedGuid,
                                callPoint, argument);
                        }

                        if (argument.Direction.Value == ArgumentDirectionEnum.OUT ||
                            argument.Direction.Value == ArgumentDirectionEnum.INOUT)
                        {
                            if (syncCall)
                            {
                                foreach (var asynchronousServerCallResultPoint in at)
                                {
                                    CreateInverventionForOutArgument(moduleWrapper, portPrototype, swcInstance, relatedGuid,
                                        asynchronousServerCallResultPoint, argument);
                                }

                                // Skips the call-point fallback below. When 'syncCall' is true but
                                // no result points were found, OUT arguments get no point at all.
                                continue;
                            }
                            CreateInverventionForOutArgument(moduleWrapper, portPrototype, swcInstance, relatedGuid,
                                callPoint, argument);
                        }
                    }                    
                }
            }

            // Reached for both element kinds. It returns true even when no runnable or no call
            // point matched in the data element branch, and for any other element type.
            return true;
        }

        /// <summary>
        /// Adds one Read point for an out argument, named element + "_&lt;" + argument + "&lt;";
        /// call point "Call" and argument "res" give "Call_&lt;res&lt;". The first reference call
        /// fills the call point or result point field and the second fills the operation argument
        /// field. The kind is set explicitly because neither reference call sets it for these
        /// element types.
        /// </summary>
        private static void CreateInverventionForOutArgument(IRte_RteIntervention moduleWrapper,
            IPortPrototype portPrototype, ComponentInstance swcInstance,
            Guid relatedGuid, IIdentifiable element, IArgumentDataPrototype arg)
        {
            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                element.ShortName.Value +
                "_<" + arg.ShortName.Value + "<");
            SetElementReference(swcInstance, portPrototype, element, ip1);
            SetElementReference(swcInstance, portPrototype, arg, ip1);
            ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Read;
            ip1.Description = relatedGuid.ToString();
        }

        /// <summary>
        /// Adds one Write point for an in argument, named call point + "_&gt;" + argument + "&gt;";
        /// for example "Call_&gt;x&gt;". It gets both the server call point reference and the
        /// operation argument reference.
        /// </summary>
        private static void CreateInterventionForInArgument(
            IRte_RteIntervention moduleWrapper, IPortPrototype portPrototype, ComponentInstance swcInstance,
            Guid relatedGuid, IServerCallPoint opAccess, IArgumentDataPrototype arg)
        {
            var ip1 = moduleWrapper.RteIntervention.RteInterventionPoint.AddNewWithLongName(
                opAccess.ShortName.Value +
                "_>" + arg.ShortName.Value + ">");
            SetElementReference(swcInstance, portPrototype, opAccess, ip1);
            SetElementReference(swcInstance, portPrototype, arg, ip1);
            ip1.RteInterventionPointKind = EnumRteInterventionPointKind.Write;
            ip1.Description = relatedGuid.ToString();
        }

        #region Private Methods

        /// <summary>
        /// A call point matches when its operation instance ref targets a required operation with
        /// the same SdId as the given operation. A null ref or null target gives false. The
        /// explicit cast throws InvalidCastException when the ref has another type.
        /// </summary>
        private static bool AccessMatches(IServerCallPoint opAccess, IClientServerOperation operation)
        {
            var serverCallPoint =
                (IROperationInAtomicSwcInstanceRef)opAccess.OperationIref.Value;
            if (serverCallPoint == null)
            {
                return false;
            }

            var clientServerOperation =
                serverCallPoint.TargetRequiredOperationRef.Value;
            if (clientServerOperation == null || clientServerOperation.SdId != operation.SdId)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// An access matches when its accessed variable's instance ref targets a data prototype
        /// with the same SdId as the given element. Identity is decided by SdId, not by object
        /// reference.
        /// </summary>
        private static bool AccessMatches(IVariableAccess variableAccess, IVariableDataPrototype dataElement)
        {
            var variableInAtomicSWCTypeInstanceRef = variableAccess.AccessedVariable.Value.AutosarVariableIref.Value;
            if (variableInAtomicSWCTypeInstanceRef == null)
            {
                return false;
            }

            var targetDataPrototypeRef =
                variableInAtomicSWCTypeInstanceRef.TargetDataPrototypeRef.Value;
            if (targetDataPrototypeRef == null || targetDataPrototypeRef.SdId != dataElement.SdId)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Finds runnables whose written, read, sent or received data elements, or whose incoming
        /// or outgoing inter-runnable variables, include the element. It returns an empty list when
        /// the element is null or the instance has neither a mapped nor a default internal
        /// behavior.
        /// </summary>
        internal static IEnumerable<ExecutableEntityInstance> GetAccessingRunnables(
            ComponentInstance componentInstance,
            IVariableDataPrototype variableData)
        {
            ISwcInternalBehavior internalBehavior = null;

            // The mapped behavior takes precedence over the default one. Here it only gates the
            // search, because the runnables are taken from the implementation's internal behavior
            // below.
            internalBehavior = componentInstance.MappedSwcInternalBehavior ??
                               componentInstance.DefaultSwcInternalBehavior;

            if (variableData == null ||
                internalBehavior == null)
            {
                return new List<ExecutableEntityInstance>();
            }

            // Executable entities without a runnable entity are excluded before matching, and
            // Distinct keeps each runnable instance once.
            return componentInstance.Implementation.InternalBehavior.ExecutableEntities.Values
                .Where(ee => ee.RunnableEntity != null)
                .Where(r =>
                    r.WrittenDataElements.Any(wda => wda.Element.Equals(variableData)) ||
                    r.ReadDataElements.Any(rda => rda.Element.Equals(variableData)) ||
                    r.SentDataElements.Any(sda => sda.Element.Equals(variableData)) ||
                    r.ReceivedByArgumentDataElements.Any(rada => rada.Element.Equals(variableData)) ||
                    r.ReceivedByValueDataElements.Any(rvda => rvda.Element.Equals(variableData)) ||
                    r.IncomingInterrunnableVariables.Any(irv => irv.Equals(variableData)) ||
                    r.OutgoingInterrunnableVariables.Any(irv => irv.Equals(variableData))).Distinct();
        }

        /// <summary>
        /// Finds runnables that call the operation, followed by runnables that hold an asynchronous
        /// result point for a call to it. It returns an empty list when no port of the instance
        /// offers the operation, when the operation is null, or when there is no internal behavior.
        /// </summary>
        internal static IEnumerable<ExecutableEntityInstance> GetAccessingRunnables(
            ComponentInstance componentInstance,
            IClientServerOperation operation)
        {
            ISwcInternalBehavior internalBehavior = null;

            // The behavior is only chosen when some port interface of this instance contains the
            // operation, so an operation foreign to the instance yields an empty result.
            if (componentInstance.Ports.Values.Any(port =>
                port.Interface.Elements.Values.Any(op =>
                    op.Element is IClientServerOperation clientServerOperation &&
                    clientServerOperation.Equals(operation))))
            {
                internalBehavior = componentInstance.MappedSwcInternalBehavior ??
                                   componentInstance.DefaultSwcInternalBehavior;
            }

            if (operation == null ||
                internalBehavior == null)
            {
                return new List<ExecutableEntityInstance>();
            }

            var rEES = componentInstance.Implementation.InternalBehavior.ExecutableEntities.Values
                .Where(ee => ee.RunnableEntity != null);

            // Callers come first in the result, in the order the executable entities enumerate.
            var outputRunnableInstance = rEES
                .Where(r =>
                    r.OutgoingOperations.Any(oo => oo.Element.Equals(operation))).Distinct().ToList();

            var relevantRunnableInstances = new List<ExecutableEntityInstance>(outputRunnableInstance);

            foreach (var outInstance in rEES)
            {
                foreach (var asynchronousServerCallResultPoint in outInstance.RunnableEntity
                             .AsynchronousServerCallResultPoints)
                {
                    // The null-conditional chain walks from the result point to its call point's
                    // required operation; any missing link yields null for the comparison. The
                    // Contains check keeps a runnable once even when it has several matching
                    // result points.
                    if (operation
                        .Equals(asynchronousServerCallResultPoint?.AsynchronousServerCallPointRef?.Value?.OperationIref
                            ?.Value?.TargetRequiredOperationRef?.Value) &&
                        !relevantRunnableInstances.Contains(outInstance))
                    {
                        relevantRunnableInstances.Add(outInstance);
                    }
                }
            }

            return relevantRunnableInstances;
        }

        #endregion

        /// <summary>
        /// Runs the action and reports any exception as an unhandled-error message with the
        /// exception text, which is submitted and displayed. The exception is not rethrown, so
        /// callers continue after a failure.
        /// </summary>
        internal static void SafeInvoke(Action action)
        {
            try
            {
                action.Invoke();
            }
            catch (Exception ex)
            {
                RteInterventionsMessages.ErrUnhandledException(ex.Message).Submit().Display();
            }
        }

        /// <summary>
        /// Returns the function's result, or default(T) after reporting an exception; that is null
        /// for reference types and zero for numbers. A caller cannot tell a failure from a genuine
        /// default result.
        /// </summary>
        internal static T SafeInvoke<T>(Func<T> action)
        {
            try
            {
                return action.Invoke();
            }
            catch (Exception ex)
            {
                RteInterventionsMessages.ErrUnhandledException(ex.Message).Submit().Display();
            }

            return default;
        }
    }
}
