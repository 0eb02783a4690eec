/*
 * Settings for one parse. Default is a single shared instance, so directories added to its list
 * affect every parse that uses it.
 */
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.A2LParser
{
  public class A2LParserOptions
  {
    #region Public Methods

    public static A2LParserOptions Default { get; } = new A2LParserOptions();

    public List<string> AdditionalIncludeDirectories { get; } = new();

    #endregion Public Methods
  }
}
