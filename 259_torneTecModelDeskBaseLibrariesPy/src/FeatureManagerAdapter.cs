using torneTec.Common.FeatureManager;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IFeatureManagerAdapter"/> to calls on <see cref="IDSFeatureManager"/>
/// </summary>
/// <param name="featureManager">
/// The <see cref="IDSFeatureManager"/> instance</param>
public class FeatureManagerAdapter(IDSFeatureManager featureManager) : IFeatureManagerAdapter
{
    public bool MayExecuteCode => true;
    public bool MayAddPythonScripts => true;
    public bool MayEditPythonScripts => true;
    public bool MayExecuteRunScriptCommand => true;
    public bool MayExecuteModifiedProjectExperimentScripts => true;
}
