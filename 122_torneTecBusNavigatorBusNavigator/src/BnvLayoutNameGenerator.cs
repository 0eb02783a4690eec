/*
 * Builds a file name for a new layout from a macro text. Variables in the text are replaced
 * through a macro variable mapping under a length limit, and listed characters are stripped. A
 * fallback built from type and name is used when the result is empty. A numeric suffix is added
 * while a layout file of that name already exists in the active experiment. A failure at any step
 * yields null and a submitted error message instead of an exception.
 */
using System;

using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Messages;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
  internal class BnvLayoutNameGenerator : IBnvLayoutNameGenerator
  {
    /// <summary>
    /// Upper bound on generated name length; ReplaceMacro stops below it and GetFailsafeLayoutName
    /// shortens fallbacks that exceed it.
    /// </summary>
    internal int MaxMacroStringLength { get; set; } = 160;
    /// <summary>
    /// Highest suffix number AppendDigitIfLayoutNameExists tries before giving up.
    /// </summary>
    internal int MaxNumberOfIndices { get; set; } = 999;

    /// <summary>
    /// Characters kept from an over-long fallback name before "..." is appended.
    /// </summary>
    internal int FailSafeLayoutNameLength { get; set; } = 24;

    #region Public Constructors
    /// <summary>
    ///   Constructor.
    /// </summary>
    public BnvLayoutNameGenerator(IApplicationAccessProvider applicationAccessProvider,
                                    IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator macroVariableMappingGenerator)
    {
      this.ApplicationAccessProvider = applicationAccessProvider ?? throw new ArgumentNullException(nameof(IApplicationAccessProvider));
      this.MessageSubmitter = messageSubmitter ?? throw new ArgumentNullException(nameof(IMessageSubmitter));
      this.MacroVariableMappingGenerator = macroVariableMappingGenerator ?? throw new ArgumentNullException(nameof(IMacroVariableMappingGenerator));
    }
    #endregion

    #region Private Properties
    private IApplicationAccessProvider ApplicationAccessProvider { get; }
    private IMessageSubmitter MessageSubmitter { get; }
    private IMacroVariableMappingGenerator MacroVariableMappingGenerator { get; }
    #endregion

    #region IBnvLayoutNameGenerator interface implementation
    public string CreateLayoutName(MacroVariableMapping mapping, string macroName, string failsafeType, string failsafeName, string nodeType, string nodeName)
    {
      string name = null;

      try
      {
        name = this.ReplaceMacro(macroName, mapping);
        // Stripping runs before the fallback and the suffix, so a name made only of stripped
        // characters also falls back, and the "#" of the suffix survives.
        name = this.RemoveForbiddenChars(name);

        if (string.IsNullOrEmpty(name))
          name = this.GetFailsafeLayoutName(failsafeType, failsafeName);

        name = this.AppendDigitIfLayoutNameExists(name);
      }
      catch (Exception)
      {
        // This also covers the exception thrown when every numbered suffix is taken; the caller
        // then receives null.
        name = null;
        var message = new IDS_LAYOUT_NAME_CREATION_FAILED(nodeType, nodeName);
        this.MessageSubmitter.SubmitMessage(message);
      }

      return name;
    }
    #endregion

    #region Internal Methods
    internal string GetFailsafeLayoutName(string failsafeType, string failsafeName)
    {
      // Example: a 170 character combination exceeds 160 and becomes its first 24 characters plus
      // "...", 27 in all; shorter ones are returned unchanged.
      var failsafeLayoutName = failsafeType + failsafeName;

      if (failsafeLayoutName.Length > this.MaxMacroStringLength)
        failsafeLayoutName = failsafeLayoutName.Substring(0, this.FailSafeLayoutNameLength) + "...";

      return failsafeLayoutName;
    }

    internal string AppendDigitIfLayoutNameExists(string layoutName)
    {
      var name = layoutName;
      int i = 1;

      // Suffixes are built from the original name, not chained: if "Foo" and "Foo#1" exist the
      // result is "Foo#2". Once "Foo#999" also exists, i reaches 1000 and an exception is thrown.
      while (this.ExistsLayout(name))
      {
        if (i > this.MaxNumberOfIndices)
          throw new Exception();

        name = string.Format(@"{0}#{1}", layoutName, i++.ToString());
      }

      return name;
    }

    internal bool ExistsLayout(string name)
    {
      // Existence is checked for the name with the ".lay" extension added.
      var fileName = this.GetLayoutFileName(name);
      return this.ApplicationAccessProvider.LayoutFileExistsInActiveExperiment(fileName);
    }

    private string GetLayoutFileName(string name)
    {
      return (name + @".lay");
    }

    internal string RemoveForbiddenChars(string s)
    {
      // Characters are removed, not replaced, so "a:b" becomes "ab"; a null input throws, which
      // CreateLayoutName catches.
      s = s.Replace(@"\", string.Empty);
      s = s.Replace(@"/", string.Empty);
      s = s.Replace(@":", string.Empty);
      s = s.Replace(@"*", string.Empty);
      s = s.Replace(@"?", string.Empty);
      s = s.Replace(@"""", string.Empty);
      s = s.Replace(@"<", string.Empty);
      s = s.Replace(@">", string.Empty);
      s = s.Replace(@"|", string.Empty);
      s = s.Replace(@"!", string.Empty);
      s = s.Replace(@"§", string.Empty);
      s = s.Replace(@"$", string.Empty);
      s = s.Replace(@"%", string.Empty);
      s = s.Replace(@"&", string.Empty);
      s = s.Replace(@"(", string.Empty);
      s = s.Replace(@")", string.Empty);
      s = s.Replace(@"=", string.Empty);
      s = s.Replace(@"²", string.Empty);
      s = s.Replace(@"³", string.Empty);
      s = s.Replace(@"{", string.Empty);
      s = s.Replace(@"}", string.Empty);
      s = s.Replace(@"´", string.Empty);
      s = s.Replace(@"`", string.Empty);
      s = s.Replace(@",", string.Empty);
      s = s.Replace(@";", string.Empty);
      s = s.Replace(@".", string.Empty);
      s = s.Replace(@"-", string.Empty);
      s = s.Replace(@"+", string.Empty);
      s = s.Replace(@"~", string.Empty);
      s = s.Replace(@"'", string.Empty);
      s = s.Replace(@"#", string.Empty);
      s = s.Replace(@"@", string.Empty);
      s = s.Replace(@"°", string.Empty);
      s = s.Replace(@"^", string.Empty);
      s = s.Replace(@"µ", string.Empty);

      return s;
    }

    internal string ReplaceMacro(string macro, MacroVariableMapping mapping)
    {
      // Walks the text left to right: each pass appends the literal part before the next variable,
      // then its mapped value, and cuts both from namePart. truncatedName holds the last result
      // that fit within MaxMacroStringLength. Empty input skips the loop and returns an empty
      // string, which triggers the fallback.
      var namePart = macro;

      string reducedName = string.Empty;
      string truncatedName = reducedName;

      while (namePart.Length > 0)
      {
        var (index, macroName) = this.MacroVariableMappingGenerator.GetFirstIndexAndVar(namePart);

        // No further variable, so the rest is literal; if appending it overflows, the text up to
        // the last variable is kept instead.
        if (index == -1)
        {
          reducedName += namePart;

          if (reducedName.Length > this.MaxMacroStringLength)
          {
            // reduced name is too long. it will not fit in the layout title bar.
            // Return previous name string (reduced name could be broken, if ascii art is used)
            return truncatedName;
          }
          return reducedName;
        }

        reducedName += namePart.Substring(0, index);
        namePart = namePart.Substring(index, namePart.Length - index);

        // An overflowing literal part gives an empty result, so the caller uses the fallback name.
        if (reducedName.Length > this.MaxMacroStringLength)
        {
          // reduced name is too long. it will not fit in the layout title bar.
          // Return empty string, so GetFailsafeLayoutName can handle it.
          return string.Empty;
        }

        truncatedName = reducedName;

        string mappedMacro;
        // A variable without a mapping stays in the name as written; with literal "Bus " followed
        // by a variable mapped to "CAN1", the result is "Bus CAN1".
        if (mapping.ContainsMacro(macroName))
          mappedMacro = mapping[macroName];
        else
          mappedMacro = macroName;

        reducedName += macroName.Replace(macroName, mappedMacro);
        namePart = namePart.Substring(macroName.Length, namePart.Length - macroName.Length);

        // An overflowing mapped value is dropped along with everything after it.
        if (reducedName.Length > this.MaxMacroStringLength)
        {
          // reduced name is too long. it will not fit in the layout title bar.
          // Return previous name string (reduced name could be broken, if ascii art is used)
          return truncatedName;
        }

        truncatedName = reducedName;
      }

      // Reached when the last variable ends the text; truncatedName then equals the full result.
      return truncatedName;
    }
    #endregion
  }
}
