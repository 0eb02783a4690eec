/*
 * Resolves the possible targets of BSW module reference parameters: instance references, ECUC
 * container references given by definition path, and foreign references given by an AUTOSAR
 * element type. GetDestinationReferences reads the destination string and picks one of these three
 * lookups, and the public Find methods expose the same lookups as model objects. Instance
 * references are found level by level: GetContextElements builds a chain of InstanceRefPath links,
 * one per context type. Both lookup roots are set in the constructor, and instance and foreign
 * lookups return nothing when a V-ECU root is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.BswFacade;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.ExportedServices;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Reference;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Reference.Internal;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Validators;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    internal class BswReferenceTargetFinder : IModuleManagerExternalRefResolver, IReferenceTargetFinder, IDisposable
    {
        /// <summary>
        /// Maps lowercase short destination names to AUTOSAR element type names. For example
        /// "runnable" and "runnableentity" both become "RUNNABLE-ENTITY". Lookups lowercase the key
        /// first, and names not in the table are used unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> DestinationTypeConverter = new Dictionary<string, string>
        {
            {"arpackage", "AR-PACKAGE"},
            {"rteevent", "RTE-EVENT"},
            {"componenttype", "SW-COMPONENT-TYPE"},
            {"runnableentity", "RUNNABLE-ENTITY"},
            {"runnable", "RUNNABLE-ENTITY"},
            {"interrunnablevariable", "VARIABLE-DATA-PROTOTYPE"},
            {"bswschedulableentity", "BSW-SCHEDULABLE-ENTITY"},
            {"modedeclaration", "MODE-DECLARATION"},
            {"isignaltoipdumapping", "I-SIGNAL-TO-I-PDU-MAPPING"}, {"pdutoframemapping", "PDU-TO-FRAME-MAPPING"},
            {"swcimplementation", "SWC-IMPLEMENTATION"}, {"servicecomponentprototype", "SW-COMPONENT-PROTOTYPE"},
            {"exclusivearea", "EXCLUSIVE-AREA"},
            {"senderreceiverinterface", "SENDER-RECEIVER-INTERFACE"},
            {"datasendpoint", "VARIABLE-ACCESS"},
            {"datareceivepoint", "VARIABLE-ACCESS"},
            {"datareadaccess", "VARIABLE-ACCESS"},
            {"datawriteaccess", "VARIABLE-ACCESS"},
            {"readvariable", "VARIABLE-ACCESS"},
            {"writevariable", "VARIABLE-ACCESS"},
            {"componentprototype", "SW-COMPONENT-PROTOTYPE"},
            {"memory-section", "MEMORY-SECTION"},
            {"dataelementprototype", "VARIABLE-DATA-PROTOTYPE"},
            {"sw-addr-method", "SW-ADDR-METHOD"},
            {"servercallpoint", "SERVER-CALL-POINT"},
            { "argumentprototype", "ARGUMENT-DATA-PROTOTYPE" },
            { "nvrammapping", "NV-BLOCK-DATA-MAPPING" },
        };
        /// <summary>
        /// Port prototype type names. When the first instance-ref level is one of these, the search
        /// also covers the project's root AUTOSAR element and not just the ECU configuration.
        /// </summary>
        private static readonly string[] PortPrototypeAliases = {
            "ABSTRACT-PROVIDED-PORT-PROTOTYPE",
            "ABSTRACT-REQUIRED-PORT-PROTOTYPE",
            "PR-PORT-PROTOTYPE",
            "P-PORT-PROTOTYPE",
            "R-PORT-PROTOTYPE",
            "PORT-PROTOTYPE"
        };

        /// <summary>
        /// Prefix of standardized module definition paths, used by GetStMdModuleName and to compute
        /// the prefix length in the container search.
        /// </summary>
        private const string AutosarEcucDefsNamespace = "/AUTOSAR/EcucDefs/";

        /// <summary>
        /// Set only by the collection constructor, and null when the collection is not an
        /// IEcuConfiguration. Instance-ref and foreign-ref searches dereference it.
        /// </summary>
        private IEcuConfiguration ecuConfiguration;
        private IVEcu vecu;

        /// <summary>
        /// Both casts are applied to the same object, so each field is null unless the collection
        /// implements that interface.
        /// </summary>
        internal BswReferenceTargetFinder(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            this.ecuConfiguration = moduleConfigurationCollection as IEcuConfiguration;
            this.vecu = moduleConfigurationCollection as IClassicVEcu;
        }

        /// <summary>
        /// A V-ECU root only supports container reference lookups. The other lookups return empty
        /// when vecu is set.
        /// </summary>
        internal BswReferenceTargetFinder(IVEcu vecu)
        {
            this.ecuConfiguration = null;
            this.vecu = vecu;
        }

        /// <summary>
        /// Returns the path strings of all candidate targets, sorted. The destination's form picks
        /// the lookup: a colon means an instance reference, a slash means a container definition
        /// path, and anything else is an element type name.
        /// </summary>
        public List<string> GetDestinationReferences(string destination)
        {
            var returnValue = new List<string>();
            using (UserTransactionManager.CreateTransaction(
                "GetPosibleTargets(BswPluginManager)",
                Resources.GetPosibleTargetsTransaction))
            {
                try
                {
                    // Text before the first colon holds space-separated context types, and the
                    // second segment is the target type. For example "ComponentPrototype
                    // R-PORT-PROTOTYPE:DataElementPrototype" gives ["ComponentPrototype",
                    // "R-PORT-PROTOTYPE", "DataElementPrototype"].
                    if (destination.Contains(':'))
                    {
                        var context = destination.Split(':')[0];
                        var dest = destination.Split(':')[1];
                        var contextsAndType = new List<string>(context.Split(' ')) { dest };
                        // Each result has the form "path:TYPE;path:TYPE", outermost context first,
                        // as built by InstanceRefPath.ToString.
                        returnValue.AddRange(GetInstanceRefTargets(contextsAndType.ToArray()).Select(iref => iref.ToString()));
                    }
                    else if (destination.Contains("/"))
                    {
                        returnValue.AddRange(
                            FindContainerReferenceTargets(new[] { destination })
                                .Select(c => ((IReferrable)c).AUTOSARPathName));
                    }
                    else
                    {
                        returnValue.AddRange(
                            FindForeignReferenceTargets(destination)
                                .Select(t => t.AUTOSARPathName));
                    }
                }
                catch
                {
                    // Any exception in a lookup turns the whole result into an empty list instead
                    // of a partial one.
                    returnValue = new List<string>();
                }
            }
            // Sorting happens after the transaction is closed, using the default string comparer.
            returnValue.Sort();
            return returnValue;
        }

        private IEnumerable<InstanceRefPath> GetInstanceRefTargets(string[] destinationContextsAndType)
        {
            // Instance references are searched only in an ECU configuration. A V-ECU root yields
            // no candidates.
            if (this.vecu != null)
            {
                return Enumerable.Empty<InstanceRefPath>();
            }

            var context = new List<string>();
            foreach (var cType in destinationContextsAndType)
            {
                // The alias lookup uses the whole entry, so a context with a trailing '*' is
                // matched including the '*'.
                if (DestinationTypeConverter.ContainsKey(cType.ToLower()))
                {
                    context.Add(DestinationTypeConverter[cType.ToLower()]);
                }
                else
                {
                    context.Add(cType);
                }
            }
            // Starts the level-by-level search at level 0 with no parent path.
            return this.GetContextElements(null, context.ToArray(), 0);
        }

        private static string GetStMdModuleName(string definitionRef, out bool isStMdModule)
        {
            // Example: "/AUTOSAR/EcucDefs/Com/ComConfig" sets the flag and returns "Com". A path
            // without this prefix returns null with the flag false.
            isStMdModule = definitionRef.StartsWith(AutosarEcucDefsNamespace);
            if (!isStMdModule)
            {
                return null;
            }
            var stMdModule = definitionRef.Substring(AutosarEcucDefsNamespace.Length);
            var endModuleNameIndex = stMdModule.IndexOf("/", StringComparison.Ordinal);
            // If no further slash follows the module name, the whole remainder is the module name.
            // For example "/AUTOSAR/EcucDefs/Com" gives "Com".
            if (endModuleNameIndex > 0)
            {
                stMdModule = stMdModule.Substring(0, endModuleNameIndex);
            }
            return stMdModule;
        }

        /// <summary>
        /// Returns the paths that match every level from this one to the last. Each level's type is
        /// searched in the entities found at the previous level, and a trailing '*' on a level lets
        /// that type repeat.
        /// </summary>
        private IEnumerable<InstanceRefPath> GetContextElements(InstanceRefPath parentInstanceRefPath, string[] context, int level)
        {
            var containerValues = new List<InstanceRefPath>();
            
            IBaseElement[] searchInEntity =new IBaseElement[1];

            if (parentInstanceRefPath == null)
            {
                // With no parent the search starts from the ECU configuration, and for port
                // prototype types also from the project's root AUTOSAR element.
                if (level == 0 && PortPrototypeAliases.Contains(context[level].TrimEnd('*')))
                {
                    searchInEntity = new[] { (IBaseElement)this.ecuConfiguration, this.ecuConfiguration.GetProject().RootAUTOSAR.Value};
                }
                else
                {
                    searchInEntity[0] = (IBaseElement) ecuConfiguration;
                }
            }
            else
            {
                // A prototype is searched through its type, because the nested elements belong to
                // the type and not to the prototype.
                if(parentInstanceRefPath.Entity is IAbstractPrototype)
                {
                    searchInEntity[0] = ((IAbstractPrototype)parentInstanceRefPath.Entity).GetPrototypeType();
                }
                else
				{
                    searchInEntity[0] = parentInstanceRefPath.Entity;
                }
			}
            
            // The '*' only marks repetition. The type search itself uses the bare type name.
            var contextWithoutWildcard = context[level].TrimEnd('*');

            foreach (var entity in searchInEntity)
            {
                foreach (var typeEntity in entity.GetTypeFromSubtree(contextWithoutWildcard))
                {
                    var refer = typeEntity as IReferrable;
                    if (refer != null)
                    {
                        // Each match keeps a link to its parent path, so the full context chain
                        // can be rebuilt later.
                        containerValues.Add(new InstanceRefPath(parentInstanceRefPath,refer, contextWithoutWildcard));
                    }
                }
            }
            // Repeating level: each match is searched again at the same level, so nested chains
            // such as prototype-in-prototype are collected at any depth. The recursion stops at
            // this level, so the later levels are applied once below.
            if (context[level].EndsWith("*"))
            {
                var additionalContainervalues = new List<InstanceRefPath>();
                foreach (var ctxt in containerValues)
                {
                    try
                    {
                        additionalContainervalues.AddRange(this.GetContextElements(ctxt, context.Take(level + 1).ToArray(), level));
                    }
                    catch
                    {
                        // do not care about useless contexts
                    }
                }
                containerValues.AddRange(additionalContainervalues);
            }

            level++;
            // Only paths that also match all later levels are kept. containerValues is replaced by
            // the deeper results, so partial chains are dropped.
            if (level < context.Length)
            {
                var newLevel = new List<InstanceRefPath>();
                foreach (var ctxt in containerValues)
                {
                    try
                    {
                        // A failing branch is skipped so that the remaining candidates are still
                        // returned.
                        newLevel.AddRange(this.GetContextElements(ctxt, context, level));
                    }
                    catch
                    {
                        // do not care about useless contexts
                    }
                }
                containerValues = newLevel;
            }

            return containerValues;
        }

        public IEnumerable<InstanceReference> FindInstanceReferenceTargets(
            string destinationType,
            string[] destinationContexts)
        {
            // The destination type is appended as the last level, after the contexts in their
            // given order.
            var contextsAndType =
                destinationContexts.Concat(new[] { destinationType }).ToArray();
            foreach (
                var pspp in GetInstanceRefTargets(contextsAndType))
            {
                // GetEntities yields innermost first. Reversing puts the outermost context first
                // and the target last.
                var tree = pspp.GetEntities().Reverse().ToArray();
                if (tree.Any())
                {
                    // The last entity becomes the target and all earlier ones become the context
                    // chain, in outer-to-inner order.
                    var instRef = new InstanceReference(
                        (ITargetRef)tree[tree.Length - 1],
                        tree.Take(tree.Length - 1).Cast<IContextElementRef>());
                    yield return instRef;
                }
            }
        }

        /// <summary>
        /// Results are produced lazily, one definition ref after another, so nothing is searched
        /// until the caller enumerates.
        /// </summary>
        public IEnumerable<IEcucContainerValue> FindContainerReferenceTargets(string[] destinationRefs)
        {
            foreach (string destinationRef in destinationRefs)
            {
                foreach (var destinationEcucReferrable in this.FindContainerReferenceTargets(destinationRef))
                {
                    yield return destinationEcucReferrable;
                }
            }
        }

        private IEnumerable<IEcucContainerValue> FindContainerReferenceTargets(string definitionRef)
        {
            var mcs = new List<IEcucModuleConfigurationValues>();
            // When an ECU configuration exists but its value collection is not set, nothing is
            // searched and nothing is returned.
            if (
                ecuConfiguration == null ||
                ecuConfiguration.EcucValueCollectionRef.Value != null)
            {
                if (ecuConfiguration != null)
                {
                    // Module configuration references that do not resolve are skipped.
                    mcs.AddRange(
                        ecuConfiguration.EcucValueCollectionRef.Value.EcucValues.Select(refConditional => refConditional.EcucModuleConfigurationValuesRef.Value)
                            .Where(moduleConfiguration => moduleConfiguration != null));
                }
                else if (this.vecu != null)
                {
                    mcs.AddRange(this.vecu.VEcuImplementation.Value.GetModuleConfigurations());
                }

                bool targetDefinitionRefIsStMd;
                string stMdModule = GetStMdModuleName(definitionRef, out targetDefinitionRefIsStMd);
                foreach (var ecucModuleConfigurationValueses in mcs)
                {
                    var mcDefRef = ecucModuleConfigurationValueses.DefinitionReference() ?? string.Empty;

                    // Three ways to match the target path to a module, tried in order: the refined
                    // module definition as a prefix, the module definition ref as a
                    // case-insensitive prefix, or a standardized module whose name matches the end
                    // of the module definition ref. commonPrefixLength cuts the target path, and
                    // pathCompareMod cuts each container's own definition ref.
                    var mcDefRefPartition = ecucModuleConfigurationValueses.RefinedModuleDefinition();
                    int commonPrefixLength = -1;
                    int pathCompareMod = -1;
                    if (!string.IsNullOrEmpty(mcDefRefPartition)
                        && (definitionRef.StartsWith(mcDefRefPartition)))
                    {
                        commonPrefixLength = mcDefRefPartition.Length;
                        pathCompareMod = mcDefRef.Length;
                    }
                    else if (definitionRef.ToLower().StartsWith(mcDefRef.ToLower()))
                    {
                        commonPrefixLength = mcDefRef.Length;
                        pathCompareMod = mcDefRef.Length;
                    }
                    else if (targetDefinitionRefIsStMd && mcDefRef.EndsWith("/" + stMdModule))
                    {
                        commonPrefixLength = (AutosarEcucDefsNamespace + stMdModule).Length;
                        pathCompareMod = mcDefRef.Length;
                    }

                    if (commonPrefixLength > 0)
                    {
                        var allContainers = ecucModuleConfigurationValueses.GetTypeFromSubtree<IEcucContainerValue>();
                        // The target tail is lowercased, and the container tail below is
                        // lowercased too, so the comparison ignores case.
                        var moduleDestination = definitionRef.ToLower().Substring(commonPrefixLength);
                        foreach (var ecucContainerValue2 in allContainers)
                        {
                            var containerDefRef = ecucContainerValue2.DefinitionReference() ?? string.Empty;

                            var partitionsCompareString = string.Empty;
                            // A container ref no longer than the module definition ref compares as
                            // an empty string.
                            if (pathCompareMod < containerDefRef.Length)
                            {
                                partitionsCompareString = containerDefRef.ToLower().Substring(pathCompareMod);
                            }

                            if (moduleDestination == partitionsCompareString)
                            {
                                yield return ecucContainerValue2;
                            }
                        }
                    }
                }
            }
        }

        public IEnumerable<IReferrable> FindForeignReferenceTargets(string destinationType)
        {
            // Foreign references are not offered for a V-ECU root.
            if (this.vecu != null)
            {
                yield break;
            }
            if (DestinationTypeConverter.ContainsKey(destinationType.ToLower()))
            {
                destinationType = DestinationTypeConverter[destinationType.ToLower()];
            }
            var referrebles = new List<IEntityId>();
            // Component prototypes are searched only inside the ECU configuration. All other types
            // are queried from the whole active project.
            if (destinationType == "SW-COMPONENT-PROTOTYPE")
            {
                referrebles.AddRange(ecuConfiguration.GetTypeFromSubtree(destinationType));
            }
            else
            {
                foreach (var referrable in ProjectManagerComponentAccess.ProjectManager.ActiveProject.QueryElements(destinationType))
                {
                    referrebles.Add(referrable);
                }
            }
            foreach (IEntityId entityId in referrebles)
            {
                var r = entityId as IReferrable;
                if (r != null)
                {
                    // Only elements whose root AUTOSAR element reports IsAUTOSAR, or whose root is
                    // this ECU configuration, are returned.
                    if (r.RootAutosar.IsAUTOSAR || r.RootAutosar == this.ecuConfiguration)
                    {
                        yield return r;
                    }
                }
            }
        }

        /// <summary>
        /// Drops both roots, so methods called afterwards see both fields as null.
        /// </summary>
        public void Dispose()
        {
            this.ecuConfiguration = null;
            this.vecu = null;
        }
    }
}
