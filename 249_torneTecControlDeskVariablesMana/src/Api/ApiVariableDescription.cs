/*
 * Exposes a variable description model through the API, reading its values from the model on each
 * access. The platform and sub-description wrappers are created anew on every read, each
 * sub-description getting this object as parent so it can see IsMultiCore and the legacy wrapper.
 * File locations come from the injected file finder and experiment file handler, and the
 * application image name is taken from the container's format-specific data.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiVariableDescription : IVariableDescription
{
    private readonly VariableDescription variableDescription;
    private readonly IModelToApiConverter modelToApiConverter;
    private readonly IExperimentFileHandler experimentFileHandler;
    private readonly IVariableDescriptionFileFinder fileFinder;

    public string Name => variableDescription.Name;

    public bool IsActive => variableDescription.IsActive;

    public int NavigatorItemId => variableDescription.NavigatorItemId;

    public bool IsMultiCore => variableDescription.IsMultiCore;

    public IVariableDescriptionContainer Container => variableDescription.Container;

    public IVDVariableDescription VarDescWrapper => variableDescription.VarDescWrapper;

    /// <summary>
    /// A new wrapper object is created on each read.
    /// </summary>
    public IExperimentPlatform Platform => new ApiPlatform(variableDescription.Platform, modelToApiConverter);

    public IReadOnlyList<ISubVariableDescription> SubVariableDescriptions => SubVariableDescriptionsCom;

    /// <summary>
    /// A new array is built on each read, so callers should hold on to a result rather than compare
    /// instances.
    /// </summary>
    public ISubVariableDescription[] SubVariableDescriptionsCom
    {
        get
        {
            var asInterfaceItems = variableDescription.SubVariableDescriptions
                .Select(s => new ApiSubVariableDescription(this, s))
                .ToArray();
            return asInterfaceItems;
        }
    }

    public string FileName => variableDescription.FileName;

    public string EcuImageFileName => variableDescription.EcuImageFileName;

    public string ApplicationImageFileName
    {
        get
        {
            var container = variableDescription.Container;
            var applicationImageFile = container?.FormatSpecificData?.SdfData?.ApplicationImageFileName;
            // Null or empty container data falls back to the first description in the container;
            // First throws if the container has none.
            if (string.IsNullOrEmpty(applicationImageFile))
            {
                applicationImageFile = container?.VariableDescriptions.First().FormatSpecificData?.SdfData?.ApplicationImageFileName;
            }

            // An empty string found in the first step with a null fallback ends as null; otherwise
            // only the file name part is returned.
            return applicationImageFile is not null ? Path.GetFileName(applicationImageFile) : null;
        }
    }

    /// <summary>
    /// Computed by the file finder on each read.
    /// </summary>
    public string SourceFilePath => fileFinder.GetFileName(variableDescription);

    /// <summary>
    /// Computed by the experiment file handler on each read.
    /// </summary>
    public string ExperimentFolder => experimentFileHandler.GetVariableDescriptionFolder(variableDescription);

    public ApiVariableDescription(VariableDescription variableDescription, IModelToApiConverter modelToApiConverter,
        IExperimentFileHandler experimentFileHandler,
        IVariableDescriptionFileFinder fileFinder)
    {
        this.variableDescription = variableDescription;
        this.modelToApiConverter = modelToApiConverter;
        this.experimentFileHandler = experimentFileHandler;
        this.fileFinder = fileFinder;
    }
}
