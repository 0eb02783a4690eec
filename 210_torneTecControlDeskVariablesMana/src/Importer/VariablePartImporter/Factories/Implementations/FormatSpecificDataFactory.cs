using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations
{
    /// <summary>
    /// Provides a BusData factory to create ControlDesk specific structures.
    /// </summary>
    internal class FormatSpecificDataFactory
    {
        /// <summary>
        /// Creates a nested busmodel reference object.
        /// </summary>
        /// <param name="variableDescriptionModel"><see cref="VariableDescriptionModel"/> this <see cref="BusModelReference"></see> will be part of.</param>
        /// <param name="busObject"><see cref="IBusObject"></see></param>
        /// <returns>An initialized <see cref="BusModelReference"></see></returns>
        internal static BusModelReference CreateBusModelReference(VariableDescriptionModel variableDescriptionModel, IBusObject busObject)
        {
            // The entity type is copied from the bus object so it can be read without resolving
            // the reference.
            return new BusModelReference(variableDescriptionModel)
            {
                EntityType = busObject.EType,
                Reference = busObject
            };
        }

        /// <summary>
        /// Creates a group formatspecific data object.
        /// </summary>
        /// <remarks>
        /// Uses the nested <see cref="BusGroupData"/> class to create a default structure that is able to add multiple elements to it.
        /// </remarks>
        /// <param name="variableDescriptionModel"><see cref="VariableDescriptionModel"/> this FormatSpecificGroupData will be part of.</param>
        /// <param name="entityType"><see cref="EEntityType"></see></param>
        /// <param name="references"><see cref="IEnumerable{T}"/> where T is <see cref="BusModelReference"/></param>
        /// <param name="groupSemantic"><see cref="GroupSemantic"/> Defines the group semantic</param>
        /// <returns>An initialized <see cref="FormatSpecificGroupData"/></returns>
        internal static FormatSpecificGroupData CreateFormatSpecificGroupData(VariableDescriptionModel variableDescriptionModel, EEntityType entityType, IList<BusModelReference> references, GroupSemantic groupSemantic)
        {
            // The result nests three levels: the format specific root holds the group data, which
            // holds the bus data with the references.
            var rootFormatSpecificData = new FormatSpecificGroupData(variableDescriptionModel);
            var busGroupData = new BusGroupData(variableDescriptionModel)
            {
                Semantic = groupSemantic
            };
            // The reference list is copied into the bus data with AddRange, so later changes to
            // the passed list do not reach the model, though the reference objects themselves are
            // shared; an empty list gives a group with no references.
            var busData = new BusData(variableDescriptionModel) { EntityType = entityType };
            busData.BusModelReferences.AddRange(references);

            // The links are set only after the references are added, so the returned root is
            // already complete when it is linked.
            rootFormatSpecificData.BusData = busGroupData;
            busGroupData.BusData = busData;

            return rootFormatSpecificData;
        }

        /// <summary>
        /// Creates a variable formatspecific data object.
        /// </summary>
        /// <remarks>
        /// Uses the nested <see cref="BusVariableData"/> class to create a default structure that is able to add multiple elements to it.
        /// </remarks>
        /// <param name="variableDescriptionModel"><see cref="VariableDescriptionModel"/> this FormatSpecificVariableData will be part of.</param>
        /// <param name="entityType"><see cref="EEntityType"></see></param>
        /// <param name="references"><see cref="IEnumerable{T}"/> where T is <see cref="BusModelReference"/></param>
        /// <returns>An initialized <see cref="FormatSpecificVariableData"/></returns>
        internal static FormatSpecificVariableData CreateFormatSpecificVariableData(VariableDescriptionModel variableDescriptionModel, EEntityType entityType, IList<BusModelReference> references)
        {
            // Same nesting as the group variant, but the variable data carries no group semantic.
            var rootFormatSpecificData = new FormatSpecificVariableData(variableDescriptionModel);
            var busVariableData = new BusVariableData(variableDescriptionModel);
            var busData = new BusData(variableDescriptionModel) { EntityType = entityType };
            // As for groups, the references are copied from the given list; an empty list gives a
            // variable with no bus references.
            busData.BusModelReferences.AddRange(references);

            rootFormatSpecificData.BusData = busVariableData;
            busVariableData.BusData = busData;

            return rootFormatSpecificData;
        }
    }
}
