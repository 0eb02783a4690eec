using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    /// <summary>
    /// Class which can be used to build a unique names out of a multiple string names.
    /// </summary>
    internal class ContainerNames
    {
      private readonly HashSet<string> existingNames;

      /// <summary>
      /// Constructor with a list of the existing names.
      /// </summary>
      /// <param name="existingNames">A list of names out of which a unique name must be created.</param>
      public ContainerNames(IEnumerable<string> existingNames)
      {
        // Names are stored lower-cased, which makes every uniqueness check case-insensitive.
        this.existingNames = new HashSet<string>();
        foreach (var name in existingNames)
        {
          // A null entry in existingNames throws here.
          this.existingNames.Add(name.ToLower());
        }
      }

      /// <summary>
      /// Create an unique name based on the preferred name.
      /// </summary>
      /// <param name="preferredName">The name which should, if possible, be used.</param>
      /// <returns>A unique name. If the <paramref name="preferredName"/> could be used then there is no postfix added
      /// otherwise a number will be used to create a valid name</returns>
      public string GetUniqueName(string preferredName)
      {
        string result = preferredName;
        var count = 1;
        // HashSet.Add both tests and reserves the name, so a name returned once is never returned
        // again by this instance. For example, with "Svc" and "svc1" already taken, "SVC" yields
        // "SVC2".
        while (!existingNames.Add(result.ToLower()))
        {
          // The suffix is always appended to the original preferred name and not to the last
          // candidate, so you get Name1, Name2 and so on rather than Name12.
          result = $"{preferredName}{count++}";
        }

        return result;
      }
    }
}
