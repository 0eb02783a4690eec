/*
 * Exposes the variable state manager to callers working with legacy IVDVariable objects. Each
 * legacy variable is converted to an identifier by the legacy converter, and the call is passed on
 * to the state manager. Change events from the state manager are turned back into legacy variables
 * and forwarded to subscribed listeners. Listeners are kept in a HashSet, so subscribing the same
 * listener twice registers it once.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal class VariableStateManagerCom : IVariableStateManagerCom
    {
        private readonly IVariableStateManager stateManager;
        private readonly ILegacyVariableIdentifierConverter identifierConverter;
        private readonly HashSet<IVariableStateChangeListenerCom> listener = new HashSet<IVariableStateChangeListenerCom>();

        public VariableStateManagerCom(IVariableStateManager stateManager, ILegacyVariableIdentifierConverter identifierConverter)
        {
            this.stateManager = stateManager;
            this.identifierConverter = identifierConverter;
            // The handler is attached when the object is constructed, so listeners that subscribe
            // later still receive changes.
            stateManager.VariableStateChanged += OnVariableStateChanged;
        }

        /// <summary>
        /// Builds a new array on each read. Every entry comes from IdentifierToVariableUnsafe,
        /// which does not check whether resolution succeeded.
        /// </summary>
        public IVDVariable[] ConnectedVariables => stateManager.ConnectedVariables.Select(IdentifierToVariableUnsafe).ToArray();

        public IVDVariable[] MeasuredVariables => stateManager.MeasuredVariables.Select(IdentifierToVariableUnsafe).ToArray();

        public bool GetConnectedState(IVDVariable variable)
        {
            // The conversion result's Identifer member is the identifier the state manager works
            // with.
            VariableIdentifier identifier = identifierConverter.FromVariable(variable).Identifer;
            return stateManager.GetConnectedState(identifier);
        }

        public bool GetMeasuredState(IVDVariable variable)
        {
            VariableIdentifier identifier = identifierConverter.FromVariable(variable).Identifer;
            return stateManager.GetMeasuredState(identifier);
        }

        public void SetConnectedState(IVDVariable variable, bool isConnected)
        {
            VariableIdentifier identifier = identifierConverter.FromVariable(variable).Identifer;
            stateManager.SetConnectedState(identifier, isConnected);
        }

        public void SetMeasuredState(IVDVariable variable, bool isMeasured)
        {
            VariableIdentifier identifier = identifierConverter.FromVariable(variable).Identifer;
            stateManager.SetMeasuredState(identifier, isMeasured);
        }

        public void Subscribe(IVariableStateChangeListenerCom listener)
        {
            this.listener.Add(listener);
        }

        public void Unsubscribe(IVariableStateChangeListenerCom listener)
        {
            this.listener.Remove(listener);
        }

        /// <summary>
        /// This returns early when there are no listeners, so no conversions happen. Listeners
        /// receive only the variable, not which flag changed or its new value.
        /// </summary>
        private void OnVariableStateChanged(object? sender, VariableStateChangedEventArgs e)
        {
            if (listener.Count == 0)
            {
                return;
            }

            // The outer loop is over variables. For [a, b] with listeners L1 and L2, every
            // listener is called for a before any is called for b; the order among listeners
            // follows HashSet enumeration.
            foreach (var identifier in e.Variables)
            {
                var variable = IdentifierToVariableUnsafe(identifier);
                foreach (var l in listener)
                {
                    l.OnVariableStateChanged(variable);
                }
            }
        }

        /// <summary>
        /// Wraps the identifier as a legacy identifier and returns the out value whatever
        /// TryResolve returned.
        /// </summary>
        private IVDVariable IdentifierToVariableUnsafe(VariableIdentifier identifier)
        {
            var legacyIdentifier = new Identifier.LegacyVariableIdentifier(identifier);
            identifierConverter.TryResolve(legacyIdentifier, out var legacyVariable);
            return legacyVariable;
        }
    }
}
