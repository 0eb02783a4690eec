/*
 * Converts between variable identifiers, live variable objects, references, mappings and legacy
 * variables, all against the model's active experiment. Building an identifier classifies the
 * variable's container as a measurement file, a calculated variable or a platform variable
 * description. Resolving is delegated to the injected resolver. The legacy methods add a step that
 * finds the facade owning the variable and translates between legacy and modern objects with it,
 * before or after the modern conversion.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
  internal class VariableIdentifierConverter : IVariableIdentifierConverter, ILegacyVariableIdentifierConverter
  {
    private readonly VariablesManagementModel model;
    private readonly IIdentifierFactory factory;
    private readonly IVariableIdentifierResolver variableIdentifierResolver;
    private readonly IVariableDescriptionFinder variableDescriptionFinder;

    public VariableIdentifierConverter(VariablesManagementModel model, IIdentifierFactory factory, IVariableIdentifierResolver variableIdentifierResolver, IVariableDescriptionFinder variableDescriptionFinder)
    {
      this.model = model;
      this.factory = factory;
      this.variableIdentifierResolver = variableIdentifierResolver;
      this.variableDescriptionFinder = variableDescriptionFinder;
    }

    /// <summary>
    /// Resolves the modern variable first; the identifier's flags then pick the facade that
    /// translates it into its legacy form.
    /// </summary>
    public bool TryResolve(ILegacyVariableIdentifier identifier, out IVDVariable legacyVariable)
    {
      legacyVariable = null;
      if (!TryResolve(identifier.Identifer, out var variable))
      {
        return false;
      }

      LegacyVarDescWrapper.ILegacyVarDescFacade manager;
      // A measurement file name takes precedence over the calculated flag. Otherwise the platform
      // is found by matching the variable's root container, and First throws if no active
      // description matches it.
      if (!string.IsNullOrEmpty(identifier.Identifer.MeasurementFileName))
      {
        manager = model.ActiveExperiment.PostProcessingVariableDescriptionWrapper;
      }
      else if (identifier.Identifer.IsCalculatedVariable)
      {
        manager = model.ActiveExperiment.CalculatedVariables.LegacyVarDescFacade;
      }
      else
      {
        manager = model.ActiveExperiment.AllActiveVariableDescriptions.First(vd => vd.Container == variable.Model.Root).Platform.VarDescWrapper;
      }

      legacyVariable = manager.GetLegacyForModern(variable);
      return true;
    }

    /// <summary>
    /// Finds the facade whose database owns the legacy variable by checking the calculated,
    /// post-processing and platform facades in that order. Without an active experiment or a
    /// matching database it returns null.
    /// </summary>
    public ILegacyVariableIdentifier FromVariable(IVDVariable legacyVariable)
    {
      var database = legacyVariable.Database;

      LegacyVarDescWrapper.ILegacyVarDescFacade wrapper;
      if (database == model.ActiveExperiment?.CalculatedVariables.LegacyVarDescFacade.Database)
      {
        wrapper = model.ActiveExperiment?.CalculatedVariables.LegacyVarDescFacade;
      }
      else if (database == model.ActiveExperiment?.PostProcessingVariableDescriptionWrapper.Database)
      {
        wrapper = model.ActiveExperiment.PostProcessingVariableDescriptionWrapper;
      }
      else
      {
        wrapper = model.ActiveExperiment?.Platforms.Values.FirstOrDefault(p => p.VarDescWrapper.Database == database)?.VarDescWrapper;
      }

      if (wrapper == null)
      {
        return null;
      }

      var modernVariable = wrapper.GetModernForLegacy(legacyVariable);
      // Goes through the IVariable overload, so the container classification in
      // CreateFromContainer also decides the kind of the legacy identifier.
      var variableIdentifier = FromVariable(modernVariable);
      return new LegacyVariableIdentifier(in variableIdentifier);
    }

    /// <summary>
    /// This method and the next two forward to the resolver unchanged.
    /// </summary>
    public bool TryResolve(in VariableIdentifier identifier, out IVariable variable)
    {
      return variableIdentifierResolver.TryResolve(in identifier, out variable);
    }

    public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference)
    {
      return variableIdentifierResolver.TryResolveToReference(in identifier, out reference);
    }

    public bool TryResolveToVariableMapping(VariableIdentifier identifier, out VariableMapping variableMapping)
    {
      return variableIdentifierResolver.TryResolveToVariableMapping(identifier, out variableMapping);
    }

    /// <summary>
    /// The factory builds the container-relative part, and the root container of the variable's
    /// model decides which kind of identifier wraps it.
    /// </summary>
    public VariableIdentifier FromVariable(IVariable variable)
    {
      var variableDescriptionContainerVariableIdentifier = factory.FromVariable(variable);
      return CreateFromContainer(variable.Model.Root, variableDescriptionContainerVariableIdentifier);
    }

    /// <summary>
    /// No container lookup is done here; the caller asserts that the variable is calculated.
    /// </summary>
    public VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable)
    {
      var containerVariableIdentifier = factory.FromVariable(variable);
      return VariableIdentifier.CreateForCalculatedVariable(containerVariableIdentifier);
    }

    public VariableIdentifier FromVariableReference(IVariableReference reference)
    {
      var variableDescriptionContainerVariableIdentifier = factory.FromVariableReference(reference);
      return CreateFromContainer(reference.Model.Root, variableDescriptionContainerVariableIdentifier);
    }

    public VariableIdentifier FromVariableMapping(VariableMapping variableMapping)
    {
      // Only a name registered in the active experiment's mapping model yields a mapping
      // identifier; any other name gives Invalid.
      if (model.ActiveExperiment.MappingModel.VariableMappings.ContainsKey(variableMapping.Name))
      {
        return VariableIdentifier.CreateForVariableMapping(variableMapping.Name);
      }

      return VariableIdentifier.Invalid;
    }

    /// <summary>
    /// Builds an identifier from text parts. It returns Invalid when neither description lookup
    /// finds anything or the path does not parse against the found description's model.
    /// </summary>
    public VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path)
    {
      var isCalculatedVariable = false;
      var variableDescription = variableDescriptionFinder.FindVariableDescription(platformId, variableDescriptionName);
      // The retry passes true as the third argument, and a hit there marks the result as a
      // calculated variable.
      if (variableDescription == null)
      {
        isCalculatedVariable = true;
        variableDescription = variableDescriptionFinder.FindVariableDescription(platformId, variableDescriptionName, true);

        if (variableDescription == null)
        {
          return VariableIdentifier.Invalid;
        }
      }

      if (!factory.TryParseVariablePath(path, variableDescription.Model, out var variableDescriptionContainerVariableIdentifier))
      {
        return VariableIdentifier.Invalid;
      }

      // Calculated identifiers drop the platform id; all other identifiers keep the platform id
      // the caller passed.
      if (isCalculatedVariable)
      {
        return VariableIdentifier.CreateForCalculatedVariable(variableDescriptionContainerVariableIdentifier);
      }
      return VariableIdentifier.CreateForVariable(platformId, variableDescriptionContainerVariableIdentifier);
    }

    public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier)
    {
      return variableIdentifierResolver.GetNumberOfResolvableVariablesForVariableMapping(in identifier);
    }

    private VariableIdentifier CreateFromContainer(IVariableDescriptionContainer container, in VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariableIdentifier)
    {
      // The checks run in a fixed order and the first match wins. A container whose name is a
      // post-processing key becomes a measurement file variable, even if it would also match the
      // calculated container or a platform.
      if (model.ActiveExperiment.PostProcessingVariableDescriptions.ContainsKey(container.Name))
      {
        return VariableIdentifier.CreateForMeasurementFileVariable(container.Name, variableDescriptionContainerVariableIdentifier);
      }

      if (container == model.ActiveExperiment.CalculatedVariables.Container)
      {
        return VariableIdentifier.CreateForCalculatedVariable(variableDescriptionContainerVariableIdentifier);
      }

      // Scans every platform's descriptions by reference equality and takes the first platform
      // that owns the container.
      foreach (var platform in model.ActiveExperiment.Platforms.Values)
      {
        foreach (var variableDescription in platform.VariableDescriptions.Values)
        {
          if (variableDescription.Container == container)
          {
            return VariableIdentifier.CreateForVariable(platform.Id, variableDescriptionContainerVariableIdentifier);
          }
        }
      }

      // A container that belongs to none of the active experiment's sources gives Invalid rather
      // than an exception.
      return VariableIdentifier.Invalid;
    }
  }
}
