/*
 * Exposes the active variable description of a platform to COM automation clients and routes their
 * calls into the wrapped VariableDescription. Each explicit IXaActiveVariableDescription member
 * first hands the call to m_STAInvoker when InvokeRequired is true. It then opens an
 * AutomationFlag scope, checks IsValid, and either delegates to the matching public member or
 * throws COMException("Object is invalid."). The public members build facade objects through the
 * factory, and most of them return null for multi-core descriptions. Reload and the three Replace
 * variants check platform permission, run a sequence through SequenceRunner and turn a failed
 * result into an exception; the Replace variants then re-read VariableDescriptionName from the
 * platform's target.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using torneTec.Common;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.ToolAutomation.ControlDeskNG.Internal.Enumerations;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaActiveVariableDescription))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaActiveVariableDescription : XaVariableDescription, IXaActiveVariableDescription, IXaActiveVariableDescriptionInternal
    {
        /// <summary>
        /// The six dependency fields are assigned once in the constructor. The factory creates the
        /// variables, group, type definition, license and XIL mapping facades, and the validator
        /// also decides IsValid.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        /// <summary>
        /// Only DataSets uses this field, and only for descriptions that are not multi-core.
        /// </summary>
        private readonly IDSMAutomationAccess dsmAutomationAccess;
        private readonly IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker;
        /// <summary>
        /// Submitting an error message yields the text that becomes the COMException message, so
        /// every permission failure is both submitted and reported to the caller.
        /// </summary>
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        /// <summary>
        /// There is one invoker per facade instance. Every explicit member checks InvokeRequired
        /// and, if it is true, hands a lambda that re-enters the same member to Call; the second
        /// pass ends only because InvokeRequired reports false on the invoker's side.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        IXaDataSets IXaActiveVariableDescription.DataSets
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    // When the call is marshalled, the lambda calls this interface property again.
                    // On the invoker's side the check falls through to the flagged, validated
                    // branch, and Call hands that branch's value back to the original caller.
                    return m_STAInvoker.Call<IXaDataSets>(new STAInvoker.STACallWrapper<IXaDataSets>(() => ((IXaActiveVariableDescription)this).DataSets));
                }
                // The using block disposes the AutomationFlag when the getter leaves, including
                // when the invalid-object COMException is thrown inside it.
                using (new AutomationFlag(true))
                {
                    // The throw expression keeps validation and delegation in one statement. A
                    // valid multi-core description still yields null here, because the public
                    // DataSets returns null for it.
                    return IsValid ? DataSets : throw new COMException("Object is invalid.");
                }
            }
        }
        System.DateTime IXaActiveVariableDescription.FileDateTime
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<System.DateTime>(new STAInvoker.STACallWrapper<System.DateTime>(() => ((IXaActiveVariableDescription)this).FileDateTime));
                }
                using (new AutomationFlag(true))
                {
                    // The cast selects the IXaVariableDescriptionBaseInternal implementation on
                    // this object. Writing FileDateTime alone could not reach that explicit
                    // implementation.
                    return IsValid ? ((IXaVariableDescriptionBaseInternal)this).FileDateTime : throw new COMException("Object is invalid.");
                }
            }
        }
        string IXaActiveVariableDescription.FullName
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaActiveVariableDescription)this).FullName));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionBaseInternal)this).FullName : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaVariableDescriptionMetaInformations IXaActiveVariableDescription.MetaInformations
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariableDescriptionMetaInformations>(new STAInvoker.STACallWrapper<IXaVariableDescriptionMetaInformations>(() => ((IXaActiveVariableDescription)this).MetaInformations));
                }
                using (new AutomationFlag(true))
                {
                    // MetaInformations is cast from its internal interface to the public one.
                    // Unlike most siblings it never returns null, because multi-core descriptions
                    // get an empty meta information object.
                    return IsValid ? (IXaVariableDescriptionMetaInformations)MetaInformations : throw new COMException("Object is invalid.");
                }
            }
        }
        string IXaActiveVariableDescription.Name
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaActiveVariableDescription)this).Name));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionBaseInternal)this).Name : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaVariableGroup IXaActiveVariableDescription.RootGroup
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariableGroup>(new STAInvoker.STACallWrapper<IXaVariableGroup>(() => ((IXaActiveVariableDescription)this).RootGroup));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? (IXaVariableGroup)RootGroup : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaRunTimeVersionLicenseInformation IXaActiveVariableDescription.RunTimeVersionLicenseInformation
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaRunTimeVersionLicenseInformation>(new STAInvoker.STACallWrapper<IXaRunTimeVersionLicenseInformation>(() => ((IXaActiveVariableDescription)this).RunTimeVersionLicenseInformation));
                }
                using (new AutomationFlag(true))
                {
                    // This property is not gated on IsMultiCore in the public implementation, so
                    // multi-core descriptions also return an object here.
                    return IsValid ? (IXaRunTimeVersionLicenseInformation)RunTimeVersionLicenseInformation : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaScalings IXaActiveVariableDescription.Scalings
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaScalings>(new STAInvoker.STACallWrapper<IXaScalings>(() => ((IXaActiveVariableDescription)this).Scalings));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? (IXaScalings)Scalings : throw new COMException("Object is invalid.");
                }
            }
        }
        string IXaActiveVariableDescription.SourceFullName
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaActiveVariableDescription)this).SourceFullName));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariableDescriptionBaseInternal)this).SourceFullName : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaTypeDefinitions IXaActiveVariableDescription.TypeDefinitions
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaTypeDefinitions>(new STAInvoker.STACallWrapper<IXaTypeDefinitions>(() => ((IXaActiveVariableDescription)this).TypeDefinitions));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? (IXaTypeDefinitions)TypeDefinitions : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaVariables IXaActiveVariableDescription.Variables
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariables>(new STAInvoker.STACallWrapper<IXaVariables>(() => ((IXaActiveVariableDescription)this).Variables));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? Variables : throw new COMException("Object is invalid.");
                }
            }
        }
        IXaXILMappingFile IXaActiveVariableDescription.XILMappingFile
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaXILMappingFile>(new STAInvoker.STACallWrapper<IXaXILMappingFile>(() => ((IXaActiveVariableDescription)this).XILMappingFile));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? (IXaXILMappingFile)XILMappingFile : throw new COMException("Object is invalid.");
                }
            }
        }
        bool IXaActiveVariableDescription.CheckSourceForChanges()
        {
            if(m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IXaActiveVariableDescription)this).CheckSourceForChanges()));
            }
            using (new AutomationFlag(true))
            {
                // The public method's result is passed back unchanged once the object is valid.
                return IsValid ? CheckSourceForChanges() : throw new COMException("Object is invalid.");
            }
        }
        void IXaActiveVariableDescription.Reload()
        {
            if(m_STAInvoker.InvokeRequired)
            {
                // Void members use STACallWrapperVoid and the non-generic Call overload, since no
                // value has to travel back.
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IXaActiveVariableDescription)this).Reload()));
                // Without this return the reload would run a second time on the calling thread
                // after the marshalled call finished.
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    Reload();
                else throw new COMException("Object is invalid.");
            }
        }
        void IXaActiveVariableDescription.Replace(string FullName)
        {
            if(m_STAInvoker.InvokeRequired)
            {
                // FullName is passed to Call as an argument rather than captured. The lambda's
                // name parameter receives it on the invoker's side, and the generic argument
                // string matches that single parameter.
                m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(name => ((IXaActiveVariableDescription)this).Replace(name)), FullName);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    Replace(FullName);
                else throw new COMException("Object is invalid.");
            }
        }
        void IXaActiveVariableDescription.ReplaceFromContainer(string FullName, string Identifier)
        {
            if(m_STAInvoker.InvokeRequired)
            {
                // Both strings travel through Call in declaration order, so name receives FullName
                // and id receives Identifier.
                m_STAInvoker.Call<string, string>(new STAInvoker.STACallWrapperVoid<string, string>((name, id) => ((IXaActiveVariableDescription)this).ReplaceFromContainer(name, id)), FullName, Identifier);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ReplaceFromContainer(FullName, Identifier);
                else throw new COMException("Object is invalid.");
            }
        }
        void IXaActiveVariableDescription.ReplaceWithImage(string FullName, string ImageFullName)
        {
            if(m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<string, string>(new STAInvoker.STACallWrapperVoid<string, string>((name, imageName) => ((IXaActiveVariableDescription)this).ReplaceWithImage(name, imageName)), FullName, ImageFullName);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ReplaceWithImage(FullName, ImageFullName);
                else throw new COMException("Object is invalid.");
            }
        }
        /// <summary>
        /// The base constructor receives the sequence runner, experiment file handler and file
        /// finder, which this class does not store. The DSM access and file change checker are kept
        /// only here, and the other four dependencies are kept in this class's own fields as well
        /// as being passed on.
        /// </summary>
        internal XaActiveVariableDescription(IToolAutomationFacadeFactory factory, IToolAutomationValidator validator,
                                             VariableDescription variableDescription, ISequenceRunner sequenceRunner,
                                             IExperimentFileHandler experimentFileHandler, IVariableDescriptionFileFinder variableDescriptionFileFinder,
                                             IDSMAutomationAccess dsmAutomationAccess, IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker,
                                             IMessageSubmitter messageSubmitter, IPlatformManagementAdapter platformManagementAdapter)
            : base(variableDescription, validator,
                   sequenceRunner, factory,
                   experimentFileHandler, variableDescriptionFileFinder, messageSubmitter, platformManagementAdapter)
        {
            this.factory = factory;
            this.validator = validator;
            this.dsmAutomationAccess = dsmAutomationAccess;
            this.variableDescriptionFileChangeChecker = variableDescriptionFileChangeChecker;
            this.messageSubmitter = messageSubmitter;
            this.platformManagementAdapter = platformManagementAdapter;
        }

        /// <summary>
        /// Gets the data sets of this variable description.
        /// </summary>
        public IXaDataSets DataSets
        {
            get
            {
                // Multi-core descriptions expose no data sets, so the COM caller receives null
                // rather than an exception.
                if (VariableDescription.IsMultiCore)
                {
                    return null;
                }

                // DSM access returns the data sets for the description's wrapper, and the cast
                // exposes them as IXaDataSets.
                return (IXaDataSets)dsmAutomationAccess.GetDataSets(VariableDescription.VarDescWrapper);
            }
        }

        /// <summary>
        /// Gets a listing all variables in this variable description.
        /// </summary>
        public IXaVariables Variables
        {
            get
            {
                if (VariableDescription.IsMultiCore)
                {
                    return null;
                }

                // The variables listing is keyed by the name of the first description in the
                // container. First() throws InvalidOperationException if the container holds no
                // descriptions.
                return factory.CreateVariables(VariableDescription, VariableDescription.Container.VariableDescriptions.First().Name);
            }
        }

        /// <summary>
        /// Gets all meta informations about this variable description.
        /// </summary>
        public IXaVariableDescriptionMetaInformationsInternal MetaInformations
        {
            get
            {
                if (VariableDescription.IsMultiCore)
                {
                    // The parameterless constructor gives multi-core descriptions an object
                    // instead of null.
                    return new XaVariableDescriptionMetaInformations();
                }

                // Only the first sub description feeds the meta information, and indexing assumes
                // at least one entry. Scalings and TypeDefinitions make the same assumption.
                return new XaVariableDescriptionMetaInformations(VariableDescription.SubVariableDescriptions[0]);
            }
        }

        /// <summary>
        /// Gets the root group of variables of this variable description.
        /// </summary>
        public IXaVariableGroupInternal RootGroup
        {
            get
            {
                if (VariableDescription.IsMultiCore)
                {
                    return null;
                }

                // The root group comes from the first container description's RootGroup, which
                // matches how Variables picks its name.
                return factory.CreateGroup(VariableDescription, VariableDescription.Container.VariableDescriptions.First().RootGroup);
            }
        }

        /// <summary>
        /// Gets the run time version license information object of this variable description.
        /// </summary>
        public IXaRunTimeVersionLicenseInformationInternal RunTimeVersionLicenseInformation
        {
            get
            {
                // The license facade depends only on the platform id, so it is available
                // regardless of IsMultiCore.
                return factory.CreateXaRunTimeVersionLicenseInformation(VariableDescription.Platform.Id);
            }
        }

        /// <summary>
        /// Gets a listing of all scalings used in this variable description.
        /// </summary>
        public IXaScalingsInternal Scalings
        {
            get
            {
                if (VariableDescription.IsMultiCore)
                {
                    return null;
                }

                // Unlike the other facades, scalings are constructed directly and receive the
                // validator and factory themselves.
                return new XaScalings(VariableDescription.SubVariableDescriptions[0], validator, factory);
            }
        }

        /// <summary>
        /// Gets the container with all type definitions defined in this variable description.
        /// </summary>
        public IXaTypeDefinitionsInternal TypeDefinitions
        {
            get
            {
                if (VariableDescription.IsMultiCore)
                {
                    return null;
                }

                return factory.CreateTypeDefinitions(VariableDescription.SubVariableDescriptions[0]);
            }
        }

        /// <summary>
        /// Requests evaluation of calibration check sum of embedded loader to detect changes in ECU software.
        /// </summary>
        /// <returns>True if changes were detected, false otherwise.</returns>
        public bool CheckSourceForChanges()
        {
            // The change checker gets the description, null and true, and its answer is returned
            // unchanged: true when changes were detected.
            return variableDescriptionFileChangeChecker.CheckSourceForChanges(VariableDescription, null, true);
        }

        /// <summary>
        /// Gets the (optional) XIL API mapping file of this variable description as object.
        /// </summary>
        public IXaXILMappingFileInternal XILMappingFile
        {
            get
            {
                // The mapping facade is created from the description's name only when a mapping
                // file is attached; otherwise the caller gets null.
                if (VariableDescription.XilMappingFile != null)
                {
                    return factory.CreateXilMappingFile(VariableDescription.Name);
                }

                return null;
            }
        }

        /// <summary>
        /// Reloads the variable description source file.
        /// </summary>
        public void Reload()
        {
            // Platforms that forbid reload or replace are rejected before any sequence runs. The
            // platform name is looked up only for the error message.
            if (!platformManagementAdapter.PlatformAllowsInteractionReloadAndReplaceVariableDescription(VariableDescription.Platform.Id))
            {
                var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(VariableDescription.Platform.Id);
                var message = new ErrorReplaceVariableDescriptionNotAllowed(VariableDescription.Name, platformName);
                throw new COMException(messageSubmitter.Submit(message).Text);
            }

            // The reload sequence runs with the flag true, and its result is checked before Reload
            // returns.
            var result = SequenceRunner.RunReloadVariableDescription(VariableDescription, true);
            // A failed reload surfaces as an exception; a successful one returns with no further
            // state change, unlike the Replace variants.
            HandleSequenceResult(result);
        }

        /// <summary>
        /// Replaces the variable description with the version available at the specified path.
        /// </summary>
        /// <param name="fullName">The full name of the variable description file to get the new variable description from.</param>
        public void Replace(string fullName)
        {
            // The argument guard runs before the platform check, so a missing name is reported as
            // ArgumentNullException even on platforms that forbid replacing.
            if (fullName.IsTautNull())
            { 
                throw new ArgumentNullException(nameof(fullName)); 
            }

            if (!platformManagementAdapter.PlatformAllowsInteractionReloadAndReplaceVariableDescription(VariableDescription.Platform.Id))
            {
                var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(VariableDescription.Platform.Id);
                var message = new ErrorReplaceVariableDescriptionNotAllowed(VariableDescription.Name, platformName);
                throw new COMException(messageSubmitter.Submit(message).Text);
            }

            // All three replace methods call the same sequence and differ only in the last two
            // arguments. Here both are null: no image file and no container identifier.
            var result = SequenceRunner.RunReplaceVariableDescription(VariableDescription, fullName, null, null);
            HandleSequenceResult(result);
            // After a successful replace, the stored name is refreshed from the platform target's
            // active description, since the replacement can carry a different name. If
            // HandleSequenceResult throws, this line is skipped and the old name stays.
            VariableDescriptionName = Platform.GetTarget().ActiveVariableDescription.Name;
        }

        /// <summary>
        /// Replaces the variable description with the version available at the specified path (ecu main part) and the image file of the eculoader (ecu loader part).
        /// </summary>
        /// <param name="fullName">The full name of the variable description file to get the new variable description main part from.</param>
        /// <param name="imageFullName">The full name of the variable description file to get the new variable description eculoader part from.</param>
        public void ReplaceWithImage(string fullName, string imageFullName)
        {
            // Only fullName is checked; imageFullName goes on to the sequence and the error
            // message without a null check.
            if (fullName.IsTautNull())
            {
                 throw new ArgumentNullException(nameof(fullName)); 
            }

            if (!platformManagementAdapter.PlatformAllowsInteractionReloadAndReplaceVariableDescription(VariableDescription.Platform.Id))
            {
                var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(VariableDescription.Platform.Id);
                var message = new ErrorReplaceVariableDescriptionNotAllowed(VariableDescription.Name, platformName);
                throw new COMException(messageSubmitter.Submit(message).Text);
            }

            // Image support is checked after the general replace permission, so a platform that
            // forbids replacing reports that error first.
            if (!platformManagementAdapter.PlatformSupportsEcuImageFiles(VariableDescription.Platform.Id))
            {
                var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(VariableDescription.Platform.Id);
                var extensions = platformManagementAdapter.GetSupportedEcuImageFileExtensions(VariableDescription.Platform.Id);
                // The message names the image file and the platform, and lists the supported
                // extensions joined with commas.
                var message = new ErrorAddVariableDescriptionEcuImageNotSupported(imageFullName, platformName, extensions.ToCommaSeparatedString());
                throw new COMException(messageSubmitter.Submit(message).Text);
            }

            // The image path fills the third argument while the container identifier stays null.
            var result = SequenceRunner.RunReplaceVariableDescription(VariableDescription, fullName, imageFullName, null);
            HandleSequenceResult(result);
            VariableDescriptionName = Platform.GetTarget().ActiveVariableDescription.Name;
        }

        /// <summary>
        /// Replaces the variable description with the version available from the selected variable description container page.
        /// </summary>
        /// <param name="fullName">The full name of the variable description file of the container.</param>
        /// <param name="identifier">The identifier of the variable description to use.</param>
        public void ReplaceFromContainer(string fullName, string identifier)
        {
            if (fullName.IsTautNull()) 
            {
                throw new ArgumentNullException(nameof(fullName));
            }
            // Both strings are required, and fullName is checked first, so a call with both
            // missing reports fullName.
            if (identifier.IsTautNull()) 
            {
                throw new ArgumentNullException(nameof(identifier)); 
            }

            if (!platformManagementAdapter.PlatformAllowsInteractionReloadAndReplaceVariableDescription(VariableDescription.Platform.Id))
            {
                var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(VariableDescription.Platform.Id);
                var message = new ErrorReplaceVariableDescriptionNotAllowed(VariableDescription.Name, platformName);
                throw new COMException(messageSubmitter.Submit(message).Text);
            }

            // The identifier fills the fourth argument and selects which description in the
            // container is used; the image argument stays null.
            var result = SequenceRunner.RunReplaceVariableDescription(VariableDescription, fullName, null, identifier);
            HandleSequenceResult(result);
            VariableDescriptionName = Platform.GetTarget().ActiveVariableDescription.Name;
        }

        /// <summary>
        /// Turns a sequence result into the facade's error behaviour. Success returns silently. A
        /// failure carrying a message throws COMException with that message's text, and a failure
        /// without one throws a bare InvalidOperationException.
        /// </summary>
        private void HandleSequenceResult(Result<ISubmittedMessage> result)
        {
            if (!result.Success)
            {
                if (result.Message == null)
                {
                    throw new InvalidOperationException();
                }

                throw new COMException(result.Message.Text);
            }
        }

        /// <summary>
        /// Every explicit interface member checks this property before delegating. The &amp;&amp;
        /// short-circuits, so the validator is consulted only while the platform is alive.
        /// </summary>
        private protected override bool IsValid
        {
            get
            {
                return Platform.IsAlive() &&
                       validator.IsActiveVariableDescriptionValid(VariableDescription);
            }
        }
    }
}
