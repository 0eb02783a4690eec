// Stand-in for the validation manager component of the SystemDesk host program (IValidationManager), over the validation manager of stubs/SystemDesk.Validation: a validation run runs the rules the host loaded on the elements given and fails where a rule reports an error.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.ValidationManager
{
    /// <summary>
    /// The validation manager as the host loads it (<see cref="ComponentBase.Load"/> publishes it for
    /// ValidationManagerComponentAccess), with the rules of the rule assemblies it was given.
    /// </summary>
    public sealed class ValidationManagerStandInComponent : ComponentBase
    {
        private readonly Assembly[] ruleAssemblies;

        public ValidationManagerStandInComponent(params Assembly[] ruleAssemblies)
        {
            this.ruleAssemblies = ruleAssemblies;
        }

        protected override void CreateAndPublishParts() =>
            PublishedParts[typeof(IValidationManager)] = new Manager(new torneTec.SystemDesk.Validation.ValidationManager(ruleAssemblies));

        private sealed class Manager : IValidationManager
        {
            private readonly torneTec.SystemDesk.Validation.ValidationManager rules;

            public Manager(torneTec.SystemDesk.Validation.ValidationManager rules) => this.rules = rules;

            public IBuiltInTasks BuiltInTasks { get; } = new Tasks();

            public IValidateProcedure Validate(IEnumerable<IBaseElement> elements) => new Procedure(rules, elements) { Task = BuiltInTasks.ExportVEcuImplementationContainer };

            public IValidateProcedure Validate(IBaseElement entity, RuleSelectionBy ruleSelection, RuleMustMatch ruleMustMatch, bool validateBranch) =>
                new Procedure(rules, new[] { entity }) { ValidateBranch = validateBranch };

            public void ValidateUserDriven(IList<IBaseElement> elements, object settings = null) => Validate(elements).Validate();
        }

        /// <summary>The names of the built-in tasks.</summary>
        private sealed class Tasks : IBuiltInTasks
        {
            public string ExportVEcuImplementationContainer => nameof(ExportVEcuImplementationContainer);

            public string ExportFmuContainer => nameof(ExportFmuContainer);

            public string ConfigureCom => nameof(ConfigureCom);

            public string GenerateRte => nameof(GenerateRte);
        }

        /// <summary>
        /// One run: the rules enabled by default run on each element (the host's rule selection by task is not modelled); their
        /// messages are submitted, and the run fails where one is an error.
        /// </summary>
        private sealed class Procedure : IValidateProcedure, IValidateResultStructure
        {
            private readonly torneTec.SystemDesk.Validation.ValidationManager rules;
            private readonly List<IBaseElement> elements;
            private readonly List<IValidateRuleResult> results = new List<IValidateRuleResult>();

            public Procedure(torneTec.SystemDesk.Validation.ValidationManager rules, IEnumerable<IBaseElement> elements)
            {
                this.rules = rules;
                this.elements = (elements ?? Enumerable.Empty<IBaseElement>()).ToList();
            }

            public ISystem ContextSystem { get; set; }

            public IEcuConfiguration ContextEcuConfiguration { get; set; }

            public string Task { get; set; }

            public ICollection<string> RuleIdsToForceEnable { get; } = new List<string>();

            public bool CreateNewMessageRootContext { get; set; }

            public bool ShowProgressDialog { get; set; }

            public bool ShowResultErrorWindow { get; set; }

            public bool ShowResultOKWindow { get; set; }

            public bool ValidateBranch { get; set; }

            public bool SilentMode { get; set; }

            public IValidateResultStructure ResultStructure => this;

            public IEnumerable<IValidateRuleResult> RuleResults => results;

            public bool Validate()
            {
                results.Clear();
                rules.ContextSystem = ContextSystem;
                rules.ContextEcuConfiguration = ContextEcuConfiguration;
                var errors = 0;
                foreach (var result in elements.SelectMany(rules.Validate))
                {
                    errors += result.ErrorMessageCountRecursive + result.SevereErrorMessageCountRecursive;
                    foreach (var message in result.Messages)
                    {
                        message.Message.Submit();
                        results.Add(new RuleResult(message.Message));
                    }
                }

                return errors == 0;
            }
        }

        private sealed class RuleResult : IValidateRuleResult
        {
            public RuleResult(RawMessage message) => Message = message;

            public RawMessage Message { get; }
        }
    }
}
