/*
 * Walks every tree to collect the leaf nodes that have at least one direction other than None. It
 * then checks each leaf's directions and raises ConflictDetected when the leaf has no reader or
 * does not have exactly one writer. Only the first direction entry under each key counts in that
 * check. Subscribers get the signal path, both lists and the count flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.EventHandling;

namespace torneTec.SharedDataInterface.SdiHandler.EventHandling;

public class EventPublisher : IEventPublisher
{
    public event EventHandler<IConflictDetectedEventArgs> ConflictDetected;

    public void CheckForConflicts(Dictionary<string, ISdiTreeElement> sdiTrees)
    {
        var leafNodes = new List<ISdiTreeElement>();
        foreach (var tree in sdiTrees)
        {
            FindLeafNodesWithDefinedDirection(tree.Value, leafNodes);
        }

        foreach (var node in leafNodes)
        {
            CheckNodeConflict(node);
        }
    }

    private void CheckNodeConflict(ISdiTreeElement node)
    {
        // A Controller entry counts as both reader and writer, so its key lands in both lists; a
        // key with an empty list is skipped because FirstOrDefault yields null.
        var detectedReaders = node.Directions
            .Where(kvp => kvp.Value.FirstOrDefault()?.DirectionValue == SdiDirection.Read ||
                          kvp.Value.FirstOrDefault()?.DirectionValue == SdiDirection.Controller)
            .Select(kvp => new KeyValuePair<string, SdiDirection>(kvp.Key, kvp.Value.First().DirectionValue)).ToList();

        var detectedWriters = node.Directions
            .Where(kvp => kvp.Value.FirstOrDefault()?.DirectionValue == SdiDirection.Write ||
                          kvp.Value.FirstOrDefault()?.DirectionValue == SdiDirection.Controller)
            .Select(kvp => new KeyValuePair<string, SdiDirection>(kvp.Key, kvp.Value.First().DirectionValue)).ToList();

        // Example: 2 readers and 1 writer passes; 1 reader with 0 or 2 writers raises the event; a
        // single Controller key alone gives 1 reader and 1 writer and passes.
        if (detectedReaders.Count < 1 || detectedWriters.Count != 1)
        {
            OnConflictDetected(detectedReaders, detectedWriters, node.PathToRoot);
        }
    }

    public void OnConflictDetected(List<KeyValuePair<string, SdiDirection>> detectedReaders,
        List<KeyValuePair<string, SdiDirection>> detectedWriters, string signalPath)
    {
        ConflictDetected?.Invoke(this, new ConflictDetectedEventArgs
            {
                SignalPath = signalPath,
                ListOfReaders = detectedReaders,
                NoReaders = detectedReaders.Count < 1,
                ListOfWriters = detectedWriters,
                NoWriters = detectedWriters.Count < 1,
                MultipleWriters = detectedWriters.Count > 1
            }
        );
    }


    private void FindLeafNodesWithDefinedDirection(ISdiTreeElement node, List<ISdiTreeElement> nodesDefinedDirection)
    {
        if (node.ChildrenList.Count() == 0)
        {
            // A leaf qualifies if any entry under any key is not None, even when that key's first
            // entry is None and the conflict check later ignores it.
            if (node.Directions.Any(x => x.Value.Any(d => d.DirectionValue != SdiDirection.None)))
            {
                nodesDefinedDirection.Add(node);
            }
        }
        else
        {
            foreach (var childNode in node.ChildrenList)
            {
                FindLeafNodesWithDefinedDirection(childNode, nodesDefinedDirection);
            }
        }
    }
}
