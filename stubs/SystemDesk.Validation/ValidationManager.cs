// Stand-in for the validation manager of the SystemDesk host program: loads the validation rules through MEF and runs them on model elements.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.Validation
{
    /// <summary>
    /// Composes the rules exported with <see cref="ValidationRuleAttribute"/> from a catalog, initializes each
    /// with the metadata of its attribute, and runs the enabled rules on the elements of their entity type.
    /// </summary>
    public class ValidationManager : IValidationManagerForRules, IDisposable
    {
        private readonly CompositionContainer container;
        private readonly Dictionary<ISystem, SystemInstance> systemInstances = new Dictionary<ISystem, SystemInstance>();

        public ValidationManager(ComposablePartCatalog catalog)
        {
            container = new CompositionContainer(catalog);
            var rules = new List<ValidationRuleBase>();
            // A class with several [ValidationRule] attributes gives one export per attribute, each with the
            // metadata of all of them; the n-th export of a class takes the n-th entry.
            var seen = new Dictionary<Type, int>();
            // Each export gets its own rule instance (NonShared), whatever policy the rule class states.
            var import = new ContractBasedImportDefinition(AttributedModelServices.GetContractName(typeof(IValidationRuleBase)),
                AttributedModelServices.GetTypeIdentity(typeof(IValidationRuleBase)), null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.NonShared);
            foreach (var export in container.GetExports(import))
            {
                var rule = (ValidationRuleBase)export.Value;
                var type = rule.GetType();
                seen.TryGetValue(type, out var index);
                seen[type] = index + 1;
                rule.Initialize(type, AttributedModelServices.GetMetadataView<IValidationRuleAttribute>(export.Metadata), index, this);
                rules.Add(rule);
            }

            Rules = SortRules(rules);
        }

        /// <summary>
        /// Takes in the rules of the rule assemblies: those exported with <see cref="ValidationRuleAttribute"/> (through MEF),
        /// and every other concrete class derived from <see cref="ValidationRuleBase"/>, found by its base type (as the
        /// ECU-configuration rules of torneTec.SystemDesk.DomainRules.EcuConfiguration are, which carry no export). Such a
        /// rule gets the metadata of <see cref="ConventionMetadata"/>.
        /// </summary>
        public ValidationManager(params Assembly[] ruleAssemblies)
            : this(new AggregateCatalog(ruleAssemblies.Select(a => new AssemblyCatalog(a))))
        {
            var rules = new List<ValidationRuleBase>(Rules);
            foreach (var type in ruleAssemblies.SelectMany(a => a.GetTypes()))
            {
                if (!typeof(ValidationRuleBase).IsAssignableFrom(type) || type.IsAbstract
                    || type.GetCustomAttributes(typeof(ValidationRuleAttribute), false).Length > 0
                    || type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null) == null)
                {
                    continue;
                }

                var rule = (ValidationRuleBase)Activator.CreateInstance(type, true);
                rule.Initialize(type, ConventionMetadata(type), 0, this);
                // The class names no rule ID: it takes none (not the default identifier, the ID of another rule), and its
                // name is the one Initialize built without that ID in front.
                var defaultIdPrefix = default(ValidationRulesIdentifier) + " ";
                rule.RuleId = string.Empty;
                if (rule.RuleName != null && rule.RuleName.StartsWith(defaultIdPrefix, StringComparison.Ordinal))
                {
                    rule.RuleName = rule.RuleName.Substring(defaultIdPrefix.Length);
                }

                rules.Add(rule);
            }

            Rules = SortRules(rules);
        }

        /// <summary>Orders rules by rule ID, rules of one ID (the scanned ones have none) by their type name.</summary>
        private static List<ValidationRuleBase> SortRules(IEnumerable<ValidationRuleBase> rules)
        {
            return rules.OrderBy(r => r, Comparer<ValidationRuleBase>.Create((a, b) => a.CompareTo(b)))
                .ThenBy(r => r.GetType().FullName, StringComparer.Ordinal)
                .ToList();
        }

        /// <summary>
        /// The metadata the host gives a rule class that carries no <see cref="ValidationRuleAttribute"/>: the element type its
        /// <see cref="ValidationRuleNormalAttribute"/> names (else any element: the rule itself narrows what it checks), run as
        /// the user configures, no category, severity Error, enabled by default. The identifier type needs a value, so the
        /// metadata holds the default identifier; the scan drops it again (these classes name no rule ID).
        /// </summary>
        public static IValidationRuleAttribute ConventionMetadata(Type ruleType)
        {
            var normal = (ValidationRuleNormalAttribute)Attribute.GetCustomAttribute(ruleType, typeof(ValidationRuleNormalAttribute), false);
            return new RuleMetadata
            {
                RuleId = new[] { default(ValidationRulesIdentifier) },
                EntityType = new[] { normal?.EntityType ?? typeof(IBaseElement) },
                ValidationOptions = new[] { ValidationOptions.ExecuteAsConfiguredByUser },
                RuleCategories = new[] { ValidationRuleCategories.None },
                Severity = new[] { ValidationRuleSeverity.Error },
                EnabledForDefaultConfiguration = new[] { true },
            };
        }

        private sealed class RuleMetadata : IValidationRuleAttribute
        {
            public ValidationRulesIdentifier[] RuleId { get; set; }

            public Type[] EntityType { get; set; }

            public ValidationOptions[] ValidationOptions { get; set; }

            public ValidationRuleCategories[] RuleCategories { get; set; }

            public ValidationRuleSeverity[] Severity { get; set; }

            public bool[] EnabledForDefaultConfiguration { get; set; }
        }

        /// <summary>The rules that failed (threw) on an element, each with that element (oldest first).</summary>
        public IList<KeyValuePair<ValidationRuleBase, IBaseElement>> InternalErrors { get; } = new List<KeyValuePair<ValidationRuleBase, IBaseElement>>();

        /// <summary>The exceptions of those failures, in the same order.</summary>
        public IList<Exception> InternalErrorExceptions { get; } = new List<Exception>();

        /// <summary>The rules loaded, ordered by rule ID, then by type name.</summary>
        public IReadOnlyList<ValidationRuleBase> Rules { get; private set; }

        public ISystem ContextSystem { get; set; }

        public IEcuConfiguration ContextEcuConfiguration { get; set; }

        public bool AutosarProjectFileValidation { get; set; }

        /// <summary>The duplicate UUIDs the model store knows, by the SdId of their element.</summary>
        public IDictionary<Guid, string> DuplicateUuids { get; } = new Dictionary<Guid, string>();

        public string GetDuplicateUuid(Guid entitySdId)
        {
            return DuplicateUuids.TryGetValue(entitySdId, out var uuid) ? uuid : null;
        }

        public SystemInstance GetSystemInstance(ISystem system)
        {
            if (!systemInstances.TryGetValue(system, out var instance))
            {
                instance = new SystemInstance(system);
                systemInstances[system] = instance;
            }

            return instance;
        }

        /// <summary>
        /// Runs every rule that is enabled for the default configuration (or always executes) and that applies to
        /// the element's type; branch rules pass their branch objects on to the rules. Gives the results with messages.
        /// </summary>
        public IList<ValidationRuleResult> Validate(IBaseElement element)
        {
            var results = new List<ValidationRuleResult>();
            Validate(element, results);
            return results;
        }

        private void Validate(IBaseElement element, List<ValidationRuleResult> results)
        {
            foreach (var rule in Rules.Where(r => IsActive(r) && r.EntityType != null && r.EntityType.IsInstanceOfType(element)))
            {
                rule.RuleExecuteCounter++;
                switch (rule)
                {
                    case ValidationRuleNormalBase normal:
                        ValidationRuleResult result;
                        try
                        {
                            result = normal.Execute(element);
                        }
                        catch (Exception error)
                        {
                            // A rule that fails (its internal error, or a scanned rule, which applies to any element,
                            // given an element it does not check and casts) is recorded, and validation goes on with the
                            // other rules.
                            InternalErrors.Add(new KeyValuePair<ValidationRuleBase, IBaseElement>(rule, element));
                            InternalErrorExceptions.Add(error);
                            break;
                        }

                        if (result?.Messages != null && result.Messages.Count > 0)
                        {
                            results.Add(result);
                        }

                        break;
                    case ValidationRuleBranchBase branch:
                        foreach (var branchObject in branch.GetBranchObjects(element) ?? Enumerable.Empty<IBaseElement>())
                        {
                            Validate(branchObject, results);
                        }

                        break;
                }
            }
        }

        private static bool IsActive(ValidationRuleBase rule)
        {
            return rule.Enabled && (rule.EnabledForDefaultConfiguration || (rule.MandatoryOption & ValidationOptions.ExecuteAlways) != 0);
        }

        public void Dispose()
        {
            container.Dispose();
        }
    }
}
