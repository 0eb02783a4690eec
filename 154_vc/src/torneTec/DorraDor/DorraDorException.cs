namespace torneTec.DorraDor;

using System;

/// <summary>
/// Thrown if problems occur while getting data from a mat file.
/// </summary>
public class DorraDorException : Exception
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DorraDorException"/> class.
    /// </summary>
    /// <param name="strMessage">The text message.</param>
    public DorraDorException(string strMessage)
            : base(strMessage)
    {
    }
}
