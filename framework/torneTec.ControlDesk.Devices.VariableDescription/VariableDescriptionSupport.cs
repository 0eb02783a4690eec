// What a ControlDesk platform declares about variable descriptions (which it takes, whether it
// checks an SDF's platform type, makes its own, takes ECU image files) and where its descriptions hang in the navigator,
// as ControlDesk's variables management (249: PlatformManagementAdapter) asks a platform for them.
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.Devices.NavigatorItem
{
    /// <summary>A platform whose variable descriptions hang below a navigator item of its own.</summary>
    public interface IVariableDescriptionNavigatorItemProvider
    {
        torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 GetParentNavigatorItemForVariableDescription(IVariableDescriptionContainer variableDescription);
    }
}

namespace torneTec.ControlDesk.Devices.VariableDescription
{
    /// <summary>A platform that says whether it takes a variable description.</summary>
    public interface ISupportingVariableDescription
    {
        bool SupportVariableDescription(IVariableDescriptionContainer variableDescription);
    }

    /// <summary>A platform that checks the platform type an SDF file names (and the number of its TRC files).</summary>
    public interface ISupportingSdfVariableDescription
    {
        bool MatchesSdfPlatformType(string sdfPlatformType, int numberOfTrcFiles);
    }

    /// <summary>A platform that migrates (generates anew) its own variable description.</summary>
    public interface ISupportingOwnVariableDescriptionMigration
    {
        IVariableDescriptionContainer GenerateVariableDescription(string variableDescriptionName);
    }

    /// <summary>The ECU image (initial data) files a platform takes, by extension.</summary>
    public interface IDeviceCapabilities
    {
        IReadOnlyList<string> SupportedInitialDataFileExtensions { get; }
    }
}
