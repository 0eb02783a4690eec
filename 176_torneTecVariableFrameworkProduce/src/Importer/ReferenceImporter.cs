/*
 * Turns references parsed from trace variables into reference records that point either at a known
 * variable id or at a group path plus a name. The references ".", ".." and "../.." are resolved
 * through a group-info stack shared with the caller, whose top is the current group. Any other
 * group reference becomes an absolute path string. References that cannot be created at once are
 * kept. ProcessRemainingReferences later hands them to the factory in one batch and reports every
 * entry the factory returns as unresolvable, so it belongs after parsing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

[ExcludeFromCodeCoverage]
internal partial class ReferenceImporter
{
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly IGroupFactory groupFactory;
    private readonly IVariableReferenceFactory variableReferenceFactory;
    private readonly MessageCollector messageCollector;
    /// <summary>
    /// Owned by the caller. This class only peeks at and enumerates it, and the current group sits
    /// on top.
    /// </summary>
    private readonly Stack<GroupInfo> groupInfos;
    /// <summary>
    /// Filled by ProcessAdHocReference and passed to the factory by ProcessRemainingReferences.
    /// </summary>
    private readonly List<VariableReferenceData> referencesToBeResolvedAfterParsing = [];
    private readonly Regex parentGroupRegex = ParentGroupRegex();

    internal ReferenceImporter(
        VariableDescriptionContainerPartData.Id containerPartId,
        IGroupFactory groupFactory,
        IVariableReferenceFactory variableReferenceFactory,
        MessageCollector messageCollector,
        Stack<GroupInfo> groupInfos)
    {
        this.containerPartId = containerPartId;
        this.groupFactory = groupFactory;
        this.variableReferenceFactory = variableReferenceFactory;
        this.messageCollector = messageCollector;
        this.groupInfos = groupInfos;
    }

    internal void ProcessAdHocReference(GroupData.Id parentGroupId, in Variable trcReference)
    {
        var variableReferenceData = this.CreateReferenceData(parentGroupId, in trcReference);
        var referenceData = new VariableReferenceData
        {
            Name = trcReference.AliasOrName,
            GroupId = parentGroupId,
            IsHidden = trcReference.Flags.HasFlag(VariableFlags.Hidden),
            Reference = variableReferenceData
        };

        // A reference is deferred when its target has no id yet or the factory cannot create it
        // now. The id check runs first, so path-only references never reach the factory here.
        if (!variableReferenceData.Id.HasValue || !this.ProcessReferenceInfo(in referenceData))
        {
            this.referencesToBeResolvedAfterParsing.Add(referenceData);
        }
    }

    internal ReferenceData CreateReferenceData(GroupData.Id parentGroupId, in Variable trcReference)
    {
        return trcReference.RefGroup switch
        {
            "." => this.CreateVariableReferenceDataById(
                parentGroupId,
                in trcReference,
                this.groupInfos.Peek()),
            var referenceGroup when this.parentGroupRegex.IsMatch(referenceGroup) => this.CreateVariableReferenceDataById(
                parentGroupId,
                in trcReference,
                this.groupInfos.Skip(trcReference.RefGroup.Split('/').Length).First()),
            _ => this.CreateVariableReferenceDataByPath(parentGroupId, in trcReference)
        };
    }

    private ReferenceData CreateVariableReferenceDataById(GroupData.Id parentGroupId, in Variable trcReference, GroupInfo groupInfo)
    {
        // Only variables already registered in that group can be referenced by id. Otherwise the
        // path form lets the factory resolve the reference later.
        if (groupInfo.VariableNames.TryGetValue(trcReference.RefVar, out var variableId))
        {
            return new ReferenceData
            {
                GroupId = groupInfo.Id,
                Id = variableId,
                Name = trcReference.RefVar,
                SubVariablePath = trcReference.RefElem
            };
        }

        return this.CreateVariableReferenceDataByPath(parentGroupId, in trcReference);
    }

    private ReferenceData CreateVariableReferenceDataByPath(GroupData.Id parentGroupId, in Variable trcReference)
    {
        var absolutePath = this.CreateAbsoluteGroupPath(trcReference.RefGroup, parentGroupId);
        return new()
        {
            GroupPath = absolutePath,
            Name = trcReference.RefVar,
            SubVariablePath = trcReference.RefElem
        };
    }

    internal void ProcessRemainingReferences()
    {
        var resolvedReferences = this.variableReferenceFactory.CreateVariableReferences(this.containerPartId, this.referencesToBeResolvedAfterParsing);
        foreach (var reference in resolvedReferences)
        {
            var variableReference = reference;
            string groupPath;
            if (variableReference.Reference.GroupId.HasValue)
            {
                groupPath = this.groupFactory.GetFullPath(variableReference.Reference.GroupId.Value);
            }
            else
            {
                groupPath = variableReference.Reference.GroupPath;
            }

            // Root-level targets have an empty group path and so get no separator. The name and
            // the sub-variable path are then appended directly, with nothing between them.
            if (!string.IsNullOrEmpty(groupPath))
            {
                groupPath += '/';
            }

            var refTo = groupPath + variableReference.Reference.Name + variableReference.Reference.SubVariablePath;
            this.messageCollector.Add(new ReferenceNotResolvable(this.groupFactory.GetFullPath(variableReference.GroupId) + "/" + variableReference.Name, refTo));
        }
    }

    private string CreateAbsoluteGroupPath(string refGroup, GroupData.Id parentGroupId)
    {
        // A leading slash marks an absolute path, which is stored without that slash.
        if (refGroup.StartsWith('/'))
        {
            return refGroup[1..];
        }

        var currentGroupPath = this.groupFactory.GetFullPath(parentGroupId);
        if (refGroup == ".")
        {
            return currentGroupPath;
        }

        var refSegments = this.SplitAtSlash(refGroup);
        var currentGroupSegments = this.SplitAtSlash(currentGroupPath);

        // Only leading ".." segments climb, each removing one trailing segment of the current
        // path. With current "A/B/C", "../D" gives "A/B/D" and "D" gives "A/B/C/D".
        var parentNavigationCount = 0;
        while (parentNavigationCount < refSegments.Count && refSegments[parentNavigationCount] == "..")
        {
            parentNavigationCount++;
        }

        var absoluteSegments = currentGroupSegments
            .SkipLast(parentNavigationCount)
            .Concat(refSegments.Skip(parentNavigationCount));
        return string.Join('/', absoluteSegments);
    }

    private List<string> SplitAtSlash(string path)
    {
        // A doubled slash stays inside a segment instead of splitting it, and empty segments are
        // dropped, so "A//B/C" yields "A//B" and "C".
        return path.Replace("//", "\n")
            .Split('/', StringSplitOptions.RemoveEmptyEntries)
            .Select(x => x.Replace("\n", "//"))
            .ToList();
    }

    private bool ProcessReferenceInfo(in VariableReferenceData referenceData)
    {
        return this.variableReferenceFactory.TryCreateVariableReference(this.containerPartId, in referenceData);
    }

    /// <summary>
    /// Matches one or more ".." segments joined by slashes and nothing else, such as ".." or
    /// "../..".
    /// </summary>
    [GeneratedRegex("^\\.\\.(/\\.\\.)*$")]
    private static partial Regex ParentGroupRegex();
}
