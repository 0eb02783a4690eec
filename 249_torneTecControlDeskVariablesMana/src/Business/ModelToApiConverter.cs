/*
 * Converts between internal model objects and the API wrapper types. Each wrapper receives this
 * converter so it can convert the objects it exposes in turn. A null model object maps to null.
 */
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class ModelToApiConverter : IModelToApiConverter
   {
      private readonly VariablesManagementModel model;
      private readonly IExperimentFileHandler experimentFileHandler;
      private readonly IVariableDescriptionFileFinder fileFinder;

      public ModelToApiConverter(VariablesManagementModel model, IExperimentFileHandler experimentFileHandler,
                                 IVariableDescriptionFileFinder fileFinder)
      {
         this.model = model;
         this.experimentFileHandler = experimentFileHandler;
         this.fileFinder = fileFinder;
      }

      public IActiveExperiment ModelToApi(Experiment experiment)
      {
         return experiment == null ? null : new ApiExperiment(experiment, this);
      }

      public IExperimentPlatform ModelToApi(Platform platform)
      {
         return platform == null ? null : new ApiPlatform(platform, this);
      }

      public IVariableDescription ModelToApi(VariableDescription variableDescription)
      {
         // Description wrappers additionally receive the file handler and the file finder.
         return variableDescription == null
                   ? null
                   : new ApiVariableDescription(variableDescription, this, experimentFileHandler, fileFinder);
      }

      /// <summary>
      /// Resolves an API description back to the model by platform id and then by description name
      /// within the active experiment, so an active experiment holding that platform is required.
      /// </summary>
      public VariableDescription ApiToModel(IVariableDescription apiVariableDescription)
      {
         return apiVariableDescription == null
                   ? null
                   : model.ActiveExperiment.Platforms[apiVariableDescription.Platform.Id]
                          .VariableDescriptions[apiVariableDescription.Name];
      }
   }
}
