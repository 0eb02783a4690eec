/*
 * Converts between legacy variable-description objects and their modern counterparts. It first
 * finds the facade that owns the object: the calculated-variables facade, a platform's wrapper, or
 * the post-processing wrapper. It then passes the conversion to that facade. Modern objects are
 * matched through their model's root container, and legacy objects through their names. Every
 * lookup reads the model's active experiment and throws InvalidOperationException when there is
 * none or when no owner matches.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class LegacyVarDescWrapperConverter : ILegacyVarDescWrapperConverter
{
    private readonly VariablesManagementModel model;
        
    public LegacyVarDescWrapperConverter(VariablesManagementModel model)
    {
        this.model = model;
    }

    public IVDVariable GetLegacyForModern(IVariable modern)
    {
        var wrapper = FindVarDescWrapper(modern);
            
        return wrapper.GetLegacyForModern(modern);
    }
        
    public IVDVariableDescription GetLegacyForModern(IVariableDescriptionContainerPart modern)
    {
        var wrapper = FindVarDescWrapper(modern);

        return wrapper.GetLegacyForModern(modern);
    }

    public IVDMemorySegment GetLegacyForModern(IA2LMemorySegment modern)
    {
        var wrapper = FindVarDescWrapper(modern);

        return wrapper.GetLegacyForModern(modern);
    }
        
    public IVariable GetModernForLegacy(IVDVariable legacy)
    {
        // The facade is found through the variable's owning legacy description, reached via
        // VariableDescription twice, so the name-based lookup below decides the result.
        var wrapper = FindVarDescWrapper(legacy.VariableDescription.VariableDescription);

        return wrapper.GetModernForLegacy(legacy);
    }
        
    public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy)
    {
        var wrapper = FindVarDescWrapper(legacy);

        return wrapper.GetModernForLegacy(legacy);
    }

    private ILegacyVarDescFacade FindVarDescWrapper(IVDVariableDescription legacy)
    {
        // A description whose parent is a group counts as a sub-description. It is located by the
        // group's name plus its own name. Any other description is located by its own top-level
        // name.
        if (legacy.Parent != null && legacy.Parent is IVDVariableDescriptionGroup)
        {
            var sp2Name        = legacy.Information.Name;
            var varDescMpName  = ((IVDVariableDescriptionGroup) legacy.Parent).Information.Name;
                
            return FindVarDescWrapperByNameForMP(varDescMpName, sp2Name);
        }
        else
        {
            var varDescSpName = legacy.Information.Name;

            return FindVarDescWrapperByNameForSP(varDescSpName);
        }
        
    }

    public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy)
    {
        var wrapper = FindVarDescWrapper(legacy.VariableDescription);

        return wrapper.GetModernForLegacy(legacy);
    }

    public IVariableDescriptionContainer GetContainerForLegacy(IVDBase legacy)
    {
        // Only the platforms' variable descriptions are searched by this name. The first platform,
        // in dictionary enumeration order, holding that key supplies the container.
        var varDescName = legacy.VariableDescription.Information.Name;

        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("No active experiment found.");
        }

        foreach (var platform in model.ActiveExperiment.Platforms.Values)
        {
            if (platform.VariableDescriptions.TryGetValue(varDescName, out var varDesc))
            {
                return varDesc.Container;
            }
        } 

        throw new InvalidOperationException($"Inconsistent state detected: could not find variable description container with name {varDescName}");
    }

    private ILegacyVarDescFacade FindVarDescWrapper(IVariableDescriptionEntity entity)
    {
        var container = entity.Model.Root;

        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("No active experiment found.");
        }
            
        // The checks run in a fixed order: the calculated-variables container by reference, then
        // each platform's containers by reference, then post-processing descriptions by container
        // name. The first match wins.
        if (container == model.ActiveExperiment.CalculatedVariables.Container)
        {
            return model.ActiveExperiment.CalculatedVariables.LegacyVarDescFacade;
        }
            
        foreach (var platform in model.ActiveExperiment.Platforms.Values)
        {
            if (platform.VariableDescriptions.Values.Any(v => v.Container == container)) return platform.VarDescWrapper;
        }

        if (model.ActiveExperiment.PostProcessingVariableDescriptions.ContainsKey(container.Name))
        {
            return model.ActiveExperiment.PostProcessingVariableDescriptionWrapper;
        }

        throw new InvalidOperationException($"Inconsistent state detected: could not find variable description container with name {container.Name}");
    }

    /// <summary>
    /// Returns the wrapper of the first platform that holds a description named parentName with a
    /// sub-description named subName. If the parent exists but lacks the sub-name, the search moves
    /// on to the next platform.
    /// </summary>
    private ILegacyVarDescFacade FindVarDescWrapperByNameForMP(string parentName, string subName)
    {
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("No active experiment found.");
        }
            
        foreach (var platform in model.ActiveExperiment.Platforms.Values)
        {
            if (platform.VariableDescriptions.TryGetValue(parentName, out var vd))
            {
                foreach (var subVd in vd.SubVariableDescriptions)
                {
                    if (subVd.Name == subName) return platform.VarDescWrapper;
                }
            }
        }

        throw new InvalidOperationException($"Inconsistent state detected: could not find variable description with name {subName} and parent name {parentName}");
    }
        
    private ILegacyVarDescFacade FindVarDescWrapperByNameForSP(string variableDescriptionName)
    {
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("No active experiment found.");
        }
            
        // The name-based order differs from the entity-based one. The calculated-variables name is
        // checked first, then post-processing, then platforms. So a name present both in
        // post-processing and on a platform resolves to the post-processing wrapper.
        if (variableDescriptionName == model.ActiveExperiment.CalculatedVariables.Container.Name)
        {
            return model.ActiveExperiment.CalculatedVariables.LegacyVarDescFacade;
        }

        if (model.ActiveExperiment.PostProcessingVariableDescriptions.ContainsKey(variableDescriptionName))
        {
            return model.ActiveExperiment.PostProcessingVariableDescriptionWrapper;
        }
            
        foreach (var platform in model.ActiveExperiment.Platforms.Values)
        {
            if (platform.VariableDescriptions.ContainsKey(variableDescriptionName))
            {
                return platform.VarDescWrapper;
            }
        } 
        
        throw new InvalidOperationException($"Inconsistent state detected: could not find variable description with name {variableDescriptionName}");
    }
}
