/*
 * Drives the lifecycle of the active experiment in the shared VariablesManagementModel.
 * ActivateExperiment creates the Experiment that later calls read through model.ActiveExperiment,
 * so it must come first. Loading then registers platforms, variable descriptions and mapping
 * files, while calculated variables load and unload separately. Teardown runs in reverse:
 * UnloadVariableDescriptions withdraws descriptions and empties the platform list, and
 * DeactivateExperiment releases navigator subscriptions and UI state before clearing the model.
 * Activate throws while an experiment is still active; Deactivate and UnloadVariableDescriptions
 * throw when none is. Loading and withdrawing variable descriptions and updating mappings are
 * handed to the sequence runner.
 */
using System;
using System.IO;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class ExperimentHandler : IExperimentHandler
   {
      /// <summary>
      /// Shared model; its ActiveExperiment is the state these methods read or replace.
      /// </summary>
      private readonly VariablesManagementModel model;
      private readonly IProjectExperimentAdapter projectExperimentAdapter;
      private readonly IPlatformHandler platformHandler;
      private readonly ISequenceRunner sequenceRunner;
      private readonly IPlatformManagementAdapter platformManagementAdapter;
      private readonly ILegacyVarDescWrapperFactory legacyVarDescWrapperFactory;
      private readonly IVariableSelectionControl vsck;
      private readonly IVariableBrowserFilterManager variableBrowserFilterManager;
      private readonly ICalculatedVariablesLoader calculatedVariablesLoader;
      private readonly IMappingParser mappingParser;
      private readonly IMappingsMetaDataSerializer mappingsMetaDataSerializer;
      private readonly IDirectoryAdapter directoryAdapter;
      private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;
      private readonly IGlobalSearchAdapter globalSearchAdapter;

      public ExperimentHandler(VariablesManagementModel model,
                               IProjectExperimentAdapter projectExperimentAdapter,
                               IPlatformHandler platformHandler,
                               ISequenceRunner sequenceRunner,
                               IPlatformManagementAdapter platformManagementAdapter,
                               ILegacyVarDescWrapperFactory legacyVarDescWrapperFactory,
                               IVariableSelectionControl vsck,
                               IVariableBrowserFilterManager variableBrowserFilterManager,
                               ICalculatedVariablesLoader calculatedVariablesLoader,
                               IMappingParser mappingParser,
                               IMappingsMetaDataSerializer mappingsMetaDataSerializer,
                               IDirectoryAdapter directoryAdapter,
                               INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter,
                               IGlobalSearchAdapter globalSearchAdapter)
      {
         this.model = model;
         this.projectExperimentAdapter = projectExperimentAdapter;
         this.platformHandler = platformHandler;
         this.sequenceRunner = sequenceRunner;
         this.platformManagementAdapter = platformManagementAdapter;
         this.legacyVarDescWrapperFactory = legacyVarDescWrapperFactory;
         this.vsck = vsck;
         this.variableBrowserFilterManager = variableBrowserFilterManager;
         this.calculatedVariablesLoader = calculatedVariablesLoader;
         this.mappingParser = mappingParser;
         this.mappingsMetaDataSerializer = mappingsMetaDataSerializer;
         this.directoryAdapter = directoryAdapter;
         this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;
         this.globalSearchAdapter = globalSearchAdapter;
      }

      /// <summary>
      /// Each experiment gets its own legacy facade for post-processing descriptions. Variable
      /// filters are deserialized right after the experiment is set, and UnloadVariableDescriptions
      /// clears that list again.
      /// </summary>
      public void ActivateExperiment()
      {
         if (model.ActiveExperiment != null)
         {
            throw new InvalidOperationException("Inconsistent state detected: an experiment is still active.");
         }

         model.ActiveExperiment = new Experiment
         {
            PostProcessingVariableDescriptionWrapper = legacyVarDescWrapperFactory.Create()
         };

         variableBrowserFilterManager.DeserializeVariableFilters();
      }

      public void LoadCalculatedVariables()
      {
         calculatedVariablesLoader.LoadCalculatedVariables();
      }

      /// <summary>
      /// Requires an active experiment with loaded calculated variables, since every step
      /// dereferences them. The container is removed from the selection control and from the legacy
      /// facade before the reference is cleared, because both removals need it.
      /// </summary>
      public void UnloadCalculatedVariables()
      {
         vsck.RemoveCalculatedVariableDescription(model.ActiveExperiment.CalculatedVariables.Container);
         model.ActiveExperiment.CalculatedVariables.ModificationWatcher.Dispose();
         model.ActiveExperiment.CalculatedVariables.LegacyVarDescFacade.RemoveVariableDescription(
            model.ActiveExperiment.CalculatedVariables.Container);
         model.ActiveExperiment.CalculatedVariables = null;
      }

      public void DeactivateExperiment()
      {
         if (model.ActiveExperiment == null)
         {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
         }

         globalSearchAdapter.RemoveAllFrameworkLabelsFromIndex();
         // ReSharper disable once PossibleNullReferenceException
         foreach (var itemMappingFile in model.ActiveExperiment.MappingFiles)
         {
            // Undoes the Advise made for each mapping file in
            // LoadAllMappingFilesFromActiveExperiment.
            navigatorItemEventHandlerAdapter.Unadvise(itemMappingFile.Value.NavigatorItemId);
         }

         vsck.ClearFavorites();
         vsck.ClearTree();
         // Cleared last, because the mapping file loop above reads the experiment.
         model.ActiveExperiment = null;
      }

      /// <summary>
      /// Registers all platform ids first, then loads each description found in the experiment.
      /// Connection paths of calculated variables are migrated only after all loads.
      /// </summary>
      public void LoadAllVariableDescriptionsFromActiveExperiment()
      {
         foreach (string platformId in platformManagementAdapter.GetAllPlatformIds())
         {
            platformHandler.AddPlatformById(platformId);
         }

         foreach ((string platformPath, string vdFile, int vdNavigationItem) in projectExperimentAdapter.FindPlatformsAndVariableDescriptions())
         {
            // Entries whose description path the directory adapter reports as missing are skipped
            // without a message.
            if (!directoryAdapter.Exists(vdFile))
            {
               continue;
            }

            sequenceRunner.RunLoadVariableDescription(platformPath, vdFile, vdNavigationItem);
         }

         calculatedVariablesLoader.MigrateConnectionPathsToUris();
      }

      /// <summary>
      /// Only mapping files present both in the experiment and in the saved metadata are loaded
      /// here; a found file without a metadata entry gets no MappingFile, checkmark or
      /// subscription.
      /// </summary>
      public void LoadAllMappingFilesFromActiveExperiment()
      {
         MappingsMetaData mappingsMetaData = mappingsMetaDataSerializer.Deserialize();
         string mappingFolderPath = projectExperimentAdapter.GetMappingsFolderPath();

         foreach ((string fileName, int navigatorItem) in projectExperimentAdapter.FindMappingFiles())
         {
            if (mappingsMetaData.MappingFileProperties.TryGetValue(fileName, out Tuple<string, bool> properties))
            {
               // Get properties saved in savedMetaData for this item
               var path = Path.Combine(mappingFolderPath, fileName);
               // Saved properties: Item1 is the UUID, Item2 whether the mapping was checked.
               string uuid = properties.Item1;
               bool checkedState = properties.Item2;

               // The mapping file enters the model even when parsing fails; the parse result only
               // decides the checkmark below.
               var result = mappingParser.Parse(path, null);
               var mappingFile = new MappingFile(fileName, uuid, navigatorItem, result.Data, checkedState);
               model.ActiveExperiment.MappingFiles.Add(fileName, mappingFile);
               projectExperimentAdapter.MarkNavigatorItemAsCheckable(navigatorItem, true);

               // Checked only when parsing succeeded and the saved state was checked. A file saved
               // as checked that now fails to parse is shown unchecked. Every loaded item is set
               // explicitly either way.
               if (result.HasSucceeded && checkedState)
               {
                  projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(navigatorItem, true);
               }
               else
               {
                  projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(navigatorItem, false);
               }

               // Subscribes the item to navigator events; DeactivateExperiment unadvises it by its
               // NavigatorItemId.
               navigatorItemEventHandlerAdapter.Advise(navigatorItem, mappingFile);
            }
         }

         // The port id mapping is taken from the metadata as a whole, independent of which mapping
         // files were found.
         model.ActiveExperiment.PortIdMapping = mappingsMetaData.PortIdMapping;

         // We cannot pass the previously loaded mappings to the sequence because of the limitations of legacy.ControlDesk (same process XIL API api cannot be called)
         // Therefore we pass null and iterate all available mappings again to find any available mappings that have not been loaded.
         sequenceRunner.RunUpdateMapping(null);
      }

      /// <summary>
      /// Withdraws the active description of every platform through the sequence runner, then
      /// empties the platform list and the filter list deserialized at activation. The experiment
      /// object stays set until DeactivateExperiment.
      /// </summary>
      public void UnloadVariableDescriptions()
      {
         if (model.ActiveExperiment == null)
         {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
         }

         foreach (Platform platform in model.ActiveExperiment.Platforms.Values)
         {
            if (platform.ActiveVariableDescription != null)
            {
               sequenceRunner.RunWithdrawVariableDescription(platform.ActiveVariableDescription);
            }
         }

         model.ActiveExperiment.Platforms.Clear();

         variableBrowserFilterManager.ClearVariableFiltersList();
      }
   }
}
