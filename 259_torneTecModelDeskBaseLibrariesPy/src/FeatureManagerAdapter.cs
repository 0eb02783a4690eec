using torneTec.Common.FeatureManager;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IFeatureManagerAdapter"/> to calls on <see cref="IDSFeatureManager"/>
/// </summary>
/// <param name="featureManager">
/// The <see cref="IDSFeatureManager"/> instance</param>
public class FeatureManagerAdapter(IDSFeatureManager featureManager) : IFeatureManagerAdapter
{
    public bool MayExecuteCode => featureManager.GetFeatureValue("PythonInterpreter.MayExecuteCode") is not false;
    public bool MayAddPythonScripts => featureManager.GetFeatureValue("PythonInterpreter.MayAddPythonScripts") is not false;
    public bool MayEditPythonScripts => featureManager.GetFeatureValue("PythonInterpreter.MayEditPythonScripts") is not false;
    public bool MayExecuteRunScriptCommand => featureManager.GetFeatureValue("PythonInterpreter.MayExecuteRunScriptCommand") is not false;
    public bool MayExecuteModifiedProjectExperimentScripts => featureManager.GetFeatureValue("PythonInterpreter.MayExecuteModifiedProjectExperimentScripts") is not false;
}
