/*
 * Finds and creates the three network-communication nodes that live inside the annotations of an
 * annotations node: connectors, connections and clusters. Each Get method picks the one annotation
 * whose Type equals the node class's AnnotationType string, then the one child of that annotation
 * that implements the node interface. Each AddNew method creates a fresh annotation, gives it the
 * same AnnotationType and adds a new node to it, so the matching Get method can find that node
 * again. Get methods return null for a null receiver, while AddNew methods throw.
 */
using System;
using System.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Navigation;

namespace torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication
{
    internal static class NetworkCommunicationExtensions
    {
        /// <summary>
        /// Shared text for the exceptions thrown by the three AddNew methods, built once from the
        /// interface type name when the class is initialized.
        /// </summary>
        private static readonly string AnnotationsNodeNullMessage
            = $"{typeof(IAnnotationsNode)} must not be null.";

        internal static ICommunicationConnectorsNode? GetCommunicationConnectorsNode(
            this IAnnotationsNode? annotationsNode)
        {
            // A null receiver yields null rather than an exception, so callers can chain this off
            // an optional annotations node.
            if (annotationsNode == null)
            {
                return null;
            }

            // Null propagates when Annotations is null or when no annotation carries the
            // connectors type. SingleOrDefault throws if two annotations carry that type or if the
            // matching annotation holds two connectors nodes.
            return annotationsNode.Annotations
                ?.SingleOrDefault(a => a.Type == TCommunicationConnectorsNode.AnnotationType)
                ?.Children
                .SingleOrDefault(c
                    => c is ICommunicationConnectorsNode)
                as ICommunicationConnectorsNode;
        }

        internal static ICommunicationConnectionsNode? GetCommunicationConnectionsNode(
            this IAnnotationsNode? annotationsNode)
        {
            if (annotationsNode == null)
            {
                return null;
            }

            // Same lookup as the connectors case, keyed on the connections annotation type.
            return annotationsNode.Annotations
                ?.SingleOrDefault(a => a.Type == TCommunicationConnectionsNode.AnnotationType)
                ?.Children
                .SingleOrDefault(c
                    => c is ICommunicationConnectionsNode)
                as ICommunicationConnectionsNode;
        }

        internal static ICommunicationClustersNode? GetCommunicationClustersNode(
            this IAnnotationsNode? annotationsNode)
        {
            if (annotationsNode == null)
            {
                return null;
            }

            return annotationsNode.Annotations
                ?.SingleOrDefault(a => a.Type == TCommunicationClustersNode.AnnotationType)
                ?.Children
                .SingleOrDefault(c
                    => c is ICommunicationClustersNode)
                as ICommunicationClustersNode;
        }

        internal static ICommunicationConnectorsNode AddNewCommunicationConnectorsNode(
            this IAnnotationsNode? annotationsNode, IPathNavigator pathNavigator)
        {
            if (annotationsNode == null)
            {
                throw new ArgumentNullException(AnnotationsNodeNullMessage);
            }

            // Always adds a new annotation, even if one of this type already exists; a second one
            // makes GetCommunicationConnectorsNode throw, because its SingleOrDefault then sees
            // two matches.
            var annotation = annotationsNode.AddNewAnnotation();
            annotation.Type = TCommunicationConnectorsNode.AnnotationType;
            return annotation
                .Add(new TCommunicationConnectorsNode(pathNavigator));
        }

        internal static ICommunicationConnectionsNode AddNewCommunicationConnectionsNode(
            this IAnnotationsNode? annotationsNode, IPathNavigator pathNavigator)
        {
            if (annotationsNode == null)
            {
                throw new ArgumentNullException(AnnotationsNodeNullMessage);
            }

            var annotation = annotationsNode.AddNewAnnotation();
            annotation.Type = TCommunicationConnectionsNode.AnnotationType;
            return annotation
                .Add(new TCommunicationConnectionsNode(pathNavigator));
        }

        internal static ICommunicationClustersNode AddNewCommunicationClustersNode(
            this IAnnotationsNode? annotationsNode, IPathNavigator pathNavigator)
        {
            if (annotationsNode == null)
            {
                throw new ArgumentNullException(AnnotationsNodeNullMessage);
            }

            var annotation = annotationsNode.AddNewAnnotation();
            annotation.Type = TCommunicationClustersNode.AnnotationType;
            return annotation
                .Add(new TCommunicationClustersNode(pathNavigator));
        }
    }
}
