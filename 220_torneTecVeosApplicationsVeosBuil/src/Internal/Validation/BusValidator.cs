using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Validation
{
    /// <summary>
    /// Class validating communication related elements.
    /// </summary>
    internal static partial class BusValidator
    {
        /// <summary>
        /// Checks whether the provided <see cref="IComponent"/> has a <see cref="IComponent.Name"/>.
        /// </summary>
        /// <param name="component"></param>
        internal static Result ElementHasName(IComponent component)
        {
            // The string is the element kind placed in the failure message, so each overload
            // reports which kind of element lacks a name.
            return ElementHasName(component, "Component");
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationConnector"/> has a <see cref="ICommunicationConnector.Name"/>.
        /// </summary>
        /// <param name="comConnector"></param>
        internal static Result ElementHasName(ICommunicationConnector comConnector)
        {
            return ElementHasName(comConnector, "CommunicationConnector");
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationCluster"/> has a <see cref="ICommunicationCluster.Name"/>.
        /// </summary>
        /// <param name="comCluster"></param>
        internal static Result ElementHasName(ICommunicationCluster comCluster)
        {
            return ElementHasName(comCluster, "CommunicationCluster");
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationChannel"/> has a <see cref="ICommunicationChannel.Name"/>.
        /// </summary>
        /// <param name="comChannel"></param>
        internal static Result ElementHasName(ICommunicationChannel comChannel)
        {
            return ElementHasName(comChannel, "CommunicationChannel");
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationCluster"/> has at least one communication channel.
        /// </summary>
        /// <param name="comCluster"></param>
        internal static Result BusClusterHasBusChannel(ICommunicationCluster comCluster)
        {
            // A null channel collection is treated the same as an empty one, so a cluster with no
            // channel list fails instead of throwing.
            if (comCluster.CommunicationChannels is null ||
                !comCluster.CommunicationChannels.Any())
            {
                return Result.Fail(string.Format(Resources.LogWarning_ClusterHasNoChannels, comCluster.Name));
            }

            return Result.Ok();
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationCluster"/> has a specified protocol.
        /// </summary>
        /// <param name="comCluster"></param>
        internal static Result ElementHasProtocol(ICommunicationCluster comCluster)
        {
            // Both null and empty protocol strings fail; a whitespace-only protocol passes this
            // check.
            if (string.IsNullOrEmpty(comCluster.Protocol))
            {
                return Result.Fail(string.Format(Resources.LogWarning_ClusterHasNoProtocol, comCluster.Name));
            }

            return Result.Ok();
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationConnector"/> has a specified protocol.
        /// </summary>
        /// <param name="comConnector"></param>
        internal static Result ElementHasProtocol(ICommunicationConnector comConnector)
        {
            if (string.IsNullOrEmpty(comConnector.Protocol))
            {
                return Result.Fail(string.Format(Resources.LogWarning_ConnectorHasNoProtocol, comConnector.Name));
            }

            return Result.Ok();
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationCluster"/> is considered valid.
        /// </summary>
        /// <param name="comCluster"></param>
        internal static Result CommunicationClusterIsValid(ICommunicationCluster comCluster)
        {
            // Each check throws on failure, so the first failing check wins and later checks do
            // not run; reordering changes which message the caller sees.
            try
            {
                ElementHasName(comCluster).ThrowIfFailed();
                ElementHasProtocol(comCluster).ThrowIfFailed();
                BusClusterHasBusChannel(comCluster).ThrowIfFailed();
            }
            catch (Exception e)
            {
                // The failing Result travels inside the exception's Data under ExceptionKey; an
                // exception thrown by anything else has no such entry, so this cast yields null
                // rather than a Result.
                return (Result)e.Data[Result.ExceptionKey];
            }

            return Result.Ok();
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationConnection"/> is considered valid in terms of cluster completeness.
        /// </summary>
        /// <param name="comConnection"></param>
        internal static Result CommunicationConnectionIsClusterComplete(ICommunicationConnection comConnection)
        {
            // The three fields are checked in order start connector, end element, end connector,
            // and only the first missing one is reported.
            if (string.IsNullOrEmpty(comConnection.StartConnectorName))
            {
                return Result.Fail(string.Format(
                    Resources.LogWarning_CommunicationConnectionNoStartConnectorName,
                    comConnection.GetPath()));
            }

            if (string.IsNullOrEmpty(comConnection.EndElementName))
            {
                return Result.Fail(string.Format(
                    Resources.LogWarning_CommunicationConnectionNoEndElementName,
                    comConnection.GetPath()));
            }

            if (string.IsNullOrEmpty(comConnection.EndConnectorName))
            {
                return Result.Fail(string.Format(
                    Resources.LogWarning_CommunicationConnectionNoEndConnectorName,
                    comConnection.GetPath()));
            }

            return Result.Ok();
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationConnection"/> is considered valid.
        /// </summary>
        /// <param name="comConnection"></param>
        internal static Result CommunicationConnectionIsComplete(ICommunicationConnection comConnection)
        {
            // The cluster-level checks run first, so a connection missing both a connector name
            // and a start element reports the connector problem.
            try
            {
                CommunicationConnectionIsClusterComplete(comConnection).ThrowIfFailed();

                // The start element name is required here but not in the cluster completeness
                // check, which lets connections without a start element pass that weaker check.
                if (string.IsNullOrEmpty(comConnection.StartElementName))
                {
                    return Result.Fail(string.Format(
                        Resources.LogWarning_CommunicationConnectionNoStartElementName,
                        comConnection.GetPath()));
                }
            }
            catch (Exception e)
            {
                return (Result)e.Data[Result.ExceptionKey];
            }

            return Result.Ok();
        }

        /// <summary>
        /// Checks whether the provided <see cref="ICommunicationCluster"/> do not have duplicate names.
        /// </summary>
        /// <param name="comClusters"></param>
        internal static Result CommunicationClusterHaveUniqueNames(IEnumerable<ICommunicationCluster> comClusters)
        {
            // Grouping by Name puts all nameless clusters into one group, so two or more unnamed
            // clusters count as a duplicate group.
            var duplicateCommunicationClusters = comClusters
                .GroupBy(c => c.Name)
                .Where(g => g.Count() > 1)
                .ToArray();

            // Only the first duplicate group is reported; with duplicates under several names, the
            // others are not mentioned.
            if (duplicateCommunicationClusters.Any())
            {
                var first = duplicateCommunicationClusters.First();
                // A duplicate group whose key is null or empty means the clusters lack names, so
                // the missing-name message is given with the path of the first such cluster.
                if (string.IsNullOrEmpty(first.Key))
                {
                    return Result.Fail(
                        string.Format(Resources.LogWarning_SystemDataElementNoName,
                            "CommunicationCluster",
                            first.First().GetPath()));
                }

                return Result.Fail(
                    string.Format(Resources.LogWarning_DuplicateCommunicationCluster,
                        first.Key));
            }

            return Result.Ok();
        }
    }
}
