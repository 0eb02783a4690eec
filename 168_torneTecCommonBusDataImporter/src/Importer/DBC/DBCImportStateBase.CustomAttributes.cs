namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    using System.Globalization;
    using torneTec.Common.BusData.DbcImporter.EventArgs;
    using torneTec.Common.BusData.Model.Interfaces;

    internal abstract partial class DBCImportStateBase
    {
        private readonly HashSet<string> assignedCustomAttributeOwners = new HashSet<string>();

        /// <summary>
        /// One custom attribute per BA_ assignment of a defined attribute (BA_DEF_): its value (the enum text for ENUM
        /// attributes), linked to its type and to what it was given for: the cluster (no object), a node (BU_), a frame
        /// (BO_) or a signal (SG_). Assignments of undefined attributes are left out.
        /// </summary>
        protected virtual void CreateCustomAttributeAssignments()
        {
            assignedCustomAttributeOwners.Clear();
            var definitions = AttributeDefinitionEventArgs.GroupBy(definition => definition.AttributeName).ToDictionary(group => group.Key, group => group.First());
            int index = 0;
            foreach (var assignment in AttributeAssignmentEventArgs)
            {
                if (!definitions.TryGetValue(assignment.Name, out var definition))
                {
                    continue;
                }
                string ownerId;
                switch (assignment.ObjectType)
                {
                    case EDbcKeywordType.Network:
                        ownerId = ClusterID;
                        break;
                    case EDbcKeywordType.eBU:
                        ownerId = assignment.ObjectName;
                        break;
                    case EDbcKeywordType.eBO:
                        ownerId = assignment.MessageId.ToString(CultureInfo.InvariantCulture);
                        break;
                    case EDbcKeywordType.eSG:
                        ownerId = CreateSignalID(assignment.MessageId.ToString(CultureInfo.InvariantCulture), assignment.ObjectName);
                        break;
                    default:
                        continue;
                }
                CreateCustomAttribute(assignment.ObjectType, ownerId, assignment.Name, AssignedValue(definition, assignment), "CA_" + index++);
                assignedCustomAttributeOwners.Add(assignment.ObjectType + "/" + ownerId + "/" + assignment.Name);
            }
        }

        /// <summary>
        /// The cluster-wide attributes (BA_DEF_ without object type) that no BA_ assigns get an attribute with their
        /// default value (BA_DEF_DEF_), so the cluster carries every network attribute the file defines.
        /// </summary>
        protected virtual void CreateCustomAttributesUnassigned()
        {
            int index = 0;
            foreach (var definition in AttributeDefinitionEventArgs.Where(definition => definition.AttributeType == EDbcKeywordType.BA_DEF_))
            {
                if (assignedCustomAttributeOwners.Contains(EDbcKeywordType.Network + "/" + ClusterID + "/" + definition.AttributeName)
                    || !AttributeDefaultEventArgs.TryGetValue(definition.AttributeName, out var defaultArgs))
                {
                    continue;
                }
                object value = definition.AttributeDataType switch
                {
                    EDbcDataType.INT or EDbcDataType.HEX => defaultArgs.DefaultInt,
                    EDbcDataType.FLOAT => defaultArgs.DefaultDouble,
                    _ => defaultArgs.DefaultString,
                };
                CreateCustomAttribute(EDbcKeywordType.Network, ClusterID, definition.AttributeName, value, "CAD_" + index++);
            }
        }

        private static object AssignedValue(AttributeDefinitionEventArgs definition, AttributeAssignmentEventArgs assignment)
        {
            switch (definition.AttributeDataType)
            {
                case EDbcDataType.INT:
                case EDbcDataType.HEX:
                    return assignment.IntValue;
                case EDbcDataType.FLOAT:
                    return assignment.DoubleValue;
                case EDbcDataType.ENUM:
                    // A number is the index into the enum values, a text is the value itself.
                    return assignment.StringValue != null && definition.EnumValues.Contains(assignment.StringValue)
                        ? assignment.StringValue
                        : definition.EnumValues.ElementAtOrDefault((int)assignment.IntValue);
                default:
                    return assignment.StringValue;
            }
        }

        private void CreateCustomAttribute(EDbcKeywordType ownerType, string ownerId, string name, object value, string suffix)
        {
            string attributeId = ownerId + "_" + name + "_" + suffix;
            if (!DataModel.CreateCustomAttribute(attributeId, new CustomAttributeParams { Name = name, Value = value }))
            {
                return;
            }
            DataModel.ConnectCustomAttributeAndCustomAttributeType(attributeId, name);
            switch (ownerType)
            {
                case EDbcKeywordType.Network:
                    DataModel.ConnectCANClusterAndCustomAttribute(ownerId, attributeId);
                    break;
                case EDbcKeywordType.eBU:
                    DataModel.ConnectECUAndCustomAttribute(ownerId, attributeId);
                    break;
                case EDbcKeywordType.eBO:
                    DataModel.ConnectFrameAndCustomAttribute(ownerId, attributeId);
                    break;
                case EDbcKeywordType.eSG:
                    DataModel.ConnectISignalAndCustomAttribute(ownerId, attributeId);
                    break;
            }
        }
    }
}
