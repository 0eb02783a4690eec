/*
 * Exposes the list of outputs of one calculated variable to COM automation as a collection that
 * supports counting, enumerating, indexed lookup and adding. It uses the same STA forwarding and
 * IsValid gating as the single-signal facade. Each element is returned as a new facade from
 * factory.CreateCalculatedVariableDependingSignal, built from the resolved calculated variable and
 * an output index. Add validates and normalizes a variable reference to a URN, appends a new
 * output inside an EditModel scope, and returns a facade for the last index.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.ValueModel;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaDependingSignals))]
    [ComVisible(true)]
    public class XaCalculatedVariableDependingSignals : IXaDependingSignals, IXaDependingSignalsInternal
    {
        /// <summary>
        /// Each explicit member forwards itself to the invoker when InvokeRequired is set;
        /// otherwise it checks IsValid inside an AutomationFlag(true) scope and calls the public
        /// member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        int IXaDependingSignals.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> wrapper = new STAInvoker.STACallWrapper<int>(() => ((IXaDependingSignals)this).Count);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return Count;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaDependingSignal IXaDependingSignals.Add(object Variable)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaDependingSignal, object> wrapper = new STAInvoker.STACallWrapper<IXaDependingSignal, object>(v => ((IXaDependingSignals)this).Add(v));
                return m_STAInvoker.Call(wrapper, Variable);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal facade returned by Add is cast to the COM interface; the
                        // cast throws if the factory's object does not implement
                        // IXaDependingSignal.
                        return (IXaDependingSignal)Add(Variable);
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IXaDependingSignals.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> wrapper = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IXaDependingSignals)this).GetEnumerator());
                return m_STAInvoker.Call(wrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return GetEnumerator();
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaDependingSignal IXaDependingSignals.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaDependingSignal, object> wrapper = new STAInvoker.STACallWrapper<IXaDependingSignal, object>(v => ((IXaDependingSignals)this).Item(v));
                return m_STAInvoker.Call(wrapper, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IXaDependingSignal)Item(Index);
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// A weak reference, so the model is not kept alive by this facade; IsValid checks IsAlive
        /// before anything dereferences it.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        /// <summary>
        /// Passed by ref to ResolveVariable, which may replace it, so it cannot be readonly.
        /// </summary>
        private VariableDescriptionContainerVariableIdentifier variableIdentifier;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        private IVariableDescriptionContainerPart ContainerPart
        {
            get
            {
                // GetTarget is called without a liveness check; the COM members reach this only
                // after IsValid has succeeded.
                return calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();
            }
        }

        private ICalculatedVariable CV
        {
            get
            {
                // Resolved again on each access, so reads and edits see the current entity.
                ICalculatedVariable cv = (ICalculatedVariable)identifierResolver.ResolveVariable(ref variableIdentifier, ContainerPart.Model);
                return cv;
            }
        }

        public int Count
        {
            get
            {
                return CV.Outputs.Count;
            }
        }

        internal XaCalculatedVariableDependingSignals(CalculatedVariables calculatedVariables, VariableDescriptionContainerVariableIdentifier variableIdentifier, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory, ISignalIdentifierSerializer signalIdentifierSerializer, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.variableIdentifier = variableIdentifier;
            this.identifierResolver = identifierResolver;
            this.validator = validator;
            this.factory = factory;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
            this.variableIdentifierConverter = variableIdentifierConverter;
        }

        public IEnumerator GetEnumerator()
        {
            // The range bound is read once, when GetEnumerator is called. Each element's lambda
            // resolves CV again and asks the factory for a facade at that index, in Outputs order.
            return Enumerable.Range(0, CV.Outputs.Count).Select(i => factory.CreateCalculatedVariableDependingSignal(CV, i)).GetTautEnumerator();
        }

        public IXaDependingSignalInternal Item(object identifier)
        {
            // Null is rejected with ArgumentNullException before any type check.
            if (identifier.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            int index;
            // Only a boxed int is accepted. With 3 outputs, 0 to 2 are valid, while -1 or 3 throw
            // ArgumentOutOfRangeException. A long, string or any other type throws
            // ArgumentException.
            if (identifier is int)
            {
                int indexInternal = (int)identifier;
                if (indexInternal < 0 || indexInternal >= CV.Outputs.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                index = indexInternal;
            }
            else
            {
                throw new ArgumentException();
            }

            // A new facade is created on each call; facades are not cached or shared between
            // lookups.
            return factory.CreateCalculatedVariableDependingSignal(CV, index);
        }

        public IXaDependingSignalInternal Add(object Variable)
        {
            string uri;

            // Two input forms are accepted: an automation variable object, whose identifier URI is
            // used, or a plain string. Anything else throws ArgumentException.
            XaVariableBase xaVariable = Variable as XaVariableBase;
            if (xaVariable != null)
            {
                uri = xaVariable.Identifier.UniformResourceIdentifier;
            }
            else
            {
                string xaVariableUri = Variable as string;
                if (xaVariableUri != null)
                {
                    uri = xaVariableUri;
                }
                else
                {
                    throw new ArgumentException();
                }
            }

            // A URI that does not deserialize throws ArgumentOutOfRangeException here, whereas the
            // single-signal Variable setter throws ArgumentException.
            var identifier = signalIdentifierSerializer.Deserialize(uri);
            if (identifier == SignalIdentifier.Invalid)
            {
                throw new ArgumentOutOfRangeException();
            }

            IVariable v;
            var signalVariableIdentifier = identifier.VariableIdentifier;
            // The signal must also name a variable that currently resolves; an unresolved one
            // throws ArgumentOutOfRangeException.
            if (!variableIdentifierConverter.TryResolve(ref signalVariableIdentifier, out v))
            {
                throw new ArgumentOutOfRangeException();
            }

            // Resolved variables of these kinds are refused with ArgumentException. Any other kind
            // is accepted as an output.
            if (v is IArrayVariable
                || v is ILookupVariable
                || v is IAxis
                || v is IStructVariable
                || v is IStringVariable
                || v is ICalculatedVariable)
            {
                throw new ArgumentException();
            }

            // As in SetVariable, a URI without the "urn:tornetec:variable" prefix is rewritten by
            // variableUrnSerializer, so stored URIs always have that prefix.
            if (!uri.StartsWith("urn:tornetec:variable"))
            {
                uri = variableUrnSerializer.Serialize(identifier);
            }

            ContainerPart.Model.EditModel(e =>
                {
                    // The output is created with the edit context's model and then appended within
                    // EditEntity on the calculated variable, so both happen in one EditModel
                    // scope.
                    CalculatedVariableOutput output = new CalculatedVariableOutput(e.Model, uri);
                    e.EditEntity(CV, cv =>
                        {
                            cv.Outputs.Add(output);
                        });
                });

            // CV is resolved again after the edit. Because Add appends at the end, Count - 1
            // addresses the output just added.
            return factory.CreateCalculatedVariableDependingSignal(CV, CV.Outputs.Count - 1);
        }
        private bool IsValid
        {
            get
            {
                // Unlike the single-signal facade, there is no index here, so validity depends
                // only on the model being alive and the validator accepting the identifier.
                return calculatedVariablesModel.IsAlive()
                    && validator.IsCalculatedVariableValid(calculatedVariablesModel.GetTarget(), variableIdentifier);
            }
        }
    }
}
