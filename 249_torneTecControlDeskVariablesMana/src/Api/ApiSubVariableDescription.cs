/*
 * Exposes one sub-description of a variable description through the API, reading its values from
 * the model on each access. Its legacy wrapper depends on the parent: a multi-core parent holds a
 * group of wrappers looked up by this sub-description's name, while otherwise the parent's single
 * wrapper is returned.
 */
using System.IO;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiSubVariableDescription : ISubVariableDescription
{
    private readonly SubVariableDescription subVariableDescription;
    private readonly ApiVariableDescription parentVariableDescription;

    public string Name => subVariableDescription.Name;

    public string MemberPlatformId => subVariableDescription.MemberPlatformId;

    /// <summary>
    /// A missing model id is reported as 0.
    /// </summary>
    public int NavigatorItemId => subVariableDescription.NavigatorItemId ?? 0;

    public IVariableDescriptionContainerPart ContainerPart => subVariableDescription.ContainerPart;

    /// <summary>
    /// For a multi-core parent the wrapper is cast to a group and the entry named after this
    /// sub-description is returned; the cast fails if the parent's wrapper is not a group.
    /// </summary>
    public IVDVariableDescription VarDescWrapper => parentVariableDescription.IsMultiCore ? ((IVDVariableDescriptionGroup)parentVariableDescription.VarDescWrapper).VariableDescriptions.Item(Name) : parentVariableDescription.VarDescWrapper;

    public IVariableDescription Parent => parentVariableDescription;

    public string ApplicationImageFileName
    {
        get
        {
            // Any missing link in the chain gives null.
            var applicationImageFile = subVariableDescription.ContainerPart.FormatSpecificData?.SdfData?.ApplicationImageFileName;
            // Only the file name is kept, so a stored path dir/app.img yields app.img.
            return applicationImageFile is not null ? Path.GetFileName(applicationImageFile) : null;
        }
    }

    public ApiSubVariableDescription(ApiVariableDescription parentVariableDescription, SubVariableDescription subVariableDescription)
    {

        this.parentVariableDescription = parentVariableDescription;
        this.subVariableDescription = subVariableDescription;
    }
}
