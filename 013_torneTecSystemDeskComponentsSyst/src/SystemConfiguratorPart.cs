using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.SystemConfigurator.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal.EventMapping;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.AdditionalOptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.AutomationOptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.CreateSystem;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AutomationOptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.CreateEcu;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.PredefinedEcuConfiguration;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponents;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponentsEcu;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SwDataDefProps.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using static torneTec.SystemDesk.Components.PreferenceManagerComponentAccess;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;

namespace torneTec.SystemDesk.Components.SystemConfigurator
{
  using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
  using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
  internal class SystemConfiguratorPart : ComponentPartBase<SystemConfiguratorComponent>, ISystemConfigurator
  {
    public IAdaptiveVEcu OpenCreateAdaptiveVEcuWizard(ISwComponentType softwareComponent)
    {
      // The transaction wraps both the check and the whole wizard run, so everything created is
      // one undoable user step. Returning from inside the using still disposes it.
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("CreateAdaptiveVEcuWizard(SystemConfigurator)",
        Resources.TransactionCreateVEcuApplication, UserTransactionType.Normal))
      {
        if (this.CanCreateAdaptiveVEcu(softwareComponent))
        {
          var model = new Wizard.CreateAdaptiveVEcuWizard.Model.ModelingSystem(softwareComponent.GetProject(), softwareComponent);
          return this.OpenCreateAdaptiveVEcuWizard(model);  
        }
      }

      return null;
    }

    private IAdaptiveVEcu OpenCreateAdaptiveVEcuWizard(Wizard.CreateAdaptiveVEcuWizard.Model.ModelingSystem modelingSystem, bool interactive = true)
    {
      IAdaptiveVEcu outputElement = null;

      // In non-interactive mode there is no dialog, so result starts as true and creation runs at
      // once. In interactive mode it starts as false and only becomes true when the dialog returns
      // true.
      bool result = !interactive;
      // Defaults to true, so automated calls always store the options. Only an interactive dialog
      // can override it through its StoreOptions data entry.
      bool storeOptions = true;

      if (interactive)
      {
        var createSystemViewModel = new WizardPageCreateSystemViewModel(modelingSystem);
        var additionalSystemOptions = new WizardAdditionalOptionsViewModel(modelingSystem.ModelingMachineDesign);

        var wizardModel = new DialogWizardViewModel
        {
          DialogTitle = Resources.WizardCreateAdaptiveVecuDialogTitle,
          DialogMinHeight = 500,
          DialogMinWidth = 700,
          Icon = Wizard.Bitmaps.GenerateAdaptiveVEcuWizard
        };
        wizardModel.SetData(Resources.StoreOptions, true);

        wizardModel.AddPages(createSystemViewModel, additionalSystemOptions);
        result = wizardModel.ShowDialog() == true;
        // The cast assumes the wizard keeps a bool under this key. SetData above seeds it with
        // true, so it is never null when read here.
        storeOptions = (bool)wizardModel.GetData(Resources.StoreOptions);
      }

      if (result)
      {
        ProgressBarSet progressBarSet = null;

        using (var resultLayer = FeatureResultLayer.Create())
        {
          try
          {
            progressBarSet = ProgressDialogManager.OpenProgressBar(ProgressBarSettings.Create(Resources.ProgressCreatingAdaptiveVEcu));

            SystemConfiguratorMessages.CreateAdaptiveVEcuInfoMessage().Submit().SetAsContext();

            // Cancellation is checked both before and after creation. A cancel during
            // CreateConfiguredWizardElements is then still reported, even though the element may
            // already be partly created.
            if (!ProgressDialogManager.IsCanceled)
            {
              outputElement = modelingSystem.CreateConfiguredWizardElements(progressBarSet, storeOptions);

              if (outputElement != null)
              {
                SystemConfiguratorMessages.CreatedAdaptiveVEcuInfoMessage(outputElement).Submit();
              }
            }

            if (ProgressDialogManager.IsCanceled)
            {
              SystemConfiguratorMessages.CreatingAdaptiveVEcuCanceledInfoMessage().Submit();
            }

            // Any collected message, including one from the cancel path above, turns the result
            // into an error. Only a run that collects no messages at all reports success.
            if (MessageCollector.Instance.HasMessages)
            {
              resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredSystemErrorMessage()));
            }
            else
            {
              resultLayer.ReportSuccess();
            }
          }
          catch (Exception e)
          {
            resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
          }
          finally
          {
            // The context was set by SetAsContext after the progress bar opened. It is removed
            // here even when an exception occurred, so later messages are not grouped under this
            // operation.
            ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
            // progressBarSet may still be null if OpenProgressBar threw. These calls are then made
            // with null.
            ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredSystemIsCreated, 100);
            ProgressDialogManager.CloseProgressBar(progressBarSet);
          }
        }
      }

      return outputElement;
    }

    public IClassicVEcu OpenCreateVEcuWizard(ISwComponentType softwareComponent)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("CreateVEcuWizard(SystemConfigurator)",
        Resources.TransactionCreateVEcu, UserTransactionType.Normal))
      {
        if (this.CanCreateVEcu(softwareComponent))
        {
          var model = new Wizard.CreateVEcuWizard.Model.ModelingSystem(softwareComponent.GetProject(), softwareComponent);
          return this.OpenCreateVEcuWizard(model);  
        }
      }

      return null;
    }

    public IClassicVEcu OpenCreateVEcuWizard(IProject project)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("CreateVEcuWizard(SystemConfigurator)",
        Resources.TransactionCreateVEcu, UserTransactionType.Normal))
      {
        if (this.CanCreateVEcu())
        {
          var model = new Wizard.CreateVEcuWizard.Model.ModelingSystem(project);
          return this.OpenCreateVEcuWizard(model);  
        }
      }

      return null;
    }

    private IClassicVEcu OpenCreateVEcuWizard(Wizard.CreateVEcuWizard.Model.ModelingSystem modelingSystem, bool interactive = true)
    {
      IClassicVEcu outputElement = null;

      bool result = !interactive;
      bool storeOptions = true;

      if (interactive)
      {
        // The component selection page is shown only when the wizard was started without a calling
        // element and the ECU has no components yet. Otherwise the components are already fixed.
        bool optionSwcPageVisible = modelingSystem.Composition.CallingElement == null && 
          !modelingSystem.ModelingEcu.Components.Any();

        WizardPageSelectComponentControlViewModel wizardPageSelectComponentControlViewModel = null;

        if (optionSwcPageVisible)
        {
          wizardPageSelectComponentControlViewModel = new WizardPageSelectComponentControlViewModel(modelingSystem);
        }

        var createSystemViewModel = new Wizard.CreateVEcuWizard.CreateSystem.WizardPageCreateSystemViewModel(modelingSystem);
        var ecuConfigurationPage = new WizardPredefinedEcuConfigurationViewModel(modelingSystem.ModelingEcu);
        
        var wizardModel = new DialogWizardViewModel
        {
          DialogTitle = Resources.WizardCreateClassicVEcuDialogTitle,
          DialogMinHeight = 500,
          DialogMinWidth = 600,
          Icon = Wizard.Bitmaps.CreateVEcuWizard
        };
        wizardModel.SetData(Resources.StoreOptions, true);

        // Page order matters: components must be chosen before the system page, which is built
        // from the same modelingSystem.
        if (optionSwcPageVisible)
        {
          wizardModel.AddPages(wizardPageSelectComponentControlViewModel, createSystemViewModel, ecuConfigurationPage);
        }
        else
        {
          wizardModel.AddPages(createSystemViewModel, ecuConfigurationPage);
        }

        result = wizardModel.ShowDialog() == true;
        storeOptions = (bool) wizardModel.GetData(Resources.StoreOptions);
      }

      if (result)
      {
        ProgressBarSet progressBarSet = null;
        using (var resultLayer = FeatureResultLayer.Create())
        {
          try
          {
            progressBarSet = ProgressDialogManager.OpenProgressBar(
              ProgressBarSettings.Create(Resources.ProgressCreatingPreconfiguredSystem));

            SystemConfiguratorMessages.CreatePreconfiguredSystemInfoMessage().Submit().SetAsContext();

            if (!ProgressDialogManager.IsCanceled)
            {
              // Unlike the adaptive path, FinishedMessage below is submitted even if creation
              // returned null, as long as the run was not cancelled.
              outputElement = modelingSystem.CreateAutosarElements(progressBarSet, storeOptions);
            }

            if (!ProgressDialogManager.IsCanceled)
            {
              SystemConfiguratorMessages.FinishedMessage().Submit();
            }
            else
            {
              SystemConfiguratorMessages.CreatingPredefinedSystemCanceledInfoMessage().Submit();
            }

            if (MessageCollector.Instance.HasMessages)
            {
              resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredSystemErrorMessage()));
            }
            else
            {
              resultLayer.ReportSuccess();
            }
          }
          catch (Exception e)
          {
            resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
          }
          finally
          {
            ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
            ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredSystemIsCreated, 100);
            ProgressDialogManager.CloseProgressBar(progressBarSet);
          }
        }
      }

      return outputElement;
    }

    /// <summary>
    /// Opens the "Create preconfigured ECU configuration" wizard and creates a preconfigured AUTOSAR ECU configuration
    /// including an ECU instance with associated controller, if not already existing.
    /// </summary>
    public IEcuInstance CreatePreconfiguredEcuInstance(ISystem system)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "CreatePreconfigureEcuInstance(SystemConfigurator)", 
        Resources.TransactionCreatePreconfigureEcuInstance, UserTransactionType.Normal))
      {
        using (var resultLayer = FeatureResultLayer.Create())
        {
          IEcuInstance outputElement = null;

          // If the check fails, no dialog is shown and null is returned inside the still-open
          // transaction.
          if (this.CanCreatePreconfiguredEcuInstance(system))
          {
            var ecuInstance = new ModelingEcuInstance(system.GetProject(), system);
            
            var createEcuPage = new WizardPageCreateEcuViewModel(ecuInstance, system);
            var selectComponentsEcu = new WizardPageSelectComponentsEcuControlViewModel(system.GetRootSoftwareComposition(), ecuInstance);
            var predefinedEcuConfigurationPage = new WizardPredefinedEcuConfigurationViewModel(ecuInstance);

            var wizardModel = new DialogWizardViewModel
            {
              DialogTitle = Resources.WizardCreatePreconfiguredEcuDialogTitle,
              Icon = Wizard.Bitmaps.CreateEcuWizard
            };
            wizardModel.SetData(Resources.StoreOptions, true);

            wizardModel.AddPages(createEcuPage, selectComponentsEcu, predefinedEcuConfigurationPage);

            bool? result = wizardModel.ShowDialog();

            if (result == true)
            {
              ProgressBarSet progressBarSet = null;

              try
              { 
                progressBarSet = ProgressDialogManager.OpenProgressBar(
                  ProgressBarSettings.Create(Resources.ProgressCreatingPreconfiguredSystem));

                SystemConfiguratorMessages.CreatePreconfiguredEcuInstanceInfoMessage().Submit().SetAsContext();

                if (!ProgressDialogManager.IsCanceled)
                {
                  // The fourth argument is passed as false here and in the automated overload. The
                  // created instance is returned through outputElement.
                  ecuInstance.CreateAutosarElements(progressBarSet, (bool)wizardModel.GetData(Resources.StoreOptions), 
                    system, false, out outputElement);
                }

                if (!ProgressDialogManager.IsCanceled)
                {
                  SystemConfiguratorMessages.FinishedMessage().Submit();
                }
                else
                {
                  SystemConfiguratorMessages.CreatingPreconfiguredEcuInstanceCanceledInfoMessage().Submit();
                }

                if (MessageCollector.Instance.HasMessages)
                {
                  resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredEcuInstanceErrorMessage()));
                }
                else
                {
                  resultLayer.ReportSuccess();
                }
              }
              catch (Exception e)
              {
                resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
              }
              finally
              {
                ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredEcuInstanceIsCreated, 100);
                ProgressDialogManager.CloseProgressBar(progressBarSet);
              }
            }
          }

          return outputElement;
        }
      }
    }//CreatePreconfiguredEcuInstance

    /// <summary>
    /// Opens the "Create predefined ECU configuration" wizard and creates a predefined AUTOSAR ECU configuration
    /// including an ECU <see cref="IEcuInstance"/> with associated <see cref="IController"/> instances and reference
    /// to an existing <see cref="ISoftwareMapping"/> instance, representing an ECU VE System.
    /// </summary>
    public IClassicVEcu CreatePreconfiguredEcuConfiguration(IEcuInstance ecu, ISystem system)
    {
      IClassicVEcu outputElement = null;

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "PreconfigureEcuConfiguration(SystemConfigurator)",
        Resources.TransactionPreconfigureEcu, UserTransactionType.Normal))
      {
        using (var resultLayer = FeatureResultLayer.Create())
        {
          var ecuInstance = new ModelingEcuInstance(ecu.GetProject(), ecu);

          var predefinedEcuConfigurationPage = new WizardPredefinedEcuConfigurationViewModel(ecuInstance);

          var wizardModel = new DialogWizardViewModel
          {
            DialogTitle = Resources.WizardCreatePreconfiguredEcuConfigurationDialogTitle,
            Icon = Wizard.Bitmaps.CreateEcuConfigurationWizard
          };
          wizardModel.SetData(Resources.StoreOptions, true);

          wizardModel.AddPages(predefinedEcuConfigurationPage);

          bool? result = wizardModel.ShowDialog();

          if (result == true)
          {
            ProgressBarSet progressBarSet = null;
            try
            {
              progressBarSet = ProgressDialogManager.OpenProgressBar(
                ProgressBarSettings.Create(Resources.ProgressCreatingPreconfiguredEcuConfiguration));

              SystemConfiguratorMessages.CreatePreconfiguredEcuConfigurationInfoMessage().Submit().SetAsContext();

              if (!ProgressDialogManager.IsCanceled)
              {
                IEcuConfiguration ecuConfiguration;
                // The ecuConfiguration out value is not used. Only the classic VEcu result is
                // returned.
                outputElement = ecuInstance.EcuConfiguration.CreateAutosarElements(progressBarSet, (bool)wizardModel.GetData(Resources.StoreOptions), system, ecu, out ecuConfiguration);
              }

              if (!ProgressDialogManager.IsCanceled)
              {
                SystemConfiguratorMessages.FinishedMessage().Submit();
              }
              else
              {
                SystemConfiguratorMessages.CreatingPreconfiguredEcuConfigurationCanceledInfoMessage().Submit();
              }

              if (MessageCollector.Instance.HasMessages)
              {
                resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredEcuConfigurationErrorMessage()));
              }
              else
              {
                resultLayer.ReportSuccess();
              }
            }
            catch (Exception e)
            {
              resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
            }
            finally
            {
              ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
              // Text and percentage are reported in two calls here, instead of the single combined
              // overload used elsewhere.
              ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredEcuConfigurationIsCreated);
              ProgressDialogManager.ReportProgress(progressBarSet, 100);
              ProgressDialogManager.CloseProgressBar(progressBarSet);
            }
          }
        }
      }

      return outputElement;
    }


    // Automatable support functions

    /// <summary>
    /// This function proved that it is possible to create an instance of ECU type in the given AUTOSAR system.
    /// </summary>
    /// <param name="system">The AUTOSAR system.</param>
    /// <returns>true, if the ECU instance can be created; otherwise false.</returns>
    public bool CanCreatePreconfiguredEcuInstance(ISystem system)
    {
      string exceptionMessage;
      return this.CheckCreatePreconfiguredEcuInstance(system, out exceptionMessage);
    }

    /// <summary>
    /// See <see cref="CanCreatePreconfiguredEcuInstance"/>, but with detailed message for "why" flag.
    /// </summary>
    /// <param name="system">The AUTOSAR system.</param>
    /// <param name="exceptionMessage">the string containing the message</param>
    internal bool CheckCreatePreconfiguredEcuInstance(ISystem system, out string exceptionMessage)
    {
      // Checks run in dependency order: system, then root prototype, then its type, then
      // circularity. Each step dereferences the result of the one before, so they cannot be
      // reordered.
      if (system == null)
      {
        exceptionMessage = Resources.ExcText_ArgumentSystemMissing;
        return false;
      }

      var rootComposition = system.GetRootSoftwareComposition();
      if (rootComposition == null)
      {
        exceptionMessage = Resources.ExcText_SystemWithoutRootProto;
        return false;
      }

      // Tref.Value resolves the reference. It is null when the root prototype has no resolvable
      // type.
      var compositionSwComponentType = rootComposition.SoftwareCompositionTref.Value;
      if (compositionSwComponentType == null)
      {
        exceptionMessage = Resources.ExcText_SystemWithoutRootType;
        return false;
      }

      if (compositionSwComponentType.CheckIsCirculary())
      {
        exceptionMessage = Resources.ExcText_SystemWithCircularRoot;
        return false;
      }

      exceptionMessage = string.Empty;
      return true;
    }

    /// <summary>
    /// This function proved that it is possible to create a VE ECU for the given <paramref name="componentType"/>.
    /// </summary>
    /// <param name="componentType">The component type to test.</param>
    /// <returns>true, if the VE ECU can be created; otherwise false.</returns>
    public bool CanCreateVEcu(ISwComponentType componentType)
    {
      string exceptionMessage;
      return this.CheckCreateVEcu(componentType, out exceptionMessage);
    }

    /// <summary>
    /// See <see cref="CanCreatePreconfiguredEcuInstance"/>, but with detailed message for "why" flag.
    /// </summary>
    /// <param name="componentType">The component type to test.</param>
    /// <param name="exceptionMessage">the string containing the message</param>
    internal bool CheckCreateVEcu(ISwComponentType componentType, out string exceptionMessage)
    {
      // The licence check runs first, so without a licence no query transaction is opened and the
      // licence message is the one reported.
      if (!CheckCreateVEcu(out exceptionMessage))
      {
        return false;
      }

      // Query transaction for read-only inspection of the model. The trailing true flag is passed
      // through as given.
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("CanCreateVEcu(SystemConfigurator)",
        Resources.TransactionCanCreateVEcu, UserTransactionType.Query, true))
      {
        // componentType is dereferenced without a null check, so a null argument throws here
        // instead of returning false.
        if (!componentType.RootAutosar.IsAUTOSAR)
        {
          exceptionMessage = Resources.ExcText_ComponentTypeInProject;
          return false;
        }

        var composition = componentType as ICompositionSwComponentType;
        if (composition != null)
        {
          if (composition.CheckIsCirculary())
          {
            exceptionMessage = Resources.ExcText_ComponentTypeCircularComposition;
            return false;
          }

          // Classic VEcu creation rejects compositions that contain adaptive application types.
          // The adaptive check below requires the opposite.
          if (composition.IsAdaptive())
          {
            exceptionMessage = Resources.ExcText_CompositionContainsAdaptiveApplicationType;
            return false;  
          }
        }

        // These type checks also run for non-composition types. A parameter or adaptive
        // application component is never accepted for a classic VEcu.
        if (componentType is IParameterSwComponentType)
        {
          exceptionMessage = Resources.ExcText_ComponentTypeIsParameterType;
          return false;
        }
        if (componentType is IAdaptiveApplicationSwComponentType)
        {
          exceptionMessage = Resources.ExcText_ComponentTypeIsAdaptiveApplicationType;
          return false;
        }
      }

      exceptionMessage = string.Empty;
      return true;
    }

    /// <summary>
    /// This function proved that it is possible to create a VE ECU.
    /// </summary>
    /// <returns>true, if the VE ECU can be created; otherwise false.</returns>
    public bool CanCreateVEcu()
    {
      string exceptionMessage;
      return this.CheckCreateVEcu(out exceptionMessage);
    }

    /// <summary>
    /// See <see cref="CanCreatePreconfiguredEcuInstance"/>, but with detailed message for "why" flag.
    /// </summary>
    /// <param name="exceptionMessage">the string containing the message</param>
    internal bool CheckCreateVEcu(out string exceptionMessage)
    {
      // The classic and adaptive licence checks use the same licence flag and the same message.
      if (!ModelingEcuConfiguration.HasRequiredLicence)
      {
        exceptionMessage = Resources.ExcText_NoLicenceForCreateVEcu;
        return false;
      }

      exceptionMessage = string.Empty;
      return true;
    }

    /// <summary>
    /// See <see cref="CanCreatePreconfiguredEcuInstance"/>, but with detailed message for "why" flag.
    /// </summary>
    /// <param name="exceptionMessage">the string containing the message</param>
    internal bool CheckCreateAdaptiveVEcu(out string exceptionMessage)
    {
      if (!ModelingEcuConfiguration.HasRequiredLicence)
      {
        exceptionMessage = Resources.ExcText_NoLicenceForCreateVEcu;
        return false;
      }

      exceptionMessage = string.Empty;
      return true;
    }

    /// <summary>
    /// This function proved that it is possible to create an adaptive VE ECU for the given <paramref name="componentType"/>.
    /// </summary>
    /// <param name="componentType">the adaptive component type.</param>
    /// <returns></returns>
    public bool CanCreateAdaptiveVEcu(ISwComponentType componentType)
    {
      string exceptionMessage;
      return this.CheckCreateAdaptiveVEcu(componentType, out exceptionMessage);
    }

    /// <summary>
    /// This function proved that it is possible to create an adaptive VE ECU for the given <paramref name="componentType"/>.
    /// </summary>
    /// <param name="componentType">the adaptive composition component type.</param>
    /// <returns></returns>
    public bool CanCreateAdaptiveVEcu(ICompositionSwComponentType componentType)
    {
      string exceptionMessage;
      return this.CheckCreateAdaptiveVEcu(componentType, out exceptionMessage);
    }
    /// <summary>
    /// See <see cref="CanCreateAdaptiveVEcu(ISwComponentType)"/>, but with detailed message for "why" flag.
    /// </summary>
    /// <param name="componentType">The component type to test.</param>
    /// <param name="exceptionMessage">the string containing the message</param>
    internal bool CheckCreateAdaptiveVEcu(ISwComponentType componentType, out string exceptionMessage)
    {
      if (!CheckCreateAdaptiveVEcu(out exceptionMessage))
      {
        return false;
      }

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("CanCreateAdaptiveVEcu(SystemConfigurator)",
        Resources.TransactionCanCreateAdaptiveVEcu, UserTransactionType.Query, true))
      {
        if (!componentType.RootAutosar.IsAUTOSAR)
        {
          exceptionMessage = Resources.ExcText_ComponentTypeInProject;
          return false;
        }
        
        var composition = componentType as ICompositionSwComponentType;
        if (composition != null)
        {
          if (composition.CheckIsCirculary())
          {
            exceptionMessage = Resources.ExcText_ComponentTypeCircularComposition;
            return false;
          }

          // For compositions, at least one adaptive application must be contained. For any other
          // type, only an adaptive application component type is accepted.
          if (!composition.IsAdaptive())
          {
            exceptionMessage = Resources.ExcText_CompositionContainsNoAdaptiveApplicationType;
            return false;
          }
        }
        else if(!(componentType is IAdaptiveApplicationSwComponentType))
        {
          exceptionMessage = Resources.ExcText_ComponentTypeIsNotAdaptiveApplicationType;
          return false;
        }
      }

      exceptionMessage = string.Empty;
      return true;
    }

    /// <summary>
    /// This function tests the given <paramref name="options"/> for validity and, if valid, 
    /// creates a VE ECU for the given <paramref name="softwareComponent"/> without displaying a user interface.
    /// </summary>
    /// <param name="softwareComponent">The software component to create a VE ECU for.</param>
    /// <param name="options">The options for the created VE ECU.</param>
    /// <returns>The created VE ECU.</returns>
    public IClassicVEcu CreateVEcu(ISwComponentType softwareComponent, ICreateVEcuOptions options)
    {
      if ((softwareComponent == null) || (options == null))
      {
        // Both arguments are required. The parameterless ArgumentNullException does not say which
        // one was null.
        throw new ArgumentNullException();
      }

      IClassicVEcu outputElement = null;

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "CreateVEcu_Automation(SystemConfigurator)",
        Resources.TransactionCreateVEcu, UserTransactionType.Normal))
      {
        using (var resultLayer = FeatureResultLayer.Create())
        {
          string exceptionMessage;
          // The check failure is thrown as an exception inside the transaction, so automation
          // callers get the reason text. The UI path instead just returns null.
          if (!CheckCreateVEcu(softwareComponent, out exceptionMessage))
          {
            throw new SystemConfiguratorException(exceptionMessage);
          }

          // Only the concrete VEcuOptions created by GetNewCreateVEcuOptions is supported. Any
          // other implementation returns null without reporting anything.
          var veCuOptions = options as VEcuOptions;
          if (veCuOptions != null)
          {
            ProgressBarSet progressBarSet = null;
            try
            {
              progressBarSet = ProgressDialogManager.OpenProgressBar(
                ProgressBarSettings.Create(Resources.ProgressCreatingPreconfiguredSystem));

              SystemConfiguratorMessages.CreatePreconfiguredSystemInfoMessage().Submit().SetAsContext();

              // Options are always stored in automation, and cancellation is not checked on this
              // path.
              outputElement = veCuOptions.SystemModel.CreateAutosarElements(progressBarSet, true);

              SystemConfiguratorMessages.FinishedMessage().Submit();

              if (MessageCollector.Instance.HasMessages)
              {
                resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredSystemErrorMessage()));
              }
              else
              {
                resultLayer.ReportSuccess();
              }
            }
            catch (Exception e)
            {
              resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
            }
            finally
            {
              ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
              ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredSystemIsCreated, 100);
              ProgressDialogManager.CloseProgressBar(progressBarSet);
            }
          }
        }
      }

      return outputElement;
    }

    /// <summary>
    /// This function tests the given <paramref name="options"/> for validity and, if valid, 
    /// creates an adaptive VE ECU for the given <paramref name="adaptiveSoftwareComponent"/> without displaying a user interface.
    /// </summary>
    /// <param name="adaptiveSoftwareComponent">The adaptive software component to create a VE ECU for.</param>
    /// <param name="options">The options for the created adaptive VE ECU.</param>
    /// <returns>The created adaptive VE ECU.</returns>
    public IAdaptiveVEcu CreateAdaptiveVEcu(ISwComponentType adaptiveSoftwareComponent, ICreateAdaptiveVEcuOptions options)
    {
      if ((adaptiveSoftwareComponent == null) || (options == null))
      {
        throw new ArgumentNullException();
      }

      IAdaptiveVEcu outputElement = null;

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "CreateAdaptiveVEcu_Automation(SystemConfigurator)",
        Resources.TransactionCreateVEcuApplication, UserTransactionType.Normal))
      {
        string exceptionMessage;
        // This adaptive path opens its own transaction. The non-interactive wizard call does
        // the creation inside it as one undoable user step.
        if (!CheckCreateAdaptiveVEcu(adaptiveSoftwareComponent, out exceptionMessage))
        {
          throw new SystemConfiguratorException(exceptionMessage);
        }

        var veCuOptions = options as AdaptiveVEcuOptions;
        if (veCuOptions != null)
        {
          // interactive: false skips the dialog and runs creation directly with the options' model.
          outputElement = OpenCreateAdaptiveVEcuWizard(veCuOptions.SystemModel, interactive: false);
        }
      }

      return outputElement;
    }

    /// <summary>
    /// This function tests the given <paramref name="ecuDefaultConfigurationName"/> for validity and, if valid, 
    /// creates a preconfigured <see cref="IEcuInstance"/> with the associated <see cref="IEcuConfiguration"/>
    /// in the given <paramref name="system"/> without displaying a user interface.
    /// In this case the default configuration that is used for the preconfigured
    /// <see cref="IEcuInstance"/> and the associated <see cref="IEcuConfiguration"/>
    /// is identified by the unique name <paramref name="ecuDefaultConfigurationName"/>.
    /// </summary>
    public IEcuInstance CreatePreconfiguredEcuInstance(ISystem system, string ecuDefaultConfigurationName)
    {
      if ((system == null) || (ecuDefaultConfigurationName == null))
      {
        throw new ArgumentNullException();
      }

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "CreatePreconfigureEcuInstance_Automation(SystemConfigurator)",
        Resources.TransactionCreatePreconfigureEcuInstance, UserTransactionType.Normal))
      {
        using (var resultLayer = FeatureResultLayer.Create())
        {
          IEcuInstance outputElement = null;

          string exceptionMessage;
          if (!CheckCreatePreconfiguredEcuInstance(system, out exceptionMessage))
          {
            throw new SystemConfiguratorException(exceptionMessage);
          }

          // An unknown configuration name makes this overload return null silently. The
          // ECU-configuration overload below throws instead.
          var defaultConfiguration = Internal.Helper.GetEcuDefaultConfiguration(ecuDefaultConfigurationName);

          if (defaultConfiguration != null)
          {
            var ecuInstance = new ModelingEcuInstance(system.GetProject(), system);

            ecuInstance.EcuConfiguration.PredefinedEcuConfiguration = defaultConfiguration;

            ProgressBarSet progressBarSet = null;
            try
            {
              progressBarSet = ProgressDialogManager.OpenProgressBar(
                ProgressBarSettings.Create(Resources.ProgressCreatingPreconfiguredSystem));

              SystemConfiguratorMessages.CreatePreconfiguredSystemInfoMessage().Submit().SetAsContext();

              ecuInstance.CreateAutosarElements(progressBarSet, true, system, false, out outputElement);

              SystemConfiguratorMessages.FinishedMessage().Submit();

              if (MessageCollector.Instance.HasMessages)
              {
                resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredSystemErrorMessage()));
              }
              else
              {
                resultLayer.ReportSuccess();
              }
            }
            catch (Exception e)
            {
              resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
            }
            finally
            {
              ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
              ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredSystemIsCreated, 100);
              ProgressDialogManager.CloseProgressBar(progressBarSet);
            }
          }

          return outputElement;
        }
      }
    }

    /// <summary>
    /// This function tests the given <paramref name="ecuDefaultConfigurationName"/> for validity and, if valid, 
    /// creates a preconfigured <see cref="IEcuConfiguration"/> for the given <paramref name="ecu"/> in the given
    /// <paramref name="system"/> without displaying a user interface. In this case the default configuration that
    /// is used for the preconfigured <see cref="IEcuConfiguration"/> is identified by the unique name <paramref name="ecuDefaultConfigurationName"/>.
    /// </summary>
    public IEcuConfiguration CreatePreconfiguredEcuConfiguration(
      IEcuInstance ecu, ISystem system, string ecuDefaultConfigurationName)
    {
      IEcuConfiguration outputElement = null;

      if ((ecu == null) || (system == null) || (ecuDefaultConfigurationName == null))
      {
        throw new ArgumentNullException();
      }

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "PreconfigureEcu_Automation(SystemConfigurator)",
        Resources.TransactionPreconfigureEcu, UserTransactionType.Normal, true))
      {
        using (var resultLayer = FeatureResultLayer.Create())
        {
          // The ECU must already belong to the system. This is checked inside the transaction,
          // before any element is created.
          if (SystemExtension.IsFibexElementNotAddedToSystem(system, ecu))
          {
            throw new ArgumentException(string.Format(Resources.ExcText_EcuNotAddedToSystem));
          }

          var defaultConfiguration = Internal.Helper.GetEcuDefaultConfiguration(ecuDefaultConfigurationName);

          if (defaultConfiguration != null)
          {
            var ecuInstance = new ModelingEcuInstance(ecu.GetProject(), ecu);

            ecuInstance.EcuConfiguration.PredefinedEcuConfiguration = defaultConfiguration;

            ProgressBarSet progressBarSet = null;
            try
            {
              progressBarSet = ProgressDialogManager.OpenProgressBar(
                ProgressBarSettings.Create(Resources.ProgressCreatingPreconfiguredEcuConfiguration));

              SystemConfiguratorMessages.CreatePreconfiguredEcuConfigurationInfoMessage().Submit().SetAsContext();

              ecuInstance.EcuConfiguration.CreateAutosarElements(progressBarSet, true, system, ecu, out outputElement);

              SystemConfiguratorMessages.FinishedMessage().Submit();

              if (MessageCollector.Instance.HasMessages)
              {
                resultLayer.ReportError(MessageCollector.Instance.Condense(SystemConfiguratorMessages.CreatePreconfiguredEcuConfigurationErrorMessage()));
              }
              else
              {
                resultLayer.ReportSuccess();
              }
            }
            catch (Exception e)
            {
              resultLayer.ReportError(SystemConfiguratorMessages.InternalErrorErrorMessage(e.Message));
            }
            finally
            {
              ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
              ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressPreconfiguredEcuConfigurationIsCreated);
              ProgressDialogManager.ReportProgress(progressBarSet, 100);
              ProgressDialogManager.CloseProgressBar(progressBarSet);
            }
          }
          else
          {
            // An unknown default configuration name throws, naming the requested configuration.
            throw new ArgumentException(string.Format(Resources.ExcText_NoDefaultConfigFound, ecuDefaultConfigurationName));
          }

          return outputElement;
        }
      }
    }

    /// <summary>
    /// Gets a new instance of <see cref="ICreateVEcuOptions" /> dependent on the given <paramref name="componentType" />.
    /// </summary>
    /// <param name="componentType">The component type.</param>
    /// <returns>
    /// The new <see cref="ICreateVEcuOptions" />, or <c>null</c> if <paramref name="componentType" /> is not an accepted type.
    /// </returns>
    public ICreateVEcuOptions GetNewCreateVEcuOptions(ISwComponentType componentType)
    {
      // The summary mentions null for unaccepted types, but this method always returns a new
      // VEcuOptions.
      return new VEcuOptions(componentType);
    }

    /// <inheritdoc />
    public ICreateAdaptiveVEcuOptions GetNewCreateAdaptiveVEcuOptions(ISwComponentType adaptiveComponentType)
    {
      return new AdaptiveVEcuOptions(adaptiveComponentType);
    }

    /// <summary>
    /// Opens the executables dialog handling component.
    /// This function is not available in pure automation mode, as it opens a dialog,
    /// where root element and target package can be selected. 
    /// </summary>
    /// <param name="root">The root element. Only elements that are allowed as root element can be chosen in dialog.</param>
    public void OpenExecutablesDialog(IBaseElement root)
    {
      if (root == null)
      {
        throw new ArgumentNullException(nameof(root));
      }

      using (UserTransaction transaction = UserTransactionManager.CreateTransaction(
        "OpenCreateExecutableDialog(SystemConfigurator)",
        Resources.CreateExecutablesTransaction, UserTransactionType.Normal))
      {
        var viewModel = new CreateExecutablesViewModel(root);
        DialogManager.ShowDialog(viewModel);
      }
    }

    /// <summary>
    /// Method to create executables within the given component, project or package.
    /// </summary>
    /// <param name="root">a project element for which executables shall be created. Only current settings can be used to create executables.</param>
    /// <param name="targetPackage">package in which executables shall be created, or null for the project's default package</param>
    /// <returns>Messages of the method call.</returns>
    public RawMessage CreateExecutables(IBaseElement root, IARPackage targetPackage)
    {
      // root is resolved as project, then package, and otherwise cast to a composition. Any other
      // element type makes the cast throw InvalidCastException.
      IList<IExecutable> result;
      var project = root as IProject;
      if (project != null)
      {
        result = project.CreateMissingExecutables(targetPackage);
      }
      else
      {
        var package = root as IARPackage;
        if (package != null)
        {
          result = package.CreateMissingExecutables(targetPackage);
        }
        else //SW component
        {
          result = ((ICompositionSwComponentType)root).CreateMissingExecutables(targetPackage);
        }
      }

      RawMessage resultMessage;
      // An empty result yields a single "no executables" message. Otherwise there is one child
      // message per created executable.
      if (result.Count == 0)
      {
        resultMessage = SystemConfiguratorMessages.NoExecutablesCreated();
      }
      else
      {
        resultMessage = SystemConfiguratorMessages.ExecutablesCreated();
        foreach (IExecutable exec in result)
        {
          resultMessage.AddChild(SystemConfiguratorMessages.ExecutablesCreatedChildMessage(exec,
            exec.RootSwComponentPrototype.Value.ApplicationTypeTref.Value));
        }
      }
      return resultMessage;
    }

    /// <summary>
    /// is true, if a valid license for the port connector wizard is available.
    /// </summary>
    public bool MayOpenPortConnector(ICompositionSwComponentType composition)
    {
      // Permission is granted without a full licence only when the composition is the flat-view
      // type of its own ECU configuration. Any exception during that lookup, for example a null
      // composition, counts as not permitted.
      bool mayOpenPortConnector = false;
      try
      {
        IEcuConfiguration ecuConfiguration = composition.RootAutosar as IEcuConfiguration;
        if (ecuConfiguration != null)
        {
          mayOpenPortConnector = ecuConfiguration.GetEcuFlatViewType() == composition;
        }
      }
      catch
      {
        mayOpenPortConnector = false;
      }

      // A full licence always permits opening, even when the flat-view check above failed or
      // threw.
      return mayOpenPortConnector || LMCouple.CheckLicense(LicenseType.FullLicense);
    }

    /// <summary>
    /// Opens the port connector wizard.
    /// </summary>
    /// <param name="composition">given composition to analyze.</param>
    public bool? OpenPortConnectorWizard(ICompositionSwComponentType composition)
    {
      if (!MayOpenPortConnector(composition))
      {
        return false;
      }
      if (composition.CheckIsCirculary())
      {
        SystemConfiguratorMessages.PortConnectorCompositionIsCircularMessage(composition).Submit().Display();
        return false;
      }

      var mainWizard = new DialogWizardViewModel
                       {
                         DialogHeight = 700,
                         DialogWidth = 840,
                         DialogMinHeight = 700,
                         DialogMinWidth = 840,
                         DialogTitle = Resources.PortConnectorWizardTitle,
                         Icon = Wizard.Bitmaps.GeneratePortConnectorWizard
                       };

      var pcWizardSelectPage = new PortConnectorWizardSelectionViewModel(composition);
      var pcWizardSettingsPage = new PortConnectorWizardConfigurationViewModel(pcWizardSelectPage);
      var pcWizardResultPage = new PortConnectorWizardResultViewModel(pcWizardSettingsPage);

      mainWizard.AddPages(pcWizardSelectPage, pcWizardSettingsPage, pcWizardResultPage);
      object[] storedSelectedObjects = ProjectManager.GloballySelectedObjects;
      // The global selection is cleared while the modal wizard runs and restored afterwards, so
      // the wizard pages do not react to the selection that was active when it opened. There is no
      // try/finally here, so if ShowDialog throws, the selection stays null.
      ProjectManager.GloballySelectedObjects = null;
      bool? result = mainWizard.ShowDialog();
      ProjectManager.GloballySelectedObjects = storedSelectedObjects;

      return result;
    }

    /// <summary>
    /// Opens the port connector wizard for a composition defined in a composition diagram.
    /// </summary>
    /// <param name="compositionDiagram">given composition diagram to analyze.</param>
    public bool? OpenPortConnectorWizard(IGraphicalCompositionDiagram compositionDiagram)
    {
      if (!MayOpenPortConnector(compositionDiagram.Composition))
      {
        return false;
      }
      if (compositionDiagram.Composition.CheckIsCirculary())
      {
        SystemConfiguratorMessages.PortConnectorCompositionIsCircularMessage(
          compositionDiagram.Composition).Submit().Display();
        return false;
      }

      var mainWizard = new DialogWizardViewModel
                       {
                         DialogHeight = 700,
                         DialogWidth = 840,
                         DialogMinHeight = 700,
                         DialogMinWidth = 840,
                         DialogTitle = Resources.PortConnectorWizardTitle,
                         Icon = Wizard.Bitmaps.GeneratePortConnectorWizard
                       };

      var pcWizardSelectPage = new PortConnectorWizardSelectionViewModel(compositionDiagram);
      var pcWizardSettingsPage = new PortConnectorWizardConfigurationViewModel(pcWizardSelectPage);
      var pcWizardResultPage = new PortConnectorWizardResultViewModel(pcWizardSettingsPage);

      mainWizard.AddPages(pcWizardSelectPage, pcWizardSettingsPage, pcWizardResultPage);
      object[] storedSelectedObjects = ProjectManager.GloballySelectedObjects;
      ProjectManager.GloballySelectedObjects = null;
      bool? result = mainWizard.ShowDialog();
      ProjectManager.GloballySelectedObjects = storedSelectedObjects;

      return result;
    }

    ///<summary>
    /// Opens the port connector wizard for the parent composition of the selected components being defined
    /// by SW component prototypes.
    ///</summary>
    ///<param name="components">a list of SW component prototypes; the components of the parent
    /// composition of the first entry of this list will be used for a wizard to select the ports of these components</param>
    public bool? OpenPortConnectorWizard(IList<ISwComponentPrototype> components)
    {
      // An empty list returns false before any access. A null list would throw.
      if (components.Count == 0)
      {
        return false;
      }
      // The owner of the first prototype decides licensing. If it is not a composition, the null
      // passed in is caught by MayOpenPortConnector and only a full licence allows opening.
      if (!MayOpenPortConnector(components[0].Owner as ICompositionSwComponentType))
      {
        return false;
      }

      var mainWizard = new DialogWizardViewModel
                       {
                         DialogHeight = 700,
                         DialogWidth = 840,
                         DialogMinHeight = 700,
                         DialogMinWidth = 840,
                         DialogTitle = Resources.PortConnectorWizardTitle,
                         Icon = Wizard.Bitmaps.GeneratePortConnectorWizard
                       };

      var pcWizardSelectPage = new PortConnectorWizardSelectionViewModel(components);
      var pcWizardSettingsPage = new PortConnectorWizardConfigurationViewModel(pcWizardSelectPage);
      var pcWizardResultPage = new PortConnectorWizardResultViewModel(pcWizardSettingsPage);

      mainWizard.AddPages(pcWizardSelectPage, pcWizardSettingsPage, pcWizardResultPage);
      object[] storedSelectedObjects = ProjectManager.GloballySelectedObjects;
      ProjectManager.GloballySelectedObjects = null;
      bool? result = mainWizard.ShowDialog();
      ProjectManager.GloballySelectedObjects = storedSelectedObjects;

      return result;
    }

    /// <summary>
    /// Opens the port connector wizard with the current project for configuration purposes only.
    /// </summary>
    /// <param name="project">given project to select the composition from.</param>
    public bool? OpenPortConnectorWizard(IProject project)
    {
      var mainWizard = new DialogWizardViewModel
                       {
                         DialogHeight = 700,
                         DialogWidth = 840,
                         DialogMinHeight = 700,
                         DialogMinWidth = 840,
                         DialogTitle = Resources.PortConnectorWizardTitle,
                         Icon = Wizard.Bitmaps.GeneratePortConnectorWizard
                       };

      var allCompositions = new List<ICompositionSwComponentType>();
      // ToList materialises the query before the loop, so each candidate is filtered in memory.
      // Only compositions that are in an AUTOSAR root, permitted and not circular are offered.
      foreach (ICompositionSwComponentType composition in
        project.QueryElements<ICompositionSwComponentType>().ToList())
      {
        if (composition.RootAutosar.IsAUTOSAR && MayOpenPortConnector(composition) &&
          !composition.CheckIsCirculary())
        {
          allCompositions.Add(composition);
        }
      }

      var pcWizardCompositionSelectPage = new PortConnectorWizardCompositionSelectionViewModel(allCompositions);
      var pcWizardSelectPage = new PortConnectorWizardSelectionViewModel(pcWizardCompositionSelectPage);
      var pcWizardSettingsPage = new PortConnectorWizardConfigurationViewModel(pcWizardSelectPage);
      var pcWizardResultPage = new PortConnectorWizardResultViewModel(pcWizardSettingsPage);

      mainWizard.AddPages(pcWizardCompositionSelectPage, pcWizardSelectPage, pcWizardSettingsPage, pcWizardResultPage);
      object[] storedSelectedObjects = ProjectManager.GloballySelectedObjects;
      ProjectManager.GloballySelectedObjects = null;
      bool? result = mainWizard.ShowDialog();
      ProjectManager.GloballySelectedObjects = storedSelectedObjects;

      return result;
    }

    /// <summary>
    /// Connects the ports of the given composition SW component type according to the settings of
    /// the given PortConnectorConfiguration object.
    /// </summary>
    public IPortConnectorAutomationResult ConnectPortsOfComposition(ICompositionSwComponentType composition,
      IPortConnectorConfiguration portConnectorConfiguration)
    {
      if (composition == null)
      {
        throw new ArgumentNullException();
      }
      if (!MayOpenPortConnector(composition))
      {
        throw new SystemConfiguratorException(Resources.ExcText_NoLicenceForPortConnector);
      }
      if (composition.CheckIsCirculary())
      {
        throw new SystemConfiguratorException(Resources.ExcText_ComponentTypeCircularComposition);
      }

      // A null configuration falls back to the first stored default configuration, so at least one
      // default entry must exist.
      IPortConnectorConfiguration pcConf = portConnectorConfiguration ?? Settings.Default.PortConnectorDefaultConfigurations.Configurations[0];

      string invalidMessage;
      if (!pcConf.IsValid(out invalidMessage))
      {
        throw new SystemConfiguratorException(string.Format(Resources.ExcText_InvalidPortConnectorConfiguration,
          invalidMessage));
      }

      // The cast requires the concrete PortConnectorConfiguration type, as created by
      // CreatePortConnectorConfigurationObject. Another implementation throws
      // InvalidCastException. The null argument means no diagram restriction applies.
      var matcher = new PortConnectorLogic(composition,
        composition.Components.ToList<ISwComponentPrototype>(),
        composition.GetProject().QueryElements<IPortInterface>().ToList<IPortInterface>(),
        null, (PortConnectorConfiguration)pcConf);
      // The "as" cast yields null if the run result does not implement the automation result
      // interface.
      return matcher.RunPortConnector() as IPortConnectorAutomationResult;
    }

    /// <summary>
    /// Connects the ports of the components (restricted to the given diagram) within the given
    /// composition diagram according to the settings of the given PortConnectorConfiguration object.
    /// </summary>
    public IPortConnectorAutomationResult ConnectPortsOfCompositionDiagram(
      IGraphicalCompositionDiagram compositionDiagram,
      IPortConnectorConfiguration portConnectorConfiguration)
    {
      if (compositionDiagram == null)
      {
        throw new ArgumentNullException();
      }
      if (!MayOpenPortConnector(compositionDiagram.Composition))
      {
        throw new SystemConfiguratorException(Resources.ExcText_NoLicenceForPortConnector);
      }
      if (compositionDiagram.Composition.CheckIsCirculary())
      {
        throw new SystemConfiguratorException(Resources.ExcText_ComponentTypeCircularComposition);
      }

      IPortConnectorConfiguration pcConf = portConnectorConfiguration ?? Settings.Default.PortConnectorDefaultConfigurations.Configurations[0];

      string invalidMessage;
      if (!pcConf.IsValid(out invalidMessage))
      {
        throw new SystemConfiguratorException(string.Format(Resources.ExcText_InvalidPortConnectorConfiguration,
          invalidMessage));
      }

      // A selection view model is built only to extract the diagram's components and the
      // diagram-to-component mapping, which restrict the connector to what the diagram shows.
      var pcWizardSelectionModel = new PortConnectorWizardSelectionViewModel(compositionDiagram);
      var matcher = new PortConnectorLogic(compositionDiagram.Composition,
        pcWizardSelectionModel.GetComponentsOfDiagram(compositionDiagram).OfType<ISwComponentPrototype>().ToList(),
        compositionDiagram.Composition.GetProject().QueryElements<IPortInterface>().ToList(),
        pcWizardSelectionModel.DiagramComponentsDict, (PortConnectorConfiguration)pcConf);
      return matcher.RunPortConnector() as IPortConnectorAutomationResult;
    }

    /// <summary>
    /// Connects the ports in the given list according to the settings of the given PortConnectorConfiguration object.
    /// </summary>
    /// <param name="requestedConnections">IPortConnections object that contains a list of Tuples, each Tuple representing
    /// a connection (a pair of two component/port prototypes; one of them being a required interface port and the other one
    /// one being a provided interface port)</param>
    /// <param name="singleConnectionsOnly">true, if port connections should be restricted to those present in the requested connections</param>
    public IPortConnectorAutomationResult ConnectPortsFromList(IPortConnections requestedConnections, bool singleConnectionsOnly)
    {
      // requestedConnections itself is dereferenced without a check, so a null argument throws
      // NullReferenceException instead of ArgumentNullException.
      if (requestedConnections.Composition == null)
      {
        throw new ArgumentNullException();
      }
      if (!MayOpenPortConnector(requestedConnections.Composition))
      {
        throw new SystemConfiguratorException(Resources.ExcText_NoLicenceForPortConnector);
      }
      if (requestedConnections.Composition.CheckIsCirculary())
      {
        throw new SystemConfiguratorException(Resources.ExcText_ComponentTypeCircularComposition);
      }

      var matcher = new PortConnectorLogic(requestedConnections, singleConnectionsOnly);
      return matcher.RunPortConnectorOnListOfConnections() as IPortConnectorAutomationResult;
    }

    /// <summary>
    /// Creates an empty object of type IPortConnectorConfiguration.
    /// </summary>
    /// <returns>empty object of type IPortConnectorConfiguration</returns>
    public IPortConnectorConfiguration CreatePortConnectorConfigurationObject()
    {
      return new PortConnectorConfiguration();
    }

    /// <summary>
    /// Creates an empty object of type IPortConnectorInterface.
    /// </summary>
    /// <returns>empty object of type IPortConnectorInterface</returns>
    public IPortConnectorInterface CreatePortConnectorInterfaceObject(string path)
    {
      return new PortConnectorInterface(path);
    }

    /// <summary>
    /// Creates an empty object of type IPortConnections.
    /// </summary>
    /// <returns>empty object of type IPortConnections</returns>
    public IPortConnections CreatePortConnectionsObject()
    {
      // Without a composition, ConnectPortsFromList rejects this object with ArgumentNullException
      // until a composition is set.
      return new PortConnections(
        new List<Tuple<Tuple<ISwComponentPrototype, IPortPrototype>, Tuple<ISwComponentPrototype, IPortPrototype>>>(),
        null);
    }
    /// <summary>
    /// Creates an empty object of type IPortConnections with a given composition (needed for creating connections
    /// in PortConnector automation)
    /// </summary>
    /// <param name="composition"></param>
    /// <returns></returns>
    public IPortConnections CreatePortConnectionsObject(ICompositionSwComponentType composition)
    {
      return new PortConnections(
        new List<Tuple<Tuple<ISwComponentPrototype, IPortPrototype>, Tuple<ISwComponentPrototype, IPortPrototype>>>(),
        composition);
    }

    internal void PreparePreferenceManager()
    {
      Preference.RegisterPreferenceControl(Resources.PortConnectorPrefName, Resources.PortConnectorPrefTooltip,
        CreatePreferenceControl);
      Preference.RegisterPreferenceTab(new PortConnectorPreferencesTab());
    }

    private PreferenceControlBase CreatePreferenceControl()
    {
      return new PortConnectorPreferences(Preference);
    }

    /// <summary>
    /// This function prepares all the things that are badly needed for the automation
    /// but which were not automatically initalized, e.g. preferences.
    /// </summary>
    public void PrepareToStart()
    {
      PreparePreferenceManager();
      // The returned control is discarded. The call only runs the PortConnectorPreferences
      // constructor against the preference service.
      CreatePreferenceControl();
    }

    /// <summary>
    /// Generates an event mapping for a given ECU configuration.
    /// </summary>
    /// <param name="ecuConfiguration">The ECU configuration.</param>
    public bool GenerateRunnableSchedule(IEcuConfiguration ecuConfiguration)
    {
      return this.GenerateRunnableSchedule(ecuConfiguration, null);
    }

    /// <inheritdoc />
    public bool GenerateRunnableSchedule(IEcuConfigurationInstance ecuConfiguration)
    {
      // The instance overloads pass both the type and the instance on. The type-only overloads
      // pass null for the instance.
      return this.GenerateRunnableSchedule(ecuConfiguration.Type, ecuConfiguration);
    }

    private bool GenerateRunnableSchedule(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("GenerateRunnableSchedule(SystemConfigurator)",
      Resources.TransactionGenerateEventMappings, UserTransactionType.Normal))
      {
        // Interactive UI during generation is allowed only outside command-line batch mode. The
        // same rule applies to CombineTasks and OptimizeOrderOfEvents.
        return EventMappingGenerator.GenerateEventMapping(ecuConfiguration, ecuConf, !ServiceProvider.TryGetService<ICommandLineManager>().BatchMode);
      }
    }

    /// <summary>
    /// Clears the runnable schedule for the given ECU configuration.
    /// </summary>
    /// <param name="ecuConfiguration">The ECU configuration.</param>
    public bool ClearRunnableSchedule(IEcuConfiguration ecuConfiguration)
    {
      // Clearing reuses the generate transaction text, so undo shows it under the same label as
      // generation.
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("ClearRunnableSchedule(SystemConfigurator)",
      Resources.TransactionGenerateEventMappings, UserTransactionType.Normal))
      {
        return EventMappingGenerator.ClearEventMappings(ecuConfiguration);
      }
    }

    /// <summary>
    /// Generates event mappings for a BSW implementation.
    /// </summary>
    /// <param name="bswImplementation">The BSW implementation.</param>
    /// <param name="bswEvents">The BSW events.</param>
    public bool GenerateEventMappings(IBswImplementation bswImplementation, params IBswEvent[] bswEvents)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("GenerateEventMapping(SystemConfigurator)",
      Resources.TransactionGenerateBswEventMapping, UserTransactionType.Normal))
      {
        return EventMappingGenerator.GenerateEventMappings(bswImplementation, bswEvents);
      }
    }

    /// <summary>
    /// Generates event mappings for a SW component.
    /// </summary>
    /// <param name="swc">The SW component.</param>
    /// <param name="rteEvents">The RTE events.</param>
    public bool GenerateEventMappings(ISwComponentPrototype swc, params IRTEEvent[] rteEvents)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("GenerateEventMapping(SystemConfigurator)",
      Resources.TransactionGenerateRteEventMapping, UserTransactionType.Normal))
      {
        return EventMappingGenerator.GenerateEventMappings(swc, rteEvents);
      }
    }

    /// <summary>
    /// Deletes event mappings for a BSW implementation.
    /// </summary>
    /// <param name="bswImplementation">The BSW implementation.</param>
    /// <param name="bswEvents">The BSW events.</param>
    public bool DeleteEventMappings(IBswImplementation bswImplementation, params IBswEvent[] bswEvents)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("DeleteEventMapping(SystemConfigurator)",
      Resources.TransactionDeleteBswEventMapping, UserTransactionType.Normal))
      {
        return EventMappingGenerator.DeleteEventMappings(bswImplementation, bswEvents);
      }
    }

    /// <summary>
    /// Deletes event mappings for a SW component.
    /// </summary>
    /// <param name="swc">The SW component.</param>
    /// <param name="rteEvents">The RTE events.</param>
    public bool DeleteEventMappings(ISwComponentPrototype swc, params IRTEEvent[] rteEvents)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("DeleteEventMapping(SystemConfigurator)",
      Resources.TransactionDeleteRteEventMapping, UserTransactionType.Normal))
      {
        return EventMappingGenerator.DeleteEventMappings(swc, rteEvents);
      }
    }

    /// <summary>
    /// Combines tasks.
    /// </summary>
    /// <param name="ecuConfiguration">The ECU configuration.</param>
    /// <param name="allowCombinationOfRteAndBswEventTasks">allow combination of RTE and BSW event tasks</param>
    public bool CombineTasks(IEcuConfiguration ecuConfiguration, bool allowCombinationOfRteAndBswEventTasks)
    {
      return this.CombineTasks(ecuConfiguration, null, allowCombinationOfRteAndBswEventTasks);
    }

    /// <inheritdoc />
    public bool CombineTasks(IEcuConfigurationInstance ecuConfiguration, bool allowCombinationOfRteAndBswEventTasks)
    {
      return this.CombineTasks(ecuConfiguration.Type, ecuConfiguration, allowCombinationOfRteAndBswEventTasks);
    }

    private bool CombineTasks(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, bool allowCombinationOfRteAndBswEventTasks)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("CombineTasks(SystemConfigurator)",
      Resources.TransactionCombineTasks, UserTransactionType.Normal))
      {
        return EventMappingGenerator.CombineTasks(ecuConfiguration, ecuConf, !ServiceProvider.TryGetService<ICommandLineManager>().BatchMode, allowCombinationOfRteAndBswEventTasks);
      }
    }

    /// <summary>
    /// Optimizes the order of events.
    /// </summary>
    /// <param name="ecuConfiguration">The ECU configuration.</param>
    /// <param name="taskName">Name of the task to be optimized. If no task name is given, all tasks will be optimized.</param>
    public bool OptimizeOrderOfEvents(IEcuConfiguration ecuConfiguration, string taskName = null)
    {
      // A null taskName is forwarded unchanged, which per the parameter docs means all tasks are
      // optimized.
      return this.OptimizeOrderOfEvents(ecuConfiguration, null, taskName);
    }

    /// <inheritdoc />
    public bool OptimizeOrderOfEvents(IEcuConfigurationInstance ecuConfiguration, string taskName = null)
    {
      return this.OptimizeOrderOfEvents(ecuConfiguration.Type, ecuConfiguration, taskName);
    }

    private bool OptimizeOrderOfEvents(IEcuConfiguration ecuConfiguration, IEcuConfigurationInstance ecuConf, string taskName = null)
    {
      using (UserTransaction transaction = UserTransactionManager.CreateTransaction("OptimizeOrderOfEvents(SystemConfigurator)",
      Resources.TransactionOptimizeOrderOfEvents, UserTransactionType.Normal))
      {
        return EventMappingGenerator.OptimizeOrderOfEvents(ecuConfiguration, ecuConf,
                            !ServiceProvider.TryGetService<ICommandLineManager>().BatchMode, taskName);
      }
    }
  }
}
