using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
  /// <summary>
  /// User defined code which can be used to extend the intervention points or the intervention services.
  /// </summary>
  internal class CustomCode
  {
    /// <summary>
    /// The tokens to distinguish the different segments of the code.
    /// </summary>
    private static readonly Dictionary<CustomCodeLocationEnum, string> CustomCodeTokens =
      new Dictionary<CustomCodeLocationEnum, string>
      {
        { CustomCodeLocationEnum.Top, "top" },
        { CustomCodeLocationEnum.PreEnable, "pre_enable" },
        { CustomCodeLocationEnum.PostEnable, "post_enable" },
        { CustomCodeLocationEnum.PreOutput, "pre_output" },
        { CustomCodeLocationEnum.PostOutput, "post_output" },
        { CustomCodeLocationEnum.PreInput, "pre_input" },
        { CustomCodeLocationEnum.PostInput, "post_input" },
        { CustomCodeLocationEnum.Bottom, "bottom" },
      };

    /// <summary>
    /// The prefix tokens of the custom code.
    /// </summary>
    private const string TokenPreFix = "rte_ivs_";

    /// <summary>
    /// The postfix token for the begin.
    /// </summary>
    private const string TokenPostFixBegin = "_begin";

    /// <summary>
    /// The postfix token for the end.
    /// </summary>
    private const string TokenPostFixEnd = "_end";

    /// <summary>
    /// The code segments indexed by their <see cref="CustomCodeLocationEnum"/>.
    /// </summary>
    private readonly Dictionary<CustomCodeLocationEnum, string> segments = new Dictionary<CustomCodeLocationEnum, string>();

    /// <summary>
    /// Create an instance out of the <paramref name="code"/>.
    /// </summary>
    /// <param name="code">The code.</param>
    public CustomCode(string code)
    {
      this.ReadFromCode(code);
    }

    /// <summary>
    /// Read the segments from the <paramref name="code"/>
    /// </summary>
    /// <param name="code">The code to read.</param>
    public void ReadFromCode(string code)
    {
      // Segments from an earlier read are dropped first, so blank input leaves the instance empty.
      this.segments.Clear();

      if (string.IsNullOrWhiteSpace(code))
      {
        return;
      }

      foreach (CustomCodeLocationEnum loc in Enum.GetValues(typeof(CustomCodeLocationEnum)))
      {
        var pattern = new StringBuilder();
        pattern.Append(@"/\*\s*").Append(TokenPreFix).Append(CustomCodeTokens[loc]).Append(TokenPostFixBegin).Append(@"\s*\*/");
        // With Singleline the dot also matches newlines, so a segment can span several lines. The
        // greedy group runs to the last end marker of the same location, and Trim removes the
        // surrounding whitespace.
        pattern.Append(@"\s*(.*)\s*");
        pattern.Append(@"/\*\s*").Append(TokenPreFix).Append(CustomCodeTokens[loc]).Append(TokenPostFixEnd).Append(@"\s*\*/");
        var patternText = pattern.ToString();

        // Each location is matched on its own, so the order of the blocks in the text does not
        // matter. Only the first begin marker per location counts.
        var match = Regex.Match(code, patternText, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (match.Success)
        {
          var segment = match.Groups[1].Value.Trim();
          // A block that contains only whitespace is treated as absent. This keeps ContainsAny and
          // ToString free of empty blocks.
          if (!string.IsNullOrWhiteSpace(segment))
          {
            this.segments.Add(loc, segment);
          }
        }
      }
    }

    /// <summary>
    /// Copy all code segments from the <paramref name="source"/> to this intance.
    /// </summary>
    /// <param name="source">The code to copy from.</param>
    public void CopyFrom(CustomCode source)
    {
      // Afterwards this instance holds exactly the source's segments and none of its own earlier
      // ones.
      this.segments.Clear();

      foreach (var pair in source.segments)
      {
        this.segments.Add(pair.Key, pair.Value);
      }
    }

    /// <summary>
    /// Check if the custom code contains any segments.
    /// </summary>
    /// <returns>True if any code exists, false otherwise.</returns>
    public bool ContainsAny()
    {
      return this.segments.Any();
    }

    /// <summary>
    /// Indexer to read/write the code <paramref name="segment"/>.
    /// </summary>
    /// <param name="segment">The index of the custom code to read/write.</param>
    /// <returns>The code which is stored in the <paramref name="segment"/>.</returns>
    public string this[CustomCodeLocationEnum segment]
    {
      get
      {
        if (this.segments.ContainsKey(segment))
        {
          return this.segments[segment];
        }

        // Missing segments read as empty, never null.
        return string.Empty;
      }
      set
      {
        // Assigning blank text removes the segment, which keeps the rule that stored segments are
        // never blank.
        if (string.IsNullOrWhiteSpace(value))
        {
          if (this.segments.ContainsKey(segment))
          {
            this.segments.Remove(segment);
          }
        }
        else
        {
          this.segments[segment] = value;
        }
      }
    }

    /// <summary>
    /// Check if the code is valid. Neither in one of the segments a token may exists.
    /// </summary>
    /// <param name="invalidSegment">The first cause of the invalidation.</param>
    /// <returns>True if the code is valid false otherwise.</returns>
    public bool IsValid(out CustomCodeLocationEnum invalidSegment)
    {
      // There is no tokens allowed and inside a segment.
      foreach(var location in this.segments.Keys)
      {
        // Any marker text inside a segment is forbidden, because re-reading the ToString output
        // would split the code at it. The first offending segment is the one reported.
        if (CodeContainsForbiddenToken(this.segments[location]))
        {
          invalidSegment = location;
          return false;
        }
      }

      // When the result is true, invalidSegment is only a placeholder and carries no meaning.
      invalidSegment = default;
      return true;
    }

    /// <summary>
    /// Checks if the <paramref name="code"/> contains a forbidden <see cref="TokenPreFix"/>.
    /// </summary>
    /// <param name="code">The code to test.</param>
    /// <returns>True if the code contains a <see cref="TokenPreFix"/>, false otherwise.</returns>
    public static bool CodeContainsForbiddenToken(string code)
    {
      if (code == null)
      {
        // A null string is reported as containing a token, so callers treat it as invalid.
        return true;
      }

      foreach (CustomCodeLocationEnum loc in Enum.GetValues(typeof(CustomCodeLocationEnum)))
      {
        var searchBegin = TokenPreFix + CustomCodeTokens[loc] + TokenPostFixBegin;
        var searchEnd = TokenPreFix + CustomCodeTokens[loc] + TokenPostFixEnd;

        // This search ignores case, just as ReadFromCode matches markers case-insensitively.
        if ((code.IndexOf(searchBegin, StringComparison.OrdinalIgnoreCase) >= 0) || (code.IndexOf(searchEnd, StringComparison.OrdinalIgnoreCase) >= 0))
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Creates a readable indicator out of the tokens of the code.
    /// </summary>
    /// <returns>A string which demonstrates where each code segment will be placed in the actual code.</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();

      // Output follows the dictionary's enumeration order, not the enum order. Each segment is
      // wrapped in begin and end markers that ReadFromCode can parse again.
      foreach(var location in this.segments.Keys)
      {
        sb.Append("/* ").Append(TokenPreFix).Append(CustomCodeTokens[location]).Append(TokenPostFixBegin).AppendLine(" */");
        var code = this.segments[location];
        sb.AppendLine(code);
        sb.Append("/* ").Append(TokenPreFix).Append(CustomCodeTokens[location]).Append(TokenPostFixEnd).AppendLine(" */");
      }

      return sb.ToString();
    }
  }
}
