namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Methods and common implementations for handling Python script hashes.
/// </summary>
public interface IPythonScriptHasher
{
    /// <summary>
    /// Returns <c>true</c> if the python script has matches the given python script hash.
    /// </summary>
    /// <param name="pythonScriptProjectItem">The python script.</param>
    bool CheckPythonScriptHash(PythonScriptProjectItem pythonScriptProjectItem);

    /// <summary>
    /// Updates the script hash for the given python script item.
    /// </summary>
    /// <param name="pythonScriptProjectItem">The python script.</param>
    void UpdatePythonScriptHash(PythonScriptProjectItem pythonScriptProjectItem);
}
