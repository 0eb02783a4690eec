/*
 * Stores and restores the list of Python scripts in the local experiment or project settings
 * stream. The scripts sit under an "Interpreter" section, with one numbered subsection per script
 * ("PythonScript1", "PythonScript2", …) holding the script name, document placement, open flag and
 * active flag. Both methods act only when the requested context matches the settings object:
 * nonzero ForExperiment means Experiment, zero means Project. Serializing deletes and rewrites the
 * whole section. Deserializing reads subsections in index order until the first missing index, so
 * the writer must number them without gaps.
 */
using torneTec.Common.InterfaceDefinitions;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

/// <summary>
/// Adapter implementation that translates calls to <see cref="IExperimentSettingsAdapter"/> to calls on <see cref="IDSLocalExperimentSettings"/>
/// </summary>
/// <param name="localExperimentSettings">
/// The <see cref="IDSLocalExperimentSettings"/> instance</param>
public class ExperimentSettingsAdapter(IDSLocalExperimentSettings localExperimentSettings)
    : IExperimentSettingsAdapter
{
    /// <summary>
    /// Prefix for each script subsection; the 1-based index is appended, giving "PythonScript1",
    /// "PythonScript2" and so on.
    /// </summary>
    private const string ScriptSectionName = "PythonScript";
    private const string ScriptNameKey = "ScriptName";
    private const string DocumentPlacementKey = "DocumentPlacement";
    private const string IsOpenKey = "IsOpen";
    private const string IsActiveKey = "IsActive";
    public (IReadOnlyList<string> scriptNames, 
        IReadOnlyList<string> documentPlacements, 
        IReadOnlyList<string> namesOfOpenScripts, 
        string? nameOfActiveScript) 
        DeserializeScriptSettings(PythonScriptContext context)
    {
        // On a context mismatch this returns the default tuple, so callers get null lists rather
        // than empty ones; the same holds for the missing-stream and missing-section exits below.
        if (context != (localExperimentSettings.ForExperiment != 0 
                ? PythonScriptContext.Experiment 
                : PythonScriptContext.Project))
        {
            // Only handle scripts for our context.
            return new ();
        }

        var stream = localExperimentSettings.Stream;
        if (stream == null)
        {
            return new();
        }
        
        var interpreterSection = "Interpreter";
        // A nonzero result from OpenSection means the section could not be opened, which is
        // handled like having no saved scripts.
        if (stream.OpenSection(ref interpreterSection) != 0)
        {
            return new();
        }

        var scriptNames = new List<string>();
        var documentPlacements = new List<string>();
        var namesOfOpenScripts = new List<string>();
        string? nameOfActiveScript = null;
        
        // Reading stops at the first index with no subsection; if only PythonScript1 and
        // PythonScript3 exist, just PythonScript1 is read.
        var scriptSectionIndex = 1;
        var scriptSectionName = $"{ScriptSectionName}{scriptSectionIndex}";
        while (stream.GetSubsection(ref scriptSectionName) == 0)
        {
            // Each opened subsection is closed again at the end of the loop body, whether or not a
            // script name was found in it.
            stream.OpenSection(ref scriptSectionName);
            
            var name = ScriptNameKey;
            stream.ReadData(ref name, out var scriptNameData);
            // A subsection without a string ScriptName adds nothing at all. documentPlacements
            // therefore stays index-aligned with scriptNames, with one entry per name that may be
            // null when the placement is not a string.
            if (scriptNameData is string scriptName)
            {
                scriptNames.Add(scriptName);

                name = DocumentPlacementKey;
                stream.ReadData(ref name, out var documentPlacementData);
                documentPlacements.Add(documentPlacementData as string);

                name = IsOpenKey;
                stream.ReadData(ref name, out var isOpenData);
                // Only the exact string "1" counts as open; anything else, including a missing
                // value, means closed.
                if (isOpenData is string isOpen && isOpen == "1")
                {
                    namesOfOpenScripts.Add(scriptName);
                }

                name = IsActiveKey;
                stream.ReadData(ref name, out var isActiveData);
                if (isActiveData is string isActive && isActive == "1")
                {
                    // If several subsections are marked active, the last one read wins.
                    nameOfActiveScript = scriptName;
                }
            }

            stream.CloseSection();
            
            scriptSectionIndex++;
            scriptSectionName = $"{ScriptSectionName}{scriptSectionIndex}";
        }
        
        // Closes the "Interpreter" section opened before the loop.
        stream.CloseSection();

        return (scriptNames, documentPlacements, namesOfOpenScripts, nameOfActiveScript);
    }

    public void SerializeScriptSettings(PythonScriptContext context, List<PythonScriptProjectItem> pythonScriptProjectItems)
    {
        if (context != (localExperimentSettings.ForExperiment != 0
                ? PythonScriptContext.Experiment
                : PythonScriptContext.Project))
        {
            // Only handle scripts for our context.
            return;
        }

        var stream = localExperimentSettings.Stream;
        if (stream == null)
        {
            return;
        }
        
        var interpreterSectionName = "Interpreter";
        // Deleting first keeps stale entries out. Without it, saving 2 scripts over an earlier
        // list of 3 would leave PythonScript3 in place, and the next read would restore it.
        stream.DeleteSection(interpreterSectionName);
        stream.OpenSection(ref interpreterSectionName);

        // Numbering starts at 1 and has no gaps, which is exactly what the reading loop expects.
        var scriptSectionIndex = 1;
        foreach (var pythonScriptProjectItem in pythonScriptProjectItems)
        {
            stream.NewSection($"{ScriptSectionName}{scriptSectionIndex}");
            stream.WriteData(ScriptNameKey, pythonScriptProjectItem.RelativePath);
            // The placement is refreshed on the item before it is written, so the stored value
            // reflects its current state.
            pythonScriptProjectItem.UpdateDocumentPlacement();
            stream.WriteData(DocumentPlacementKey, pythonScriptProjectItem.DocumentPlacement);
            // Booleans are written as 1 or 0; on reading, only the value "1" counts as true.
            stream.WriteData(IsOpenKey, pythonScriptProjectItem.IsOpen ? 1 : 0);
            stream.WriteData(IsActiveKey, pythonScriptProjectItem.IsActive ? 1 : 0);
            stream.CloseSection();
            scriptSectionIndex++;
        }
        
        stream.CloseSection();
    }
}
