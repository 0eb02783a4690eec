//-- begin Languages section --
//
//    Primary Language for this file: en-US
//
//-- end Languages section --

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    /// <summary>
    /// Represents a group calculated variables.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaGroupCalculatedVariables))]
    public class XaGroupCalculatedVariables : IXaGroupCalculatedVariables, IXaGroupCalculatedVariablesInternal
    {
        /// <summary>
        /// Held weakly so the facade does not keep the calculated-variables model alive. Once the
        /// model is collected, IsValid turns false and every COM member throws COMException.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        /// <summary>
        /// Only the identifier is stored; the group object itself is resolved from it again on each
        /// access through the Group property.
        /// </summary>
        private readonly VariableDescriptionContainerGroupIdentifier groupIdentifer;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        /// <summary>
        /// Consulted only by AddCalculatedVariable, which refuses to add while IsOnline is true.
        /// </summary>
        private readonly IGlobalStateAdapter globalStateAdapter;
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Stores its collaborators without checking them. The model is wrapped in the weak
        /// reference, and nothing is resolved until a member is called.
        /// </summary>
        internal XaGroupCalculatedVariables(CalculatedVariables calculatedVariables, VariableDescriptionContainerGroupIdentifier groupIdentifer, IIdentifierResolver identifierResolver, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, IGlobalStateAdapter globalStateAdapter)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.groupIdentifer = groupIdentifer;
            this.identifierResolver = identifierResolver;
            this.factory = factory;
            this.validator = validator;
            this.globalStateAdapter = globalStateAdapter;
        }

        /// <summary>
        /// The explicit COM members repeat one sequence: redirect through the invoker when
        /// required, open an AutomationFlag scope, check IsValid, and forward through the internal
        /// interface. Otherwise they throw COMException.
        /// </summary>
        int IXaGroupCalculatedVariables.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<int>((STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaGroupCalculatedVariables.get_Count"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaGroupCalculatedVariablesInternal)this).Count;
                }

                throw new COMException("Object is invalid.");
            }
        }

        IXaCalculatedVariable IXaGroupCalculatedVariables.AddCalculatedVariable(string Name, IXaTypeDefinition TypeDefinition, IXaFormulaInstance FormulaInstance)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Bound by the string metadata name of this explicit method, with one generic
                // argument per parameter plus the return type. A renamed interface or a changed
                // signature fails only at run time, in CreateDelegate.
                var m_delegate = new STAInvoker.STACallWrapper<IXaCalculatedVariable, string, IXaTypeDefinition, IXaFormulaInstance>((STAInvoker.STACallWrapper<IXaCalculatedVariable, string, IXaTypeDefinition, IXaFormulaInstance>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaCalculatedVariable, string, IXaTypeDefinition, IXaFormulaInstance>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaGroupCalculatedVariables.AddCalculatedVariable"));

                return m_STAInvoker.Call(m_delegate, Name, TypeDefinition, FormulaInstance);
            }

            using var _ = new torneTec.Common.Automation.AutomationFlag(true);
            if (IsValid)
            {
                // The COM arguments are cast to their internal interfaces before any validation. A
                // non-null object that does not implement them throws InvalidCastException here,
                // while null passes the cast and reaches the checks inside AddCalculatedVariable.
                return (IXaCalculatedVariable)((IXaGroupCalculatedVariablesInternal)this).AddCalculatedVariable(Name, (IXaTypeDefinitionInternal)TypeDefinition, (IXaFormulaInstanceInternal)FormulaInstance);
            }

            throw new COMException("Object is invalid.");
        }

        bool IXaGroupCalculatedVariables.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var m_delegate = new STAInvoker.STACallWrapper<bool, string>((STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaGroupCalculatedVariables.Contains"));

                return m_STAInvoker.Call(m_delegate, Name);
            }

            using var _ = new torneTec.Common.Automation.AutomationFlag(true);
            if (IsValid)
            {
                return ((IXaGroupCalculatedVariablesInternal)this).Contains(Name);
            }

            throw new COMException("Object is invalid.");
        }

        IEnumerator IXaGroupCalculatedVariables.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var m_delegate = new STAInvoker.STACallWrapper<System.Collections.IEnumerator>((STAInvoker.STACallWrapper<System.Collections.IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<System.Collections.IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaGroupCalculatedVariables.GetEnumerator"));

                return m_STAInvoker.Call(m_delegate);
            }

            using var _ = new torneTec.Common.Automation.AutomationFlag(true);
            if (IsValid)
            {
                return ((IXaGroupCalculatedVariablesInternal)this).GetEnumerator();
            }

            throw new COMException("Object is invalid.");
        }

        IXaCalculatedVariable IXaGroupCalculatedVariables.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var m_delegate = new STAInvoker.STACallWrapper<IXaCalculatedVariable, object>((STAInvoker.STACallWrapper<IXaCalculatedVariable, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaCalculatedVariable, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaGroupCalculatedVariables.Item"));

                return m_STAInvoker.Call(m_delegate, Identifier);
            }

            using var _ = new torneTec.Common.Automation.AutomationFlag(true);
            if (IsValid)
            {
                return (IXaCalculatedVariable)((IXaGroupCalculatedVariablesInternal)this).Item(Identifier);
            }

            throw new COMException("Object is invalid.");
        }

        /// <summary>
        /// Always uses the first part of the container's VariableDescriptions; First throws
        /// InvalidOperationException when that collection is empty.
        /// </summary>
        private IVariableDescriptionContainerPart ContainerPart => calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();
        /// <summary>
        /// Resolved on every access with no caching, so each member sees the group as the model
        /// holds it now, and a single method may resolve it several times.
        /// </summary>
        private IGroup Group => identifierResolver.ResolveGroup(in groupIdentifer, ContainerPart.Model);

        /// <inheritdoc />
        public int Count => Group.Variables.Count;

        /// <inheritdoc />
        public IEnumerator GetEnumerator()
        {
            // Only ICalculatedVariable entries are enumerated, so this can yield fewer items than
            // Count, which counts every variable in the group. The order is the collection's own,
            // not the name order that Item uses for integer indexes.
            return Group.Variables.OfType<ICalculatedVariable>().Select(v => factory.CreateCalculatedVariable(v)).GetTautEnumerator();
        }

        /// <inheritdoc />
        public IXaCalculatedVariableInternal Item(object identifier)
        {
            IVariable variable;
            switch (identifier)
            {
                case int i:
                    // An integer indexes the group's variables sorted by name: with names c, a, b,
                    // Item(0) returns a and Item(2) returns c. ElementAt throws
                    // ArgumentOutOfRangeException for a negative index or one at or beyond Count.
                    variable = Group.Variables.OrderBy(v => v.Name).ElementAt(i);
                    break;
                case string s:
                    // A missing name raises ArgumentOutOfRangeException, the same exception type
                    // as an integer index out of range.
                    if (!Group.Variables.TryGetValue(s, out variable))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    break;
                // Only a boxed int or a string match a case; any other type, including other
                // integer types such as long or short, lands here.
                default:
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }
            // The cast has no type check, so an index or name that reaches a variable that is not
            // a calculated variable throws InvalidCastException.
            return factory.CreateCalculatedVariable((ICalculatedVariable)variable);
        }

        /// <inheritdoc />
        public bool Contains(string name)
        {
            return Group.Variables.Contains(name);
        }

        /// <inheritdoc />
        public IXaCalculatedVariableInternal AddCalculatedVariable(string name, IXaTypeDefinitionInternal typeDefinition, IXaFormulaInstanceInternal formulaInstance)
        {
            // Checks run in this order: null arguments, blank name, duplicate name, unsupported
            // type definition, online mode. The first failing check decides the exception.
            if (name.IsTautNull() || typeDefinition.IsTautNull() || formulaInstance.IsTautNull())
            {
                throw new ArgumentNullException();
            }
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException();
            }
            // Duplicate names are rejected before the model is edited, using the same name test as
            // Contains.
            if (Group.Variables.Contains(name))
            {
                throw new COMException(Strings.ToolautomationErrorCalculatedVariableDuplicateName);
            }
            // Only the concrete XaCalculatedVariableTypeDefinition is accepted; its Name is what
            // locates the type information below.
            if (!(typeDefinition is XaCalculatedVariableTypeDefinition typeImpl))
            {
                throw new ArgumentException();
            }
            // Online mode is tested after all argument checks, so a bad argument is reported even
            // while online.
            if (globalStateAdapter.IsOnline)
            {
                throw new COMException(Strings.ToolautomationErrorOnlineMode);
            }

            // The cast requires scalar type information; a type of any other kind throws
            // InvalidCastException here, before any edit begins.
            IScalarTypeInformation typeInfo = (IScalarTypeInformation)ContainerPart.TypeInformation[typeImpl.Name];
            // The formula instance refers to its formula only by name, which is looked up in the
            // same container part's formula collection.
            ICalculatedVariableFormula formula = ContainerPart.CalculatedVariableFormulas[formulaInstance.Formula.Name];

            Group.Model.EditModel(editor =>
            {
                var cv = new CalculatedVariable(editor.Model, name, typeInfo, formula)
                {
                    IsCreatedByUser = true,
                    IsReadable = true,
                    IsWritable = false,
                };
                // Signals are read by index from 0 to Count - 1, so the inputs are added in the
                // same order as the formula instance's signals.
                for (int i = 0; i < formulaInstance.Signals.Count; i++)
                {
                    var sig = formulaInstance.Signals.Item(i);
                    // Each input uses exactly one of these: a constant signal sets only
                    // ConstantValue, a reference signal sets only Uri, and any other signal type
                    // sets neither. Any mode other than Valued becomes Raw.
                    cv.Inputs.Add(new CalculatedVariableInput(editor.Model, sig.Name)
                    {
                        ConstantValue = (NumericVariant?)(sig.Type == DependentSignalType.Constant ? (double?)sig.Value : null),
                        ConversionType = sig.ConversionMode == DependentSignalConversionMode.Valued ? ConversionType.Physical : ConversionType.Raw,
                        Uri = sig.Type == DependentSignalType.Reference ? (string)sig.Value : null
                    });
                }
                // The group is changed through EditEntity only after every input has been added,
                // so the variable enters the group with all of its inputs.
                editor.EditEntity(Group, g => { g.Variables.Add(cv); });
            });

            // Read back by name after the edit instead of returning cv, so the facade wraps
            // whatever the group holds under that name; the cast expects a calculated variable.
            var result = (ICalculatedVariable)Group.Variables[name];
            return factory.CreateCalculatedVariable(result);
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so GetTarget runs only while the weak reference is alive.
        /// The validator then judges whether the group is still valid within that model.
        /// </summary>
        private bool IsValid => calculatedVariablesModel.IsAlive() && validator.IsCalculatedVariableGroupValid(calculatedVariablesModel.GetTarget(), groupIdentifer);
    }
}
