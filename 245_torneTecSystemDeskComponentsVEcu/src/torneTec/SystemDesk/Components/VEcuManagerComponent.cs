/*
 * Hosts the virtual ECU manager in the application's component framework and relays project,
 * import, undo/redo and migration events to its main part. CreateAndPublishParts builds three
 * included parts, and PrepareToStart relies on those fields being set. PrepareToStart registers
 * the classification, FMU export, view, build and source analysis services and then checks the
 * license. Only on success does it create the manager window and publish the part through the
 * static ComponentPart, which commands and message links use. It then registers preferences, the
 * message link viewer and the services of the other two parts.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Components.VEcuManager.Build;
using torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.License;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.Services;
using torneTec.SystemDesk.GuiFoundation.Framework.MVVM;
using IO = System.IO;

namespace torneTec.SystemDesk.Components
{
   /// <summary>
   /// Represents the component implementation of the VEcu Manager.
   /// </summary>
   public class VEcuManagerComponent : ComponentBase, IImportAdmin, IProjectCloseAdmin, IProjectCreationAdmin, IProjectOpenAdmin, IUndoRedo, IProjectMigrationAdmin
   {
      internal const int MainModuleNumber = 95;
      internal const int SubModuleNumber = 1140;
      
      /// <summary>
      /// Set in CreateAndPublishParts whatever the license state, so the project, import and undo
      /// callbacks below reach this part even when ComponentPart stays unset.
      /// </summary>
      private VEcuManagerPart componentPart;
      private ModuleContractExporter contractExporter;
      private CMakeProjectGenerationPart cmakeProjectGenerationPart;

      /// <summary>
      /// Assigned only after a passing license check; otherwise it keeps its default null.
      /// </summary>
      internal static IVEcuManagerPart ComponentPart { get; set; }

      /// <summary>
      /// does not check license status
      /// </summary>
      protected override void CreateAndPublishParts()
      {
         this.componentPart = this.CreateIncludedComponentPart<VEcuManagerPart, IVEcuManager>();
         this.contractExporter = this.CreateIncludedComponentPart<ModuleContractExporter, IModuleContractExporter>();
         this.cmakeProjectGenerationPart = this.CreateIncludedComponentPart<CMakeProjectGenerationPart, ICMakeProjectCreator>();
      }

      /// <summary>
      /// Prepares start of the virtual ECU manager - check license
      /// </summary>
      public override void PrepareToStart()
      {
         base.PrepareToStart();

         // One matcher instance is handed to both classifications, so FMU and VEcu file
         // classification work against the same matcher object.
         FileClassificationMatcher sharedFileClassificationMatcher = new FileClassificationMatcher();

         IFmuFileClassification fmuClassification = new FmuFileClassification(sharedFileClassificationMatcher);
         ServiceProvider.RegisterService(fmuClassification);
         IVEcuFileClassification vecuClassification = new VEcuFileClassification(sharedFileClassificationMatcher);
         ServiceProvider.RegisterService(vecuClassification);

         // The combined classifier receives the same instances that were registered above, so the
         // service and the classifier behind it use the same objects.
         ServiceProvider.RegisterService<IVEcuFileTypeClassifier>(new FileTypeClassifier(fmuClassification, vecuClassification));

         ServiceProvider.RegisterService<IFmuPlatformsDir>(new FmuPlatformsDir());
         ServiceProvider.RegisterService<IFmuPlatforms>(new FmuPlatforms());
         ServiceProvider.RegisterService<IFmuExportConfigurationProvider>(new FmuExportConfigurationProvider());
         ServiceProvider.RegisterService<IFmuFormatFactory>(new FmuFormatFactory());
         ServiceProvider.RegisterService<IPackageContainerExtractorFactory>(new PackageContainerExtractorFactory());
         ServiceProvider.RegisterService<IFmuContentsFactory>(new FmuContentsFactory());
         ServiceProvider.RegisterService<IFmuExportLock>(new FmuExportLock());
         var vm = new VEcuViewModelProvider();
         var barKeeper = BarKeeperComponentAccess.BarKeeper;
         var licenseCheck = new LicenseCheck();
         ServiceProvider.RegisterService<ILicenseCheck>(licenseCheck);
         // The same LicenseCheck object is registered as a service and given to the view, so both
         // consult one instance.
         ServiceProvider.RegisterService<IVEcuView>(new VEcuView(vm, barKeeper, licenseCheck));

         // build
         var generator = new BuildScriptGenerator(new TemplateGenerator());
         ServiceProvider.RegisterService<IBuildScriptGenerator>(generator);
         ServiceProvider.RegisterService<IBuildScriptParametersFactory>(new BuildScriptParametersFactory());
         // The single BuildScriptGenerator is both a registered service and the generator inside
         // VEcuBuild.
         ServiceProvider.RegisterService<IVEcuBuild>(new VEcuBuild(new PythonScriptStarter(), generator));

         // VEcu source analysis      
         ServiceProvider.RegisterService<IVEcuSourceAnalyzerFactory>(new VEcuSourceAnalyzerFactory());

         // Every service above is registered before this check, so those services exist even when
         // the license fails and the manager window is never created.
         if (licenseCheck.Check())
         {
            this.componentPart.CreateWindow();
            ComponentPart = this.componentPart;
         }
         else
         {
            // wenn der VEcuManager nicht verfügbar ist, dann soll einfach nur der entsprechende Ribbon nicht sichtbar sein
            BarKeeperComponentAccess.BarKeeper.RemoveRibbonPage(RibbonPageContext.VEcu);
         }

         // Preference pages, the message link viewer and the part services are registered after
         // the check, whichever way it turns out.
         this.PreparePreferenceManager();

         var messageForwarder = ServiceProvider.TryGetService<IMessageForwarder>();
         messageForwarder.AddParameterLinkViewer(new ParameterLinkManager());

         this.contractExporter.RegisterServices();
         this.cmakeProjectGenerationPart.RegisterServices();
      }

      private void PreparePreferenceManager()
      {
         var preferenceManager = PreferenceManagerComponentAccess.Preference;
         // The factory lambdas run only when the dialog asks for a page, and each call builds and
         // initializes a new view.
         preferenceManager.RegisterPreferenceControl(
             Resources.PreferenceDialogTitle,
             Resources.PreferenceDialogDescription,
             () =>
             {
                var preferences = new VEcuManagerPreferencesView(preferenceManager);
                preferences.Initialize();
                return preferences;
             });

         preferenceManager.RegisterPreferenceControl(
            Resources.PreferenceDialogTitle_FmuExport,
            Resources.PreferenceDialogDescription_FmuExport,
            () =>
            {
               var preferences = new FmuExportPreferencesView(preferenceManager);
               preferences.Initialize();
               return preferences;
            });

         CommonPreferencesImpl.RegisterPreferences(preferenceManager);
      }

      /// <summary>
      /// Returns no message for any path, so this component raises nothing against closing,
      /// creating or opening.
      /// </summary>
      public RawMessage ProjectAllowClosing(string path)
      {
         return null;
      }

      public RawMessage ProjectAllowCreating(string path)
      {
         return null;
      }

      public RawMessage ProjectAllowOpening(string path)
      {
         return null;
      }

      public void ProjectClosed(string path)
      {

      }

      public void ProjectClosing(string path)
      {
         // Closing is handed off to the part, while creating and opening both lead to the same
         // OpenProject call.
         this.componentPart.CloseProject();
      }

      public void ProjectCreated(string path)
      {
         this.componentPart.OpenProject();
      }

      public void ProjectCreating(string path)
      {

      }

      public void ProjectOpened(string path)
      {
         this.componentPart.OpenProject();
      }

      public void ProjectOpening(string path)
      {

      }

      public void ImportStarted()
      {
         this.componentPart.ImportStarted();
      }

      public void ImportEnded()
      {
         this.componentPart.ImportEnded();
      }

      public void UndoStarted()
      {
      }

      public void UndoFinished(string undoStepName)
      {
         // Undo and redo end the same way, with a refresh, and their start callbacks do nothing.
         this.componentPart.RefreshAfterUndoRedo();
      }

      public void RedoStarted()
      {
      }

      public void RedoFinished(string redoStepName)
      {
         this.componentPart.RefreshAfterUndoRedo();
      }

      /// <summary>
      /// Runs three passes over the active project: module configuration migration, full
      /// synchronization, then build script notices. A null result means success, and a returned
      /// message means failure.
      /// </summary>
      public RawMessage MigrateProject()
      {
         var proj = ProjectManagerComponentAccess.ProjectManager.ActiveProject;

         // Only non-model-based classic VEcus and all adaptive VEcus are migrated, in that order.
         // For example, with a model-based classic A, a classic B and an adaptive C, B is migrated
         // first and then C.
         foreach (var key in proj.ClassicVEcus.Where(x => x.IsModelBased == false).Concat<torneTec.SystemDesk.DomainModel.VEcu.IVEcu>(proj.AdaptiveVEcus))
         {
            try
            {
               EcuConfigurationManagerComponentAccess.InternalEcuConfigMigration.MigrateModuleConfigurations(key.GetModuleConfigurationValues(false));
            }
            catch (Exception ex)
            {
               // The first failing VEcu ends the whole migration: later VEcus are not migrated,
               // and the synchronization and build script passes are skipped.
               return VEcuManagerMessages.ModuleConfigMigrationFailedMessage(key, ex.Message);
            }
         }

         foreach (var classicVecu in proj.ClassicVEcus)
         {
            // This pass covers every classic VEcu, model-based ones included, so both A and B from
            // the example above are synchronized.
            classicVecu.VEcuImplementation.Value.FullSynchronize();
         }
         // Emit a message for each set build script, which needs to be recreated or migrated
         foreach (var classicVecu in proj.ClassicVEcus)
         {
            if (classicVecu.IsBuildScriptSet)
            {
               // These messages are submitted directly rather than returned, so the method still
               // returns null and reports success.
               VEcuManagerMessages.BuildScriptNeedsToBeRecreatedOrMigratedMessage(classicVecu).Submit();
            }
         }

         return null;
      }
   }
}
