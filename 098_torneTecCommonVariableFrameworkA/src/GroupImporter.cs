/*
 * Builds the group tree of the current part from the module's group and function entries.
 * ImportGroupsAndFunctions merges groups and functions into one lookup by name, so a group and a
 * function with the same name share one node, and links each node to its listed sub-elements.
 * Nodes that no entry lists as a child, or that are flagged root, become top-level groups under
 * the part's root group. CreateGroup builds each subtree recursively while tracking the path to
 * stop at cycles, and CreateVariableReferences resolves names against the variables the variable
 * import placed in the part.
 */
namespace torneTec.Common.VariableFramework.A2LConverter
{
  using torneTec.Common.VariableFramework.A2LConverter.Messages;
  using torneTec.Common.VariableFramework.A2LParser.Model;
  using torneTec.Common.VariableFramework.VariableDescriptionModel;
  using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
  using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;
  using IGroup = torneTec.Common.VariableFramework.A2LParser.Model.IGroup;

  /// <summary>
  /// Handles the import of groups and functions into the Variable Description Model.
  /// </summary>
  internal class GroupImporter
  {
    private readonly ImportContext importContext;
    /// <summary>
    /// The factory and resolver are only used as a fallback for names not found directly in the
    /// part's root group.
    /// </summary>
    private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
    private readonly IIdentifierResolver identifierResolver = new IdentifierResolver();

    internal GroupImporter(ImportContext importContext)
    {
      this.importContext = importContext;
    }

    internal void ImportGroupsAndFunctions(IModule module)
    {
      // Keyed by name, so repeated entries and sub-element names all map to one node; nodes are
      // also made for names that are only referenced and never defined.
      var lookup = new Dictionary<string, A2LGroupTreeItem>();

      // Process all group multi-instances.
      foreach (var a2LGroup in module.Groups)
      {
        if (!lookup.TryGetValue(a2LGroup.Name, out A2LGroupTreeItem? a2LGroupTreeItem))
        {
          // Only group entries set IsRoot. An item created for a function keeps it false; one
          // created earlier for a sub-element gets it below from its own group entry.
          a2LGroupTreeItem = new A2LGroupTreeItem { Name = a2LGroup.Name, IsRoot = a2LGroup.Root };
          lookup.Add(a2LGroup.Name, a2LGroupTreeItem);
        }

        // A later entry with the same name replaces A2LGroup, so only the last definition's
        // description and references are used, while the children of all entries with that name
        // add up.
        a2LGroupTreeItem.A2LGroup = a2LGroup;
        a2LGroupTreeItem.IsRoot |= a2LGroup.Root;

        ProcessSubElements(a2LGroup.SubGroup, a2LGroupTreeItem);
      }

      // Progress is reported as a fraction, 0.925 here and 0.95 after the functions.
      this.importContext.Progress?.Report(92.5 / 100);

      // Process all function multi-instances.
      foreach (var a2LFunction in module.Functions)
      {
        if (!lookup.TryGetValue(a2LFunction.Name, out A2LGroupTreeItem? a2LGroupTreeItem))
        {
          a2LGroupTreeItem = new A2LGroupTreeItem { Name = a2LFunction.Name };
          lookup.Add(a2LFunction.Name, a2LGroupTreeItem);
        }

        // As with groups, the last function with a given name wins, and a function matching a
        // group name fills the same node.
        a2LGroupTreeItem.A2LFunction = a2LFunction;

        ProcessSubElements(a2LFunction.SubFunction, a2LGroupTreeItem);
      }

      this.importContext.Progress?.Report(95.0 / 100);

      // A node gets its own top-level group when nothing lists it as a child or when any group
      // entry for it is flagged root; a root node that is also a child therefore appears both at
      // top level and under its parent. Nodes that only form a cycle without a root flag all have
      // parents and are not reached from here.
      foreach (var orphanedNode in lookup.Where(kvp => kvp.Value.HasParent == false || kvp.Value.IsRoot == true))
      {
        var group = this.CreateGroup(orphanedNode.Value, []);
        if (group != null)
        {
          ((Group)this.importContext.Part.RootGroup).SubGroups.Add(group);
        }
      }

      void ProcessSubElements(IEnumerable<string> groupNames, A2LGroupTreeItem a2LGroupTreeItem)
      {
        // Distinct drops repeated names within one list, and the Exists check drops names already
        // linked by an earlier entry with the same name.
        foreach (string subGroupName in groupNames.Distinct())
        {
          if (!lookup.TryGetValue(subGroupName, out A2LGroupTreeItem? a2LSubGroupTreeItem))
          {
            a2LSubGroupTreeItem = new A2LGroupTreeItem { Name = subGroupName };
            lookup.Add(subGroupName, a2LSubGroupTreeItem);
          }

          if (!a2LGroupTreeItem.Children.Exists((item) => item.Name == a2LSubGroupTreeItem.Name))
          {
            a2LGroupTreeItem.Children.Add(a2LSubGroupTreeItem);
            a2LSubGroupTreeItem.HasParent = true;
          }
        }
      }
    }

    /// <summary>
    /// Recursively create variable description groups from multi-instances.
    /// </summary>
    /// <param name="a2LGroupTreeItem">The current multi-instance item from the a2l.</param>
    /// <param name="pathElements">All upstream elements of the current item without circular usages.</param>
    private Group? CreateGroup(A2LGroupTreeItem a2LGroupTreeItem, IEnumerable<A2LGroupTreeItem> pathElements)
    {
      // Sanity check to break circular depencies that would cause a stack overflow exception.
      if (pathElements.Contains(a2LGroupTreeItem))
      {
        // The message shows the path with the repeated node at both ends, e.g. "A => B => A".
        var pathNames = pathElements.Append(a2LGroupTreeItem).Select(item => item.Name);
        this.importContext.Result.Messages.Add(new Warning_CircularReferenceDetected(string.Join(" => ", pathNames)));

        return null;
      }

      // With both a group and a function the descriptions are joined, e.g. "Speed" and "Engine"
      // give "Speed|Engine"; the separator is left out when the group description is empty.
      string description = string.Empty;
      var referencedVariables = new List<string>();

      if (a2LGroupTreeItem.A2LGroup != null)
      {
        description = a2LGroupTreeItem.A2LGroup.LongIdentifier;

        referencedVariables.AddRange(a2LGroupTreeItem.A2LGroup.RefMeasurement);
        referencedVariables.AddRange(a2LGroupTreeItem.A2LGroup.RefCharacteristic);
      }

      if (a2LGroupTreeItem.A2LFunction != null)
      {
        if (!string.IsNullOrEmpty(description))
        {
          description += "|";
        }

        description += a2LGroupTreeItem.A2LFunction.LongIdentifier;

        referencedVariables.AddRange(a2LGroupTreeItem.A2LFunction.InMeasurement);
        referencedVariables.AddRange(a2LGroupTreeItem.A2LFunction.LocMeasurement);
        referencedVariables.AddRange(a2LGroupTreeItem.A2LFunction.OutMeasurement);
        referencedVariables.AddRange(a2LGroupTreeItem.A2LFunction.DefCharacteristic);
        referencedVariables.AddRange(a2LGroupTreeItem.A2LFunction.RefCharacteristic);
      }

      var group = new Group(this.importContext.Model, a2LGroupTreeItem.Name)
      {
        Description = description,
      };

      // Distinct keeps first-seen order, so a variable named by both the group and the function is
      // referenced once.
      referencedVariables = referencedVariables.Distinct().ToList();
      group.References.AddRange(CreateVariableReferences(referencedVariables));

      foreach (A2LGroupTreeItem child in a2LGroupTreeItem.Children)
      {
        // Undefined children are reported and skipped; the remaining children are still processed.
        if (child.A2LGroup == null && child.A2LFunction == null)
        {
          this.importContext.Result.Messages.Add(new Warning_ReferencedSubElementNotExist(child.Name, a2LGroupTreeItem.Name));
        }
        else
        {
          // Append yields a new sequence for this branch, so only ancestors count as the path; a
          // node reached through two branches is built under each instead of being reported as
          // circular.
          var childGroup = this.CreateGroup(child, pathElements.Append(a2LGroupTreeItem));

          if (childGroup != null)
          {
            group.SubGroups.Add(childGroup);
          }
        }
      }

      return group;
    }

    private IEnumerable<VariableReference> CreateVariableReferences(IEnumerable<string> variableNames)
    {
      foreach (var variableName in variableNames)
      {
        IVariable? variable;

        // The direct lookup by name comes first; on a miss the variable stays null and the path
        // fallback below is tried.
        this.importContext.Part.RootGroup.Variables.TryGetValue(variableName, out variable);
        VariableDescriptionContainerVariableIdentifier variableIdentifier;

        // If the name does not parse as a path or the resolver returns null, the loop falls
        // through to the not-found warning.
        if (variable == null && this.identifierFactory.TryParseVariablePath(variableName, this.importContext.Model, out variableIdentifier, false))
        {
          variable = this.identifierResolver.ResolveVariable(ref variableIdentifier, this.importContext.Model);
        }

        if (variable != null)
        {
          // The method is lazy, so lookups and warnings happen while AddRange in CreateGroup
          // enumerates it.
          yield return new VariableReference(this.importContext.Model, variableName, variable);
          continue;
        }

        this.importContext.Result.Messages.Add(new Warning_ReferencedVariableNotFound(variableName));
      }
    }

    /// <summary>
    /// One node per name, holding the last group and the last function with that name plus the
    /// merged children of both.
    /// </summary>
    private class A2LGroupTreeItem
    {
      public string Name { get; set; }

      public bool HasParent { get; set; }

      public bool IsRoot { get; set; }

      public IGroup? A2LGroup { get; set; }

      public IFunction? A2LFunction { get; set; }

      public List<A2LGroupTreeItem> Children { get; } = new List<A2LGroupTreeItem>();
    }
  }
}
