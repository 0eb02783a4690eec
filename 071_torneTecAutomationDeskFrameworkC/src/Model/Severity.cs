namespace torneTec.AutomationDesk.FrameworkConfigurator.Model;
/// <summary>
/// Enumerator that defines the severity of a message.
/// <list type="bullet">
/// <item>Okay: All fine, no problems.</item>
/// <item>Info: Just an infomation (like "Unit has been added").</item>
/// <item>Warning: Hints that there may be problems with the current framework.</item>
/// <item>FrameworkInvalid: There are big problems with the framework.</item>
/// </list>
/// </summary>
public enum Severity
{
   /// <summary>
   /// The members have implicit values from 0 to 4 and are listed in order of increasing severity,
   /// so comparisons such as greater than Warning depend on this order; inserting a member in the
   /// middle changes those comparisons.
   /// </summary>
   NoIssues,
   /// <summary>
   /// Purely informational, as in "Unit has been added"; it ranks above Okay and below Warning.
   /// </summary>
   Info,
   /// <summary>
   /// Hints at possible problems with the current framework, without marking it as invalid.
   /// </summary>
   Warning,
   /// <summary>
   /// The framework itself has serious problems.
   /// </summary>
   FrameworkInvalid,
   /// <summary>
   /// The highest value in this enum, ranking above FrameworkInvalid; no summary entry describes
   /// it.
   /// </summary>
   SchemaInvalid
}
