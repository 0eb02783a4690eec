namespace torneTec.Veos.Libraries.BuilderTypes
{
    /// <summary>
    /// Builder's way to handover files to make as a generic continuous string output.
    /// </summary>
    /// <param name="identifierOfSectionEnded">Identifier of MC file section, which ended.</param>
    /// <returns>Generic string representation of McRawFile.</returns>
    public delegate string AsamMcd2McRawWriter(string identifierOfSectionEnded);

    /// <summary>
    /// This is a kind of a slot or callback, to catch textual messages coming from the build core.
    /// </summary>
    /// <param name="message">Message content.</param>
    /// <param name="handleAsWarningOrError">If true, this message shall be handled as warning or error.</param>
    public delegate void TextWriterDelegate(string message, bool handleAsWarningOrError);
}
