/*
 * Exposes, to COM automation clients, the subgroups of one group in a variable description as a
 * collection that can be counted, searched, enumerated and indexed. Each explicit interface member
 * follows the same path: if the STA invoker reports that the caller is on the wrong thread, the
 * member re-runs itself through the invoker. Otherwise it sets an automation flag for the duration
 * of the call, checks that the object is still valid, and delegates to the matching public member.
 * The public members re-resolve the group from its identifier on every access. Enumeration and
 * integer indexing both sort subgroups by name, so index i returns the i-th enumerated group.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
    using Interfaces.Identifier;
    using Model;
    using Resources;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableGroups))]
    public class XaVariableGroups : IXaVariableGroups, IXaVariableGroupsInternal
    {
        /// <summary>
        /// Used by every explicit interface member to decide whether the call must be re-run
        /// through the invoker instead of executing on the current thread.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Held weakly so this facade does not keep the description alive; IsValid checks IsAlive
        /// before anything dereferences it.
        /// </summary>
        private readonly WeakReference<VariableDescription>                 variableDescription;
        /// <summary>
        /// Only the identifier is stored; the Group property resolves it against the current model
        /// on each use.
        /// </summary>
        private readonly VariableDescriptionContainerGroupIdentifier        groupIdentifier;
        private readonly IIdentifierResolver                                identifierResolver;
        private readonly IToolAutomationFacadeFactory                       factory;
        private readonly IToolAutomationValidator                           validator;
        private readonly IIdentifierFactory                                 identifierFactory;
        private readonly IConnectionStringSerializer                        connectionStringSerializer;

        internal XaVariableGroups(VariableDescription variableDescription,
                                  VariableDescriptionContainerGroupIdentifier groupIdentifier,
                                  IIdentifierResolver identifierResolver,
                                  IToolAutomationFacadeFactory factory,
                                  IToolAutomationValidator validator,
                                  IIdentifierFactory identifierFactory,
                                  IConnectionStringSerializer connectionStringSerializer)
        {
            this.variableDescription     = new WeakReference<VariableDescription>(variableDescription);
            this.groupIdentifier         = groupIdentifier;
            this.identifierResolver      = identifierResolver;
            this.factory                 = factory;
            this.validator               = validator;
            this.identifierFactory       = identifierFactory;
            this.connectionStringSerializer = connectionStringSerializer;
        }

        //------------------------------------------------------------------
        #region IXaVariableGroups members
        //------------------------------------------------------------------

        int IXaVariableGroups.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The nested call re-enters this same getter through the invoker, where
                    // InvokeRequired is expected to be false so the flagged, validated branch
                    // runs.
                    return m_STAInvoker.Call<int>(() => ((IXaVariableGroups)this).Count);
                }
                // The flag object is disposed when the using block ends, including when the
                // exception below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableGroupsInternal)this).Count;
                    }
                    // Reached when the description has been collected or the validator no longer
                    // accepts the group identifier.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaVariableGroups.Contains(string RelativePathName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(((IXaVariableGroups)this).Contains, RelativePathName);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableGroupsInternal)this).Contains(RelativePathName);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IXaVariableGroups.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(((IXaVariableGroups)this).GetEnumerator);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableGroupsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        IXaVariableGroup IXaVariableGroups.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return (IXaVariableGroup)m_STAInvoker.Call(((IXaVariableGroups)this).Item, Identifier);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal Item returns IXaVariableGroupInternal, so this cast succeeds
                    // only if the factory's object also implements IXaVariableGroup.
                    return (IXaVariableGroup)((IXaVariableGroupsInternal)this).Item(Identifier);
                }
                throw new COMException("Object is invalid.");
            }
        }

        //------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------

        //------------------------------------------------------------------
        #region Internal properties
        //------------------------------------------------------------------

        private VariableDescription VariableDescription => variableDescription.GetTarget();
        /// <summary>
        /// Feeds path resolution, where a relative path is turned into a tree path inside this
        /// container part.
        /// </summary>
        private string              ContainerPartName   => Group.ParentContainerPart.Name;
        /// <summary>
        /// Evaluated anew on every access, so a single call such as Item may resolve the group
        /// several times.
        /// </summary>
        private IGroup              Group               => identifierResolver.ResolveGroup(groupIdentifier, VariableDescription.Container.Model);

        //------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------

        //------------------------------------------------------------------
        #region IXaVariableGroupsInternal members
        //------------------------------------------------------------------

        public int Count
            => Group.SubGroups.Count;

        /// <summary>
        /// Only the root group accepts a nested path; any other group matches name only against its
        /// direct subgroups. At the root, a null or empty name yields false because path resolution
        /// returns null for it.
        /// </summary>
        public bool Contains(string name)
        {
            if (IsRootGroup)
            {
                return GetSubGroupByResolvingPath(name) != null; 
            }
            
            return Group.SubGroups.TryGetValue(name, out _);
        }

        /// <summary>
        /// Sorting by name keeps enumeration order identical to the order used for integer indexes
        /// in Item.
        /// </summary>
        public IEnumerator GetEnumerator()
            => Group.SubGroups
                    .OrderBy(g => g.Name)
                    .Select(g => factory.CreateGroup(VariableDescription, g))
                    .GetTautEnumerator<XaVariableGroup>();

        public IXaVariableGroupInternal Item(object identifier)
        {
            // Rejects identifiers that the IsTautNull check treats as null before the type switch
            // runs.
            if (identifier.IsTautNull())
                throw new ArgumentNullException();

            IGroup group;
            switch (identifier)
            {
                // Strings are always treated as names or paths, never parsed as numbers, so "2"
                // looks up a group named "2".
                case string name:
                    if (IsRootGroup)
                    {
                        group = GetSubGroupByResolvingPath(name); 
                    }
                    else
                    {
                        // If no subgroup has this name, group remains null and is passed to the
                        // factory as such.
                        Group.SubGroups.TryGetValue(name, out group);
                    }
                    break;

                // Anything that is not a string is treated as a zero-based index into the
                // name-sorted subgroups.
                default:
                    try
                    {
                        // Convert.ToInt32 rounds fractional values to even, so 2.5 becomes 2 and
                        // 2.6 becomes 3; a long such as 3000000000 overflows, and an object that
                        // is not IConvertible throws InvalidCastException.
                        var index = Convert.ToInt32(identifier);
                        // This exception is not caught below and reaches the caller unchanged.
                        if (index < 0 || index >= Group.SubGroups.Count)
                            throw new IndexOutOfRangeException();

                        // With subgroups "B", "A" and "C", index 0 returns "A", matching the first
                        // enumerated item.
                        group = Group.SubGroups
                                    .OrderBy(g => g.Name)
                                    .ElementAt(index);
                    }
                    catch (InvalidCastException)
                    {
                        // Both conversion failures are reported as the same argument error, so
                        // callers see one message for any unusable identifier type.
                        throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
                    }
                    catch (OverflowException)
                    {
                        throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
                    }

                    break;
            }

            return factory.CreateGroup(VariableDescription, group);
        }

        //------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------

        //------------------------------------------------------------------
        #region Internal methods
        //------------------------------------------------------------------

        private bool IsValid => variableDescription.IsAlive() && validator.IsGroupValid(VariableDescription, groupIdentifier);
        /// <summary>
        /// Decides whether names are resolved as nested paths (root) or as direct subgroup names.
        /// </summary>
        private bool IsRootGroup => Group.ParentGroup == null;

        //------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------

        /// <summary>
        /// Tries to resolve a group relative to this group based on a textual path.
        /// </summary>
        /// <param name="s">The text that should be parsed regarding nested groups.</param>
        /// <returns>null, if not found otherwise resolved group.</returns>
        private IGroup GetSubGroupByResolvingPath(string s)
        {
            // A null or empty path is reported as not found instead of being passed to the
            // serializer.
            if (string.IsNullOrEmpty(s)) return null;

            // The text is first converted to a tree path, using the container part name and
            // whether the description is multi-core.
            var treePath = UniqueNameUtility.PathToUniqueName(connectionStringSerializer,
                                                              s,
                                                              ContainerPartName,
                                                              VariableDescription.IsMultiCore);

            // A path that cannot be parsed against this group's model is reported as not found.
            if (identifierFactory.TryParseGroupPath(treePath,
                                                    Group.Model,
                                                    out var identifier))
            {
                return identifierResolver.ResolveGroup(identifier,
                                                       Group.Model);
            }

            return null;
        }
    }
}
