namespace torneTec.Visualization.Layouter
{
    /// <summary>
    /// Names of the clipboard / drag-and-drop data formats of the visualization: variable descriptions
    /// (a List&lt;string&gt; of variable paths) and layout generation data.
    /// </summary>
    public static class ClipboardDataFormats
    {
        public const string VariableDescription = "torneTec.Visualization.VariableDescription";

        public const string LayoutGenerationData = "torneTec.Visualization.LayoutGenerationData";
    }
}
