// Added by issue 90: the .vdp persistor that 249's CompositionRoot creates (loader, saver, activator and calculated variables
// write and open containers through it). It writes the protobuf wire format (Google.Protobuf's coded streams) of what it
// knows of a container — its parts with their byte order, scalar type informations (with their valid range) and group
// tree of scalar variables — and refuses, naming it, any element it cannot write back (arrays, structs, lookups, references, scalings, limits,
// addresses, format-specific data) and calculated variables, so that nothing is lost silently.
using System;
using System.IO;
using Google.Protobuf;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.VariableDescriptionPersistence
{
    public class ProtoBufPersistor : IPersistor
    {
        public void Save(string fileName, IVariableDescriptionContainer container)
        {
            Refuse(container.FormatSpecificData, container.Name);
            byte[] data = Message(o =>
            {
                o.WriteTag(1, WireFormat.WireType.LengthDelimited);
                o.WriteString(container.Name ?? string.Empty);
                foreach (VariableDescriptionContainerPart part in container.VariableDescriptions)
                {
                    Nested(o, 2, p => WritePart(p, part));
                }
            });
            File.WriteAllBytes(fileName, data);
        }

        public IVariableDescriptionContainer Open(string fileName)
        {
            var model = new VariableDescriptionModel.VariableDescriptionModel();
            var input = new CodedInputStream(File.ReadAllBytes(fileName));
            VariableDescriptionContainer container = null;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (WireFormat.GetTagFieldNumber(tag))
                {
                    case 1:
                        container = new VariableDescriptionContainer(model, input.ReadString());
                        model.Root = container;
                        break;
                    case 2:
                        container.VariableDescriptions.Add(ReadPart(model, new CodedInputStream(input.ReadBytes().ToByteArray())));
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }

            return container ?? throw new InvalidDataException(fileName + " holds no variable description container.");
        }

        private static void WritePart(CodedOutputStream o, VariableDescriptionContainerPart part)
        {
            Refuse(part.FormatSpecificData, part.Name);
            if (part.Scalings.Count > 0)
            {
                throw new NotSupportedException("The .vdp writer does not write the scalings of " + part.Name + ".");
            }

            // The name comes first: the reader creates the part with it.
            Text(o, 1, part.Name ?? string.Empty);
            Text(o, 2, part.Description);
            o.WriteTag(3, WireFormat.WireType.Varint);
            o.WriteBool(part.HasInitialValues);
            o.WriteTag(4, WireFormat.WireType.Varint);
            o.WriteInt32((int)part.GlobalProperties.ByteOrder);
            foreach (ITypeInformation typeInfo in part.TypeInformation)
            {
                if (!(typeInfo is ScalarTypeInformation scalar))
                {
                    throw new NotSupportedException("The .vdp writer does not write the type information " + typeInfo.Name + ".");
                }

                Nested(o, 5, t =>
                {
                    Text(t, 1, scalar.Name);
                    Text(t, 2, scalar.Description);
                    t.WriteTag(3, WireFormat.WireType.Varint);
                    t.WriteInt32((int)scalar.NumberFormat);
                    if (scalar.SizeInBytes is ulong size)
                    {
                        t.WriteTag(4, WireFormat.WireType.Varint);
                        t.WriteUInt64(size);
                    }

                    if (scalar.ValidRange is Range<NumericVariant> range)
                    {
                        Nested(t, 5, b => WriteNumber(b, range.LowerBound));
                        Nested(t, 6, b => WriteNumber(b, range.UpperBound));
                        t.WriteTag(7, WireFormat.WireType.Varint);
                        t.WriteInt32((int)range.Classification);
                    }
                });
            }

            if (part.RootGroup != null)
            {
                Nested(o, 6, g => WriteGroup(g, part.RootGroup));
            }
        }

        private static void WriteGroup(CodedOutputStream o, Group group)
        {
            Refuse(group.FormatSpecificData, group.Name);
            if (group.References.Count > 0)
            {
                throw new NotSupportedException("The .vdp writer does not write the references of group " + group.Name + ".");
            }

            Text(o, 1, group.Name);
            Text(o, 2, group.Description);
            foreach (IVariable item in group.Variables)
            {
                if (!(item is ScalarVariable variable) || item is CalculatedVariable || variable.Scaling != null || variable.Limits != null
                    || variable.AddressInfo != null || variable.FormatSpecificData != null || variable.Axis != null || variable.InitialValue != null)
                {
                    throw new NotSupportedException("The .vdp writer does not write the variable " + item.Name + ".");
                }

                Nested(o, 3, v =>
                {
                    Text(v, 1, variable.Name);
                    Text(v, 2, variable.Description);
                    v.WriteTag(3, WireFormat.WireType.Varint);
                    v.WriteInt32((int)variable.Kind);
                    Text(v, 4, variable.Unit);
                    v.WriteTag(5, WireFormat.WireType.Varint);
                    v.WriteBool(variable.IsReadable);
                    v.WriteTag(6, WireFormat.WireType.Varint);
                    v.WriteBool(variable.IsWritable);
                    if (variable.Bitmask is ulong mask)
                    {
                        v.WriteTag(7, WireFormat.WireType.Varint);
                        v.WriteUInt64(mask);
                    }

                    Text(v, 8, variable.TypeInfo?.Name);
                });
            }

            foreach (Group subGroup in group.SubGroups)
            {
                Nested(o, 4, g => WriteGroup(g, subGroup));
            }
        }

        private static VariableDescriptionContainerPart ReadPart(VariableDescriptionModel.VariableDescriptionModel model, CodedInputStream input)
        {
            VariableDescriptionContainerPart part = null;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (WireFormat.GetTagFieldNumber(tag))
                {
                    case 1: part = new VariableDescriptionContainerPart(model, input.ReadString()); break;
                    case 2: part.Description = input.ReadString(); break;
                    case 3: part.HasInitialValues = input.ReadBool(); break;
                    case 4: part.GlobalProperties.ByteOrder = (ByteOrder)input.ReadInt32(); break;
                    case 5: part.TypeInformation.Add(ReadScalarType(model, new CodedInputStream(input.ReadBytes().ToByteArray()))); break;
                    case 6: part.RootGroup = ReadGroup(model, part, new CodedInputStream(input.ReadBytes().ToByteArray())); break;
                    default: input.SkipLastField(); break;
                }
            }

            return part;
        }

        private static ScalarTypeInformation ReadScalarType(VariableDescriptionModel.VariableDescriptionModel model, CodedInputStream input)
        {
            string name = null, description = null;
            NumberFormat format = default;
            ulong? size = null;
            NumericVariant? lower = null, upper = null;
            var classification = RangeClassification.Inclusive;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (WireFormat.GetTagFieldNumber(tag))
                {
                    case 1: name = input.ReadString(); break;
                    case 2: description = input.ReadString(); break;
                    case 3: format = (NumberFormat)input.ReadInt32(); break;
                    case 4: size = input.ReadUInt64(); break;
                    case 5: lower = ReadNumber(new CodedInputStream(input.ReadBytes().ToByteArray())); break;
                    case 6: upper = ReadNumber(new CodedInputStream(input.ReadBytes().ToByteArray())); break;
                    case 7: classification = (RangeClassification)input.ReadInt32(); break;
                    default: input.SkipLastField(); break;
                }
            }

            Range<NumericVariant>? validRange = lower is NumericVariant l && upper is NumericVariant u ? new Range<NumericVariant>(l, u, classification) : (Range<NumericVariant>?)null;
            return new ScalarTypeInformation(model, name, format, validRange) { Description = description, SizeInBytes = size };
        }

        private static Group ReadGroup(VariableDescriptionModel.VariableDescriptionModel model, VariableDescriptionContainerPart part, CodedInputStream input)
        {
            var group = new Group(model, null);
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (WireFormat.GetTagFieldNumber(tag))
                {
                    case 1: group.Name = input.ReadString(); break;
                    case 2: group.Description = input.ReadString(); break;
                    case 3: group.Variables.Add(ReadVariable(model, part, new CodedInputStream(input.ReadBytes().ToByteArray()))); break;
                    case 4: group.SubGroups.Add(ReadGroup(model, part, new CodedInputStream(input.ReadBytes().ToByteArray()))); break;
                    default: input.SkipLastField(); break;
                }
            }

            return group;
        }

        private static ScalarVariable ReadVariable(VariableDescriptionModel.VariableDescriptionModel model, VariableDescriptionContainerPart part, CodedInputStream input)
        {
            var variable = new ScalarVariable(model, null, null);
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (WireFormat.GetTagFieldNumber(tag))
                {
                    case 1: variable.Name = input.ReadString(); break;
                    case 2: variable.Description = input.ReadString(); break;
                    case 3: variable.Kind = (VariableKind)input.ReadInt32(); break;
                    case 4: variable.Unit = input.ReadString(); break;
                    case 5: variable.IsReadable = input.ReadBool(); break;
                    case 6: variable.IsWritable = input.ReadBool(); break;
                    case 7: variable.Bitmask = input.ReadUInt64(); break;
                    case 8: variable.TypeInfo = (IScalarTypeInformation)part.TypeInformation[input.ReadString()]; break;
                    default: input.SkipLastField(); break;
                }
            }

            return variable;
        }

        // A number: its format (1) and its value as a signed (2), unsigned (3) or floating-point (4) field.
        private static void WriteNumber(CodedOutputStream o, NumericVariant number)
        {
            o.WriteTag(1, WireFormat.WireType.Varint);
            o.WriteInt32((int)number.Type);
            switch (number.Type)
            {
                case NumberFormat.Signed: o.WriteTag(2, WireFormat.WireType.Varint); o.WriteSInt64(number.SignedInteger); break;
                case NumberFormat.Unsigned: o.WriteTag(3, WireFormat.WireType.Varint); o.WriteUInt64(number.UnsignedInteger); break;
                default: o.WriteTag(4, WireFormat.WireType.Fixed64); o.WriteDouble(number.Float); break;
            }
        }

        private static NumericVariant ReadNumber(CodedInputStream input)
        {
            NumericVariant number = default;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (WireFormat.GetTagFieldNumber(tag))
                {
                    case 2: number = new NumericVariant(input.ReadSInt64()); break;
                    case 3: number = new NumericVariant(input.ReadUInt64()); break;
                    case 4: number = new NumericVariant(input.ReadDouble()); break;
                    default: input.SkipLastField(); break;
                }
            }

            return number;
        }

        private static void Refuse(object formatSpecificData, string owner)
        {
            if (formatSpecificData != null)
            {
                throw new NotSupportedException("The .vdp writer does not write the format-specific data of " + owner + ".");
            }
        }

        private static void Text(CodedOutputStream o, int field, string value)
        {
            if (value != null)
            {
                o.WriteTag(field, WireFormat.WireType.LengthDelimited);
                o.WriteString(value);
            }
        }

        private static void Nested(CodedOutputStream o, int field, Action<CodedOutputStream> body)
        {
            o.WriteTag(field, WireFormat.WireType.LengthDelimited);
            o.WriteBytes(ByteString.CopyFrom(Message(body)));
        }

        private static byte[] Message(Action<CodedOutputStream> body)
        {
            using (var stream = new MemoryStream())
            {
                var output = new CodedOutputStream(stream);
                body(output);
                output.Flush();
                return stream.ToArray();
            }
        }
    }
}
