/*
 * Progress data reported while parsing: a value up to MaxProgress plus an optional status text.
 */
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser
{
  public class A2LParseProgress
  {
    public const int MaxProgress = 100;

    public uint CurrentProgress { get; internal set; }
    public string CurrentProgressText { get; internal set; }
  }
}
