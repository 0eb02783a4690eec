/*
 * Describes one node of a Data Dictionary selection tree: its name, object kind, selectability
 * state, icon index, its own and its parent's handle, and a list of name/value properties.
 * GetByteStream flattens a node into seven fixed byte-array entries followed by a name entry and a
 * value entry per property. PutByteStream rebuilds a node from such a list starting at a given
 * offset, so the two must keep the same order. NumberOfByteStreamElements reports how many entries
 * a node takes, which a caller needs to step to the next node in a shared stream.
 * NotSelectableReason turns the selectability state into a user text from the resources.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Properties;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree
{
    public class DdTreeData : IDdTreeData
    {
        /// <summary>
        /// Count of the fixed entries written before the property pairs; the last fixed entry holds
        /// the number of pairs that follow.
        /// </summary>
        private const int numberOfByteStreamElements = 7; //members::Name, Selectable, IconIndex, Handle, ParentHandle, ObjectKind, count of properties

        /// <summary>
        /// Created in each constructor and never replaced; AddPropertyValue and PutByteStream both
        /// append to it.
        /// </summary>
        private readonly Collection<IDdTreeDataProperty> properties;

        #region constructors

        /// <summary>
        /// The node starts with an empty property list; properties are added afterwards through
        /// AddPropertyValue or PutByteStream.
        /// </summary>
        public DdTreeData(string name, string objectKind, Selectable selectable, int iconIndex, uint handle,
                          uint parentHandle)
        {
            this.Name = name;
            this.ObjectKind = objectKind;
            this.Selectable = selectable;
            this.IconIndex = iconIndex;
            this.Handle = handle;
            this.ParentHandle = parentHandle;
            this.properties = new Collection<IDdTreeDataProperty>();
        }

        public DdTreeData()
        {
            this.Name = string.Empty;
            this.ObjectKind = string.Empty;
            this.Selectable = Selectable.NotSetPerDefinition;
            this.IconIndex = 0;
            // With no values given, both handles are set to uint.MaxValue and Selectable to
            // NotSetPerDefinition.
            this.Handle = uint.MaxValue;
            this.ParentHandle = uint.MaxValue;
            this.properties = new Collection<IDdTreeDataProperty>();
        }

        #endregion

        public string Name { get; private set; }

        public Selectable Selectable { get; private set; }

        public bool IsSelectable
        {
            // Only the Selectable state counts; every other value, Calibratable included, makes
            // this false.
            get { return this.Selectable == Selectable.Selectable; }
        }

        public int IconIndex { get; private set; }

        public uint Handle { get; private set; }

        public uint ParentHandle { get; private set; }

        /// <summary>
        /// The kind of Data Dictionary object.
        /// </summary>
        public string ObjectKind { get; private set; }

        public IEnumerable<IDdTreeDataProperty> Properties
        {
            // Hands out the live collection typed as IEnumerable, so properties appended later
            // show through a reference taken earlier.
            get { return this.properties; }
        }

        internal int NumberOfByteStreamElements
        {
            // Seven fixed entries plus a name and a value per property; for example, three
            // properties give 7 + 2 * 3 = 13.
            get { return numberOfByteStreamElements + 2 * this.properties.Count; }
        }

        public List<byte[]> GetByteStream()
        {
            var list = new List<byte[]>();

            list.Add(ByteConverter.GetByteArray(this.Name));
            // The state is written as its enum member name, which PutByteStream parses back.
            // Renaming a member therefore stops streams written with the old name from being read.
            list.Add(ByteConverter.GetByteArray(this.Selectable.ToString()));
            list.Add(ByteConverter.GetByteArray(this.IconIndex));
            list.Add(ByteConverter.GetByteArray(this.Handle));
            list.Add(ByteConverter.GetByteArray(this.ParentHandle));
            list.Add(ByteConverter.GetByteArray(this.ObjectKind));
            // The property count goes before the pairs so the reader knows how many to expect.
            list.Add(ByteConverter.GetByteArray(this.properties.Count));

            foreach (var property in this.properties)
            {
                list.Add(ByteConverter.GetByteArray(property.Name));
                // Each property takes two entries, name then value, which matches the 2 * Count in
                // NumberOfByteStreamElements.
                list.Add(ByteConverter.GetByteArray(property.Value));
            }

            return list;
        }

        public bool PutByteStream(byte[][] byteStream, int offset)
        {
            // Returns false without changing the node if the stream is null or has fewer than
            // seven entries from offset on; offset 5, for example, needs at least 12 entries.
            if (byteStream == null || byteStream.GetLength(0) < numberOfByteStreamElements + offset)
            {
                return false;
            }
            // offset is passed by value and not advanced here; after reading, the caller moves on
            // by NumberOfByteStreamElements.
            this.Name = ByteConverter.ToString(byteStream[0 + offset]);
            string tmpSelecatable = ByteConverter.ToString(byteStream[1 + offset]);
            // Parsing ignores case. A name that matches no member makes Enum.Parse throw, after
            // Name has already been overwritten.
            this.Selectable = (Selectable)Enum.Parse(typeof (Selectable), tmpSelecatable, true);
            this.IconIndex = ByteConverter.ToScalar<int>(byteStream[2 + offset]);
            this.Handle = ByteConverter.ToScalar<uint>(byteStream[3 + offset]);
            this.ParentHandle = ByteConverter.ToScalar<uint>(byteStream[4 + offset]);
            this.ObjectKind = ByteConverter.ToString(byteStream[5 + offset]);
            // count comes from the stream, and only as many pairs as the stream holds are read; a
            // count of zero or less reads none.
            int count = ByteConverter.ToScalar<int>(byteStream[6 + offset]);
            // Reads pairs from just after the fixed entries until count is reached or no full pair
            // is left. With 12 entries, offset 0 and count 3, pairs start at 7 and 9; at 11 the
            // test 11 < 11 fails, so two properties are read.
            for (int i = 0, j = numberOfByteStreamElements + offset; i < count && j < byteStream.GetLength(0) - 1; j += 2, i++)
            {
                string propertyName = ByteConverter.ToString(byteStream[j]);
                string propertyValue = ByteConverter.ToString(byteStream[j + 1]);
                // Properties are appended to those already held, and the collection is not cleared
                // first, so reading twice into one node doubles the list.
                this.properties.Add(new DdTreeDataProperty(propertyName, propertyValue));
            }
            return true;
        }

        public void AddPropertyValue(string propertyName, string propertyValue)
        {
            // There is no check for an existing name: adding the same name twice keeps both
            // entries, and both are serialized.
            this.properties.Add(new DdTreeDataProperty(propertyName, propertyValue));
        }

        public string NotSelectableReason
        {
            get
            {
                // Each state maps to a resource text, most of them formatted with ObjectKind as
                // argument; some, such as NoReadAccess, take no argument. The Selectable state
                // also yields a text, so the result is not limited to unselectable nodes.
                switch (this.Selectable)
                {
                    case Selectable.NotSetPerDefinition:
                        return string.Format(Resources.InfoText_IsNotSelectable, this.ObjectKind);

                    case Selectable.NoReadAccess:
                        return Resources.InfoText_NoReadAccess;

                    case Selectable.Selectable:
                        return string.Format(Resources.InfoText_IsSelectable, this.ObjectKind);

                    case Selectable.Const:
                        return string.Format(Resources.InfoText_IsConst, this.ObjectKind);

                    case Selectable.NotInteger:
                        return string.Format(Resources.InfoText_NotInteger, this.ObjectKind);

                    case Selectable.NotPlain:
                        return string.Format(Resources.InfoText_NotPlain, this.ObjectKind);

                    case Selectable.NotFloat:
                        return string.Format(Resources.InfoText_NotFloat, this.ObjectKind);

                    case Selectable.HasConstraints:
                        return Resources.InfoText_HasConstraints;

                    case Selectable.VectorizedType:
                        return Resources.InfoText_VectorizedType;

                    case Selectable.NotBool:
                        return string.Format(Resources.InfoText_NotBool, this.ObjectKind);

                    case Selectable.NotEnum:
                        return string.Format(Resources.InfoText_NotEnum, this.ObjectKind);

                    case Selectable.Enum:
                        return string.Format(Resources.InfoText_Enum, this.ObjectKind);

                    case Selectable.NotUnion:
                        return string.Format(Resources.InfoText_NotUnion, this.ObjectKind);

                    case Selectable.NotStruct:
                        return string.Format(Resources.InfoText_NotStruct, this.ObjectKind);

                    case Selectable.NotPointer:
                        return string.Format(Resources.InfoText_NotPointer, this.ObjectKind);

                    case Selectable.NotSigned:
                        return string.Format(Resources.InfoText_NotSigned, this.ObjectKind);

                    case Selectable.NotUnsigned:
                        return string.Format(Resources.InfoText_NotUnsigned, this.ObjectKind);

                    case Selectable.NotBitfield:
                        return string.Format(Resources.InfoText_NotBitfield, this.ObjectKind);

                    // Breaking out leaves the switch and reaches the final return, which yields
                    // the member name "Bitfield".
                    case Selectable.Bitfield:
                        //should not occur
                        break;

                    case Selectable.NonExternMacro:
                        return string.Format(Resources.InfoText_NonExternMacro, this.ObjectKind);

                    case Selectable.ExternFunctionClass:
                        return Resources.InfoText_ExternFunctionClass;

                    case Selectable.IsrFunctionClass:
                        return Resources.InfoText_IsrFunctionClass;

                    case Selectable.InlineFunctionClass:
                        return Resources.InfoText_InlineFunctionClass;

                    case Selectable.ModuleFunctionClass:
                        return Resources.InfoText_ModuleFunctionClass;

                    case Selectable.Calibratable:
                        return string.Format(Resources.InfoText_Calibratable, this.ObjectKind);

                    case Selectable.FcnReturn:
                        return string.Format(Resources.InfoText_FcnReturn, this.ObjectKind);

                    case Selectable.RefParam:
                        return string.Format(Resources.InfoText_RefParam, this.ObjectKind);

                    case Selectable.ValueParam:
                        return string.Format(Resources.InfoText_ValueParam, this.ObjectKind);

                    case Selectable.NotPersistent:
                        return string.Format(Resources.InfoText_NotPersistent, this.ObjectKind);

                    case Selectable.NotScalar:
                        return string.Format(Resources.InfoText_NotScalar, this.ObjectKind);

                    case Selectable.NotVector:
                        return string.Format(Resources.InfoText_NotVector, this.ObjectKind);

                    case Selectable.ImplicitStruct:
                        return Resources.InfoText_ImplicitStruct;

                    case Selectable.EmptyStructTypedef:
                        return Resources.InfoText_EmptyStructTypedef;

                    case Selectable.NotUnsignedNorFloat:
                        return Resources.InfoText_NotUnsignedNorFloat;

                    case Selectable.NotEmptyStructTypedef:
                        return Resources.InfoText_NotEmptyStructTypedef;

                    case Selectable.NotPlainNorStructTypedef:
                        return Resources.InfoText_NotPlainNorStructTypedef;

                    case Selectable.AccessFunctionTemplate:
                        return Resources.InfoText_AccessFunctionTemplate;

                    case Selectable.Module:
                        return string.Format(Resources.InfoText_Module, this.ObjectKind);

                    case Selectable.IsBitfield:
                        return string.Format(Resources.InfoText_Bitfield, this.ObjectKind);

                    case Selectable.NotBoolNorBitfield:
                        return string.Format(Resources.InfoText_NotBoolNorBitfield, this.ObjectKind);

                    case Selectable.NotStructRefParam:
                        return Resources.InfoText_NotStructRefParam;

                    case Selectable.LsbNotOneOrOffsetNotZero:
                        return string.Format(Resources.InfoText_LsbNotOneOrOffsetNotZero, this.ObjectKind);

                    case Selectable.Component:
                        return string.Format(Resources.InfoText_Component, this.ObjectKind);

                    case Selectable.ParentOfComponents:
                        return Resources.InfoText_ParentOfComponents;

                    case Selectable.NotInArgument:
                        return Resources.InfoText_NotInArgument;

                    case Selectable.NotOutArgument:
                        return Resources.InfoText_NotOutArgument;

                    case Selectable.NotMacroOn:
                        return string.Format(Resources.InfoText_NotMacroOn, this.ObjectKind);

                    case Selectable.Is64BitInt:
                        return string.Format(Resources.InfoText_Is64BitInt, this.ObjectKind);

                    case Selectable.NotNotConstPropagation:
                        return string.Format(Resources.InfoText_NotNotConstPropagation, this.ObjectKind);

                    case Selectable.Lookup1d:
                        return string.Format(Resources.InfoText_Enum, this.ObjectKind);

                    case Selectable.NotLookup1d:
                        return Resources.InfoText_NotLookup1d;

                    case Selectable.NotLookup2d:
                        return Resources.InfoText_NotLookup2d;

                    case Selectable.NotPreLookup:
                        return Resources.InfoText_NotPreLookup;

                    case Selectable.NotInterpolation:
                        return Resources.InfoText_NotInterpolation;

                    case Selectable.NotFunction:
                        return Resources.InfoText_NotFunction;

                    case Selectable.NoTypeSpecified:
                        return string.Format(Resources.InfoText_NoTypeSpecified, this.ObjectKind);

                    case Selectable.NonStandardImplementationPolicy:
                        return Resources.InfoText_NonStandardImplementationPolicy;

                    case Selectable.ReduceWriteOperations:
                        return Resources.InfoText_ReduceWriteOperations;

                    case Selectable.HasNoDataReceiverComSpecWithEnableUpdateOn:
                        return Resources.InfoText_HasNoDataReceiverComSpecWithEnableUpdateOn;

                    case Selectable.NotLookupTableArgumentVector:
                        return Resources.InfoText_NotLookupTableArgumentVector;

                    case Selectable.ManyOperationArguments:
                        return Resources.InfoText_ManyOperationArguments;

                    case Selectable.NoOperationArgument:
                        return Resources.InfoText_NoOperationArgument;

                    case Selectable.IsArrayOfStruct:
                        return string.Format(Resources.InfoText_IsArrayOfStruct, this.ObjectKind);

                    case Selectable.IsArrayOfStructComponent:
                        return Resources.InfoText_IsArrayOfStructComponent;

                    case Selectable.IsRcpDataPortVariableClass:
                        return string.Format(Resources.InfoText_IsRcpDataPortVariableClass, this.ObjectKind);

                    case Selectable.IsConstAndNotParam:
                        return string.Format(Resources.InfoText_IsConstAndNotParam, this.ObjectKind);

                    case Selectable.HasConstArgClass:
                        return string.Format(Resources.InfoText_HasConstArgClass, this.ObjectKind);

                    case Selectable.IsNoCArray:
                        return string.Format(Resources.InfoText_IsNoCArray, this.ObjectKind);

                    case Selectable.IsNoParameter:
                        return string.Format(Resources.InfoText_IsNoCArray, this.ObjectKind);

                    case Selectable.IsNestedArrayOfStruct:
                        return string.Format(Resources.InfoText_IsNestedArrayOfStruct, this.ObjectKind);

                    default:
                        // Any state not listed yields its enum member name instead of a resource
                        // text.
                        return this.Selectable.ToString();
                }
                return this.Selectable.ToString();
            }
        }
    }
}
