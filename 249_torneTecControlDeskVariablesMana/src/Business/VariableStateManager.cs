/*
 * Tracks two independent flags per variable, connected and measured, as two sets of identifiers
 * held in nested VariableState instances. Setters first normalize each input to the identifier the
 * converter derives from the resolved variable. They then add it to or remove it from the set and
 * raise VariableStateChanged only for identifiers whose membership actually changed. Getters
 * report false whenever no experiment is active, but the sets are not cleared, so the stored state
 * reappears once an experiment is active again. UpdateVariableIdentifier moves an entry in both
 * sets without raising the event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal class VariableStateManager : IVariableStateManager
    {
        /// <summary>
        /// Membership in this set means the connected flag is true; the measured set works the same
        /// way.
        /// </summary>
        private readonly VariableState isConnectedStates;
        private readonly VariableState isMeasuredStates;
        private readonly VariablesManagementModel model;

        public event EventHandler<VariableStateChangedEventArgs> VariableStateChanged;

        /// <summary>
        /// This gates only the getters; setters and the ConnectedVariables and MeasuredVariables
        /// properties work without an active experiment.
        /// </summary>
        private bool IsExperimentActive => model.ActiveExperiment != null;

        public VariableStateManager(IVariableIdentifierConverter identifierConverter, VariablesManagementModel model)
        {
            this.isConnectedStates = new VariableState(identifierConverter);
            this.isMeasuredStates = new VariableState(identifierConverter);
            this.model = model;
        }

        /// <summary>
        /// Returns the HashSet instance itself, so a caller sees later changes and must not
        /// enumerate it while a setter runs.
        /// </summary>
        public IEnumerable<VariableIdentifier> ConnectedVariables => isConnectedStates.Variables;

        public bool GetConnectedState(VariableIdentifier identifier)
        {
            // The && short-circuits: with no active experiment the identifier is never validated,
            // so even Invalid yields false instead of an ArgumentException.
            return IsExperimentActive && isConnectedStates.GetState(identifier);
        }

        public bool GetConnectedState(IVariable variable)
        {
            return IsExperimentActive && isConnectedStates.GetState(variable);
        }

        public void SetConnectedState(VariableIdentifier identifier, bool isConnected)
        {
            // SetState returns Invalid when the set did not change, and the single-identifier
            // RaiseVariableStateChanged then raises no event.
            VariableIdentifier resolvedIdentifier = isConnectedStates.SetState(identifier, isConnected);
            RaiseVariableStateChanged(resolvedIdentifier, StateProperty.Connected, isConnected);
        }

        public void SetConnectedState(IEnumerable<VariableIdentifier> identifiers, bool isConnected)
        {
            // Only identifiers whose membership changed come back. For example, setting [a, b] to
            // connected while a is already connected returns [b], and the event carries only b.
            IReadOnlyList<VariableIdentifier> resolvedIdentifiers = isConnectedStates.SetState(identifiers, isConnected);
            RaiseVariableStateChanged(resolvedIdentifiers, StateProperty.Connected, isConnected);
        }

        public void SetConnectedState(IVariable variable, bool isConnected)
        {
            VariableIdentifier resolvedIdentifier = isConnectedStates.SetState(variable, isConnected);
            RaiseVariableStateChanged(resolvedIdentifier, StateProperty.Connected, isConnected);
        }

        public void SetConnectedState(IEnumerable<IVariable> variables, bool isConnected)
        {
            IReadOnlyList<VariableIdentifier> resolvedIdentifiers = isConnectedStates.SetState(variables, isConnected);
            RaiseVariableStateChanged(resolvedIdentifiers, StateProperty.Connected, isConnected);
        }

        public IEnumerable<VariableIdentifier> MeasuredVariables => isMeasuredStates.Variables;

        public bool GetMeasuredState(VariableIdentifier identifier)
        {
            return IsExperimentActive && isMeasuredStates.GetState(identifier);
        }

        public bool GetMeasuredState(IVariable variable)
        {
            return IsExperimentActive && isMeasuredStates.GetState(variable);
        }

        public void SetMeasuredState(VariableIdentifier identifier, bool isMeasured)
        {
            VariableIdentifier resolvedIdentifier = isMeasuredStates.SetState(identifier, isMeasured);
            RaiseVariableStateChanged(resolvedIdentifier, StateProperty.Measured, isMeasured);
        }

        public void SetMeasuredState(IEnumerable<VariableIdentifier> identifiers, bool isMeasured)
        {
            IReadOnlyList<VariableIdentifier> resolvedIdentifiers = isMeasuredStates.SetState(identifiers, isMeasured);
            RaiseVariableStateChanged(resolvedIdentifiers, StateProperty.Measured, isMeasured);
        }

        public void SetMeasuredState(IVariable variable, bool isMeasured)
        {
            VariableIdentifier resolvedIdentifier = isMeasuredStates.SetState(variable, isMeasured);
            RaiseVariableStateChanged(resolvedIdentifier, StateProperty.Measured, isMeasured);
        }

        public void SetMeasuredState(IEnumerable<IVariable> variables, bool isMeasured)
        {
            IReadOnlyList<VariableIdentifier> resolvedIdentifiers = isMeasuredStates.SetState(variables, isMeasured);
            RaiseVariableStateChanged(resolvedIdentifiers, StateProperty.Measured, isMeasured);
        }

        /// <summary>
        /// Invalid here means "no change", not a bad input, because SetState has already thrown for
        /// bad input.
        /// </summary>
        private void RaiseVariableStateChanged(VariableIdentifier identifier, StateProperty property, bool newState)
        {
            if (identifier != VariableIdentifier.Invalid)
            {
                RaiseVariableStateChanged(new VariableIdentifier[] { identifier }, property, newState);
            }
        }

        private void RaiseVariableStateChanged(IReadOnlyList<VariableIdentifier> identifiers, StateProperty property, bool newState)
        {
            // No event is raised for an empty list or when nobody is subscribed. Handlers run
            // synchronously, before the setter returns.
            if (this.VariableStateChanged != null && identifiers.Count > 0)
            {
                VariableStateChangedEventArgs eventArgs = new VariableStateChangedEventArgs(identifiers, property, newState);
                this.VariableStateChanged(this, eventArgs);
            }
        }

        /// <summary>
        /// Both sets are updated, and no VariableStateChanged event is raised for the rename.
        /// </summary>
        public void UpdateVariableIdentifier(VariableIdentifier oldIdentifier, VariableIdentifier newIdentifier)
        {
            isConnectedStates.UpdateVariableIdentifier(oldIdentifier, newIdentifier);
            isMeasuredStates.UpdateVariableIdentifier(oldIdentifier, newIdentifier);
        }
        /// <summary>
        /// Holds one flag as a set of canonical identifiers, validating and normalizing every input
        /// before touching the set.
        /// </summary>
        private class VariableState
        {
            private readonly IVariableIdentifierConverter identifierConverter;
            /// <summary>
            /// Entries are always normalized identifiers, so a lookup must normalize its argument
            /// the same way or it will miss.
            /// </summary>
            public HashSet<VariableIdentifier> Variables { get; } = new HashSet<VariableIdentifier>();

            public VariableState(IVariableIdentifierConverter identifierConverter)
            {
                this.identifierConverter = identifierConverter;
            }

            public bool GetState(VariableIdentifier identifier)
            {
                if (identifier == VariableIdentifier.Invalid)
                {
                    throw new ArgumentException();
                }

                // Normalizing lets different identifiers that resolve to the same variable share
                // one entry.
                identifier = ResolveVariableReference(identifier);
                return GetStateInternal(identifier);
            }

            /// <summary>
            /// The IVariable path skips TryResolve and derives the identifier directly with
            /// FromVariable.
            /// </summary>
            public bool GetState(IVariable variable)
            {
                if (variable is null)
                {
                    throw new ArgumentNullException(nameof(variable));
                }

                var variableIdentifier = GetIdentifierForVariable(variable);
                return GetStateInternal(variableIdentifier);
            }

            private bool GetStateInternal(VariableIdentifier identifier)
            {
                return Variables.Contains(identifier);
            }

            public VariableIdentifier SetState(VariableIdentifier identifier, bool state)
            {
                if (identifier == VariableIdentifier.Invalid)
                {
                    throw new ArgumentException();
                }

                identifier = ResolveVariableReference(identifier);
                if (!SetStateInternal(identifier, state))
                {
                    return VariableIdentifier.Invalid;
                }

                return identifier;
            }

            public IReadOnlyList<VariableIdentifier> SetState(IEnumerable<VariableIdentifier> identifiers, bool state)
            {
                if (identifiers is null)
                {
                    throw new ArgumentNullException(nameof(identifiers));
                }

                // Select and Where are lazy, so ToArray is what performs the set updates. If an
                // identifier fails to resolve, the ArgumentException leaves earlier identifiers
                // already changed, and the caller raises no event for them.
                return identifiers.Select(ResolveVariableReference).Where(i => SetStateInternal(i, state)).ToArray();
            }

            public VariableIdentifier SetState(IVariable variable, bool state)
            {
                if (variable is null)
                {
                    throw new ArgumentNullException(nameof(variable));
                }

                var variableIdentifier = GetIdentifierForVariable(variable);
                if (!SetStateInternal(variableIdentifier, state))
                {
                    return VariableIdentifier.Invalid;
                }

                return variableIdentifier;
            }

            public IReadOnlyList<VariableIdentifier> SetState(IEnumerable<IVariable> variables, bool state)
            {
                if (variables is null)
                {
                    throw new ArgumentNullException(nameof(variables));
                }

                return variables.Select(GetIdentifierForVariable).Where(i => SetStateInternal(i, state)).ToArray();
            }

            /// <summary>
            /// Returns true only if the set changed: Add returns false for an identifier already
            /// present, and Remove returns false for one that is absent.
            /// </summary>
            private bool SetStateInternal(VariableIdentifier identifier, bool state)
            {
                var wasAdded = false;
                if (state)
                {
                    wasAdded = Variables.Add(identifier);
                }
                else
                {
                    wasAdded = Variables.Remove(identifier);
                }
                return wasAdded;
            }

            /// <summary>
            /// TryResolve may rewrite the identifier through ref; the result is rebuilt from the
            /// resolved variable with FromVariable, and an unresolvable identifier throws.
            /// </summary>
            private VariableIdentifier ResolveVariableReference(VariableIdentifier identifier)
            {
                if (identifierConverter.TryResolve(ref identifier, out IVariable variable))
                {
                    return identifierConverter.FromVariable(variable);
                }

                throw new ArgumentException();
            }

            /// <summary>
            /// An ArgumentException is thrown when the converter returns Invalid for the variable.
            /// </summary>
            private VariableIdentifier GetIdentifierForVariable(IVariable variable)
            {
                var variableIdentifier = identifierConverter.FromVariable(variable);
                if (variableIdentifier == VariableIdentifier.Invalid)
                {
                    throw new ArgumentException();
                }

                return variableIdentifier;
            }

            /// <summary>
            /// If oldIdentifier is absent, nothing happens. If newIdentifier is already present,
            /// Add does nothing and the two entries merge into one.
            /// </summary>
            public void UpdateVariableIdentifier(VariableIdentifier oldIdentifier, VariableIdentifier newIdentifier)
            {
                if (Variables.Remove(oldIdentifier))
                {
                    Variables.Add(newIdentifier);
                }
            }
        }
    }
}
