/*
 * Exposes the calculated-variable configuration to COM automation: child facades for formulas, the
 * root group, type definitions and variables, plus import and export of calculated variables
 * through a VXF converter. Each explicit COM member marshals through the STA invoker when
 * required. Otherwise it runs in an AutomationFlag scope, checks IsValid and forwards to the
 * public member of the same name. The model is held weakly, and IsValid requires it to be alive
 * and accepted by the validator. Import and Export check experiment state and arguments before
 * calling the converter, and they report lookup or converter failures as exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VxfConverter;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    /// <summary>
    /// Only IXaCalculatedVariablesConfiguration is the COM default interface. Members of the
    /// internal interface are the unchecked implementations.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IXaCalculatedVariablesConfiguration)), ComVisible(true)]
    public class XaCalculatedVariablesConfiguration : IXaCalculatedVariablesConfiguration, IXaCalculatedVariablesConfigurationInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Held weakly so the facade does not keep the model alive. Once the model is collected,
        /// IsValid is false and every COM member throws COMException.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        private readonly VariablesManagementModel model;
        private readonly IVxfConverter vxfConverter;
        private readonly IIdentifierFactory identifierFactory;
        private readonly IIdentifierResolver identifierResolver;
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        private readonly IProductModeService productModeService;
        private readonly IVariableIdentifierResolver variableIdentifierResolver;

        /// <summary>
        /// Only the model goes behind the weak reference. The other services are held strongly and
        /// used by the lookup, import and export paths.
        /// </summary>
        internal XaCalculatedVariablesConfiguration(CalculatedVariables calculatedVariables, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, VariablesManagementModel model,
            IVxfConverter vxfConverter, IIdentifierFactory identifierFactory, IIdentifierResolver identifierResolver, ISignalIdentifierSerializer signalIdentifierSerializer, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter,
            IProductModeService productModeService,
            IVariableIdentifierResolver variableIdentifierResolver)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.factory = factory;
            this.validator = validator;
            this.model = model;
            this.vxfConverter = vxfConverter;
            this.identifierFactory = identifierFactory;
            this.identifierResolver = identifierResolver;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.productModeService = productModeService;
            this.variableIdentifierResolver = variableIdentifierResolver;
        }

        /// <summary>
        /// Pattern shared by every explicit member below: marshal if required, otherwise validate
        /// under AutomationFlag and forward to the internal member, throwing COMException when
        /// invalid.
        /// </summary>
        IXaFormulas IXaCalculatedVariablesConfiguration.Formulas
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<IXaFormulas>(XaFormulasInvoke);
                    return m_STAInvoker.Call<IXaFormulas>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The factory result is cast from the internal interface to the COM
                            // interface, so the object the factory returns must implement both, or
                            // the cast throws.
                            return (IXaFormulas)((IXaCalculatedVariablesConfigurationInternal)this).Formulas;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IXaCalculatedVariableGroup IXaCalculatedVariablesConfiguration.RootGroup
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<IXaCalculatedVariableGroup>(RootGroupInvoke);
                    return m_STAInvoker.Call<IXaCalculatedVariableGroup>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IXaCalculatedVariableGroup)((IXaCalculatedVariablesConfigurationInternal)this).RootGroup;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IXaCalculatedVariableTypeDefinitions IXaCalculatedVariablesConfiguration.TypeDefinitions
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<IXaCalculatedVariableTypeDefinitions>(TypeDefinitionsInvoke);
                    return m_STAInvoker.Call<IXaCalculatedVariableTypeDefinitions>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IXaCalculatedVariableTypeDefinitions)((IXaCalculatedVariablesConfigurationInternal)this).TypeDefinitions;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IXaVariables IXaCalculatedVariablesConfiguration.Variables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<IXaVariables>(VariablesInvoke);
                    return m_STAInvoker.Call<IXaVariables>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IXaVariables)((IXaCalculatedVariablesConfigurationInternal)this).Variables;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The public Export checks its arguments only after IsValid passes, so an invalid facade
        /// reports COMException even when the arguments are also bad.
        /// </summary>
        void IXaCalculatedVariablesConfiguration.Export(string FullPathName, object[] CalculatedVariables)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STACallWrapperVoid<string, object[]>(ExportInvoke);
                m_STAInvoker.Call<string, object[]>(deleg, FullPathName, CalculatedVariables);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IXaCalculatedVariablesConfigurationInternal)this).Export(FullPathName, CalculatedVariables);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        void IXaCalculatedVariablesConfiguration.Import(string FullPathName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STACallWrapperVoid<string>(ImportInvoke);
                m_STAInvoker.Call<string>(deleg, FullPathName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IXaCalculatedVariablesConfigurationInternal)this).Import(FullPathName);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Like Formulas and TypeDefinitions, this creates a new facade from the factory on every
        /// read; nothing is cached.
        /// </summary>
        public IXaVariablesInternal Variables 
        {
            get 
            {
                return factory.CreateCalculatedVariableVariables(); 
            } 
        }

        public IXaCalculatedVariableGroupInternal RootGroup 
        {
            get 
            {
                // Uses only the first variable description container of the weakly held model.
                // First throws if that collection is empty.
                return factory.CreateCalculatedVariableGroup(this.calculatedVariablesModel.GetTarget<CalculatedVariables>().Container.VariableDescriptions.First().RootGroup); 
            }
        }

        public IXaFormulasInternal Formulas 
        {
            get
            {
                return factory.CreateFormulas();
            }
        }

        public IXaCalculatedVariableTypeDefinitionsInternal TypeDefinitions 
        {
            get 
            { 
                return factory.CreateCalculatedVariableTypeDefinitions(); 
            }
        }

        private bool IsValid
        {
            // Liveness is tested first, so the validator is asked only about a model that was
            // still reachable at that check.
            get { return calculatedVariablesModel.IsAlive<CalculatedVariables>() && this.validator.IsCalculatedVariableDescriptionValid(this.calculatedVariablesModel.GetTarget<CalculatedVariables>()); }
        }

        /// <summary>
        /// The checks run in a fixed order: active experiment, operator mode, non-empty path,
        /// existing file. The first failing check decides the exception, so an empty path with no
        /// active experiment gives COMException, not ArgumentException.
        /// </summary>
        public void Import(string FullPathName)
        {
            if (model.ActiveExperiment == null)
            {
                throw new COMException(Resources.Strings.ToolautomationErrorExperimentMustBeActive);
            }
            
            if (this.productModeService.IsOperatorModeActive())
            {
                throw new System.InvalidOperationException(Resources.Strings.ToolautomationErrorOperatorModeDoesNotAllowTheImportOfVariables);
            }

            if (string.IsNullOrEmpty(FullPathName))
            {
                throw new ArgumentException();
            }

            if (!File.Exists(FullPathName))
            {
                throw new FileNotFoundException(string.Format(Resources.Strings.ToolautomationErrorFileNotFound, FullPathName));
            }

            // Imported variables go into the first description container of the active
            // experiment's calculated variables, which is read from the model, not from the weak
            // reference.
            var calculatedVariablesContainer = model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First();
            // Platforms without an active variable description are dropped, so only existing
            // containers reach the converter.
            var platformVariableDescriptionContainers = model.ActiveExperiment.Platforms.Values
                .Select(p => p.ActiveVariableDescription?.Container)
                .Where(c => c is not null);
            var result = this.vxfConverter.Import(FullPathName, calculatedVariablesContainer, platformVariableDescriptionContainers, this.identifierResolver, this.identifierFactory, this.signalIdentifierSerializer, (ISignalIdentifierSerializer)this.variableUrnSerializer, this.variableIdentifierConverter);
            // A non-null converter result is used as the message of a COMException. Null means the
            // import succeeded.
            if (result != null)
            {
                throw new COMException(result);
            }
        }      

        /// <summary>
        /// Every entry is resolved before the converter is called, so one unknown entry aborts the
        /// export before anything is passed on. An empty array reaches the converter as an empty
        /// list, and duplicate entries are added twice.
        /// </summary>
        public void Export(string FullPathName, object[] CalculatedVariables)
        {
            if (model.ActiveExperiment == null)
            {
                throw new COMException(Resources.Strings.ToolautomationErrorExperimentMustBeActive);
            }

            if (string.IsNullOrEmpty(FullPathName))
            {
                throw new System.ArgumentException(Resources.Strings.ToolautomationErrorInvalidExportFile);
            }

            // A null array throws ArgumentNullException, but only after the experiment and path
            // checks have passed.
            ArgumentNullException.ThrowIfNull(CalculatedVariables);

            var calculatedVariables = new List<ICalculatedVariable>();
            foreach (object calculatedVariableNameOrIdentifier in CalculatedVariables)
            {
                var calculatedVariable = this.FindCalculatedVariable(calculatedVariableNameOrIdentifier);
                if (calculatedVariable == null)
                {
                    throw new ArgumentException(string.Format(Resources.Strings.ToolautomationErrorCvCouldNotBeFound, calculatedVariableNameOrIdentifier));
                }
                calculatedVariables.Add(calculatedVariable);
            }
            this.vxfConverter.Export(FullPathName, calculatedVariables);
        }

        /// <summary>
        /// Dispatches on the runtime type. Identifier objects and calculated variables both resolve
        /// through their URI string, while a string tries name lookup first. Cases are tried in
        /// order, so an object implementing both interfaces is treated as an identifier. Any other
        /// type, including null, throws ArgumentException.
        /// </summary>
        private ICalculatedVariable FindCalculatedVariable(object calculatedVariableNameOrIdentifier)
        {
            switch (calculatedVariableNameOrIdentifier)
            {
                case IXaVariableIdentifier variableIdentifier:
                    return FindCalculatedVariableByUriOrConnectionPath(variableIdentifier.UniformResourceIdentifier);
                case IXaCalculatedVariable variable:
                    return FindCalculatedVariableByUriOrConnectionPath(variable.Identifier.UniformResourceIdentifier);
                case string variableString:
                    return FindCalculatedVariableByString(variableString);
                default:
                    throw new ArgumentException(string.Format(Resources.Strings.ToolautomationErrorCvImportInvalidType, calculatedVariableNameOrIdentifier));
            }
        }

        /// <summary>
        /// A plain name found in the root group wins. For example, "X" present in the root group is
        /// returned directly, while a string not found there is parsed as a URI or connection path.
        /// </summary>
        private ICalculatedVariable FindCalculatedVariableByString(string variableString)
        {
            // Depends on Export having already checked that ActiveExperiment is set.
            if (model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First().RootGroup.Variables.TryGetValue(variableString, out var variablesModel))
            {
                return (ICalculatedVariable)variablesModel;
            }

            return FindCalculatedVariableByUriOrConnectionPath(variableString);
        }

        /// <summary>
        /// Returns null when the resolver finds nothing, and Export turns that into a not-found
        /// ArgumentException. A resolved variable that is not a calculated variable becomes an
        /// ArgumentException carrying the cast message.
        /// </summary>
        private ICalculatedVariable FindCalculatedVariableByUriOrConnectionPath(string variableString)
        {
            var signalIdentifier = this.signalIdentifierSerializer.Deserialize(variableString);
            if (this.variableIdentifierResolver.TryResolve(signalIdentifier.VariableIdentifier,
                    out var calculatedVariable))
            {
                try
                {
                    return (ICalculatedVariable)calculatedVariable;
                }
                catch (InvalidCastException e)
                {
                    throw new ArgumentException("Argument of invalid type. " + e.Message);
                }
            }

            return null;
        }

        #region Do Invoke methods

        /// <summary>
        /// Delegates for the STA invoker. Each calls its explicit COM member again, so the
        /// AutomationFlag scope and validity check apply on the invoker's path.
        /// </summary>
        private IXaFormulas XaFormulasInvoke()
        {
            return ((IXaCalculatedVariablesConfiguration)this).Formulas;
        }

        private IXaCalculatedVariableGroup RootGroupInvoke()
        {
            return ((IXaCalculatedVariablesConfiguration)this).RootGroup;
        }

        private IXaCalculatedVariableTypeDefinitions TypeDefinitionsInvoke()
        {
            return ((IXaCalculatedVariablesConfiguration)this).TypeDefinitions;
        }

        private IXaVariables VariablesInvoke()
        {
            return ((IXaCalculatedVariablesConfiguration)this).Variables;
        }

        /// <summary>
        /// The caller's path and array pass through unchanged, so Export's argument checks see the
        /// original values.
        /// </summary>
        private void ExportInvoke(string FullPathName, object[] CalculatedVariables)
        {
            ((IXaCalculatedVariablesConfiguration)this).Export(FullPathName, CalculatedVariables);
        }

        private void ImportInvoke(string FullPathName)
        {
            ((IXaCalculatedVariablesConfiguration)this).Import(FullPathName);
        }

        #endregion
    }
}
