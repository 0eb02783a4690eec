/*
 * Turns VariableInfo records into model variables: CreateVariable picks an array, string or scalar
 * builder from the info's type, sets the display name, attaches task data and adds the result to
 * the block group that groupGenerator returns for the info. Arrays are built as one ScalarVariable
 * per element, each named with its index suffix and given the array's element type. Task data
 * comes from the container part's XilMAPort tasks, filtered by the info's task names when it has
 * any. Write-only scalars and strings get a default initial value, which also flags the container
 * part as having initial values.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.SmartExperimentAdapter.Properties;

namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    internal class VariableGenerator
    {
        private readonly GroupGenerator groupGenerator;
        private readonly VariableDescriptionModel model;
        /// <summary>
        /// One factory per generator, used for every scalar and array type definition this instance
        /// creates.
        /// </summary>
        private readonly TypeDefFactory typeDefFactory = new TypeDefFactory();

        public VariableGenerator(VariableDescriptionModel model)
        {
            this.groupGenerator = new GroupGenerator(model);
            this.model = model;
        }

        public void CreateVariable(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescription)
        {
            Variable variable = null;

            // Both dimarray kinds go to CreateArray, which splits them again into one or two
            // dimensions; any type other than these, string and scalar throws ArgumentException
            // before anything is added to a group.
            if (variableInfo.Type == VariableInfoType.XilDimarray || variableInfo.Type == VariableInfoType.XilDimarrayDouble)
            {
                variable = this.CreateArray(variableInfo, variableDescription);
            }
            else if (variableInfo.Type == VariableInfoType.XilString)
            {
                variable = this.CreateStringVariable(variableInfo, variableDescription);
            }
            else if (variableInfo.Type == VariableInfoType.XilScalar)
            {
                variable = this.CreateScalar(variableInfo, variableDescription);
            }
            else
            {
                throw new System.ArgumentException();
            }

            // DisplayName keeps the unindexed info name for the whole variable, while element
            // names get index suffixes in CreateElements.
            variable.DisplayName = variableInfo.Name;

            this.AddAvailableTasks(variableInfo, variableDescription, variable);

            // Adding to the group is the last step, so a variable reaches its group only after its
            // type, name and task data are set.
            this.groupGenerator.GetOrCreateBlockGroup(variableInfo, variableDescription).Variables.Add(variable);
        }

        private void AddAvailableTasks(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescription, Variable variable)
        {
            var fsData = variableDescription.FormatSpecificData.XilMAPortData;
            // A single XilMaPortVariableData is filled once and then shared: every wrapper created
            // below, for the variable and for each array element, points at this same task list.
            var variableData = new XilMaPortVariableData(this.model);

            // An info with no task infos gets every task of the container part; one with task
            // infos gets only the tasks whose names match.
            if (variableInfo.TaskInfos.Any())
            {
                AddVariableSpecificTasks(variableInfo, fsData, variableData);
            }
            else
            {
                AddAllTasks(fsData, variableData);
            }

            variable.FormatSpecificData = CreateVariableFsData(variableData);

            if (variable is ArrayVariable arrayVariable)
            {
                // Elements are cast to ScalarVariable, so each element has to be one, as
                // CreateElements produces.
                foreach (IVariable scalarVariable in arrayVariable.Elements)
                {
                    ((ScalarVariable)scalarVariable).FormatSpecificData = CreateVariableFsData(variableData);
                }
            }
        }

        private FormatSpecificVariableData CreateVariableFsData(XilMaPortVariableData variableData)
        {
            return new FormatSpecificVariableData(this.model)
            {
                XilMAPortData = variableData,
            };
        }

        /// <summary>
        /// Matching is by name in a nested loop, so a name listed twice in the info, or shared by
        /// two container tasks, adds the task more than once, and a name matching no container task
        /// adds nothing.
        /// </summary>
        private static void AddVariableSpecificTasks(VariableInfo variableInfo, IXilMaPortData fsData,
            XilMaPortVariableData variableData)
        {
            foreach (var taskInfo in variableInfo.TaskInfos)
            {
                foreach (var task in fsData.Tasks)
                {
                    if (task.Name == taskInfo.Name)
                    {
                        variableData.AvailableTasks.Add(task);
                    }
                }
            }
        }

        private static void AddAllTasks(IXilMaPortData fsData, XilMaPortVariableData variableData)
        {
            foreach (var task in fsData.Tasks)
            {
                variableData.AvailableTasks.Add(task);
            }
        }

        private ArrayVariable CreateArray(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescription)
        {
            var typeDef = this.CreateArrayTypeInformation(variableInfo, variableDescription);

            var variable = new ArrayVariable(this.model, variableInfo.Name, typeDef);

            // Elements are created before the array's own readable and writable flags are set;
            // each element takes these flags from the info itself in CreateScalar.
            this.CreateElements(variableInfo, variable, typeDef, variableDescription);

            variable.IsReadable = variableInfo.IsReadable;
            variable.IsWritable = variableInfo.IsWritable;

            return variable;
        }

        private ArrayTypeInformation CreateArrayTypeInformation(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescription)
        {
            // XilDimarrayDouble yields two sizes, X then Y, so XSize 3 and YSize 4 give dimensions
            // [3, 4]; XilDimarray yields only XSize.
            var dimensions = new System.Collections.Generic.List<int>();

            if (variableInfo.Type == VariableInfoType.XilDimarrayDouble)
            {
                dimensions.Add((int)variableInfo.XSize);
                dimensions.Add((int)variableInfo.YSize);
            }
            else if (variableInfo.Type == VariableInfoType.XilDimarray)
            {
                dimensions.Add((int)variableInfo.XSize);
            }
            else
            {
                throw new ArgumentException();
            }

            return this.typeDefFactory.GetArrayTypeDef(this.model, variableDescription, variableInfo.DataType, dimensions);
        }

        private void CreateElements(VariableInfo variableInfo, ArrayVariable variable, ArrayTypeInformation typeDef, VariableDescriptionContainerPart variableDescription)
        {
            // The lambda receives an index sequence dim for each element and builds a fresh scalar
            // from the same info, so all elements share its data type, access flags and
            // initial-value handling.
            variable.Elements.SetElements(variable.TypeInfo.Dimensions, dim =>
            {
                var sv = this.CreateScalar(variableInfo, variableDescription);

                // Appends one bracketed index per dimension, so a variable Map with indices 1 and
                // 2 yields the element name Map[1][2].
                sv.Name += string.Concat(dim.Select(d => $"[{d}]"));
                // The scalar type definition built in CreateScalar is replaced by the array's
                // element type info.
                sv.TypeInfo = (ScalarTypeInformation)typeDef.ElementTypeInfo;

                return sv;
            });
        }

        private ScalarVariable CreateScalar(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescription)
        {
            var typeDefinition = this.typeDefFactory.GetScalarTypeDef(this.model, variableDescription, variableInfo.DataType);

            var scalarVariable = new ScalarVariable(this.model, variableInfo.Name, typeDefinition);

            // Boolean scalars get limits of 0 to 1 in both ranges of the scaling LimitInfo.
            if (variableInfo.DataType == DataType.XilBoolean)
            {
                var limits = new LimitInfo(
                    ConversionType.Scaling,
                    new Range<NumericVariant>(new NumericVariant(0), new NumericVariant(1), RangeClassification.Numeric),
                    new Range<NumericVariant>(new NumericVariant(0), new NumericVariant(1), RangeClassification.Numeric)
                );

                scalarVariable.Limits = limits;
            }

            scalarVariable.IsWritable = variableInfo.IsWritable;
            scalarVariable.IsReadable = variableInfo.IsReadable;

            // Writable gives State, otherwise Output, so a read-write variable is also State.
            scalarVariable.Kind = variableInfo.IsWritable ? VariableKind.State : VariableKind.Output;

            // From documentation:
            // "All variables for which read access has been requested have to have a start value defined in the init file.
            // If read access has not been requested for a variable, it can have either an initial value defined in the init file or not."
            // Setting initial value for read only variables will just lead to a warning in signal exchange builder
            if (variableInfo.IsWritable && !variableInfo.IsReadable)
            {
                // Only write-only variables reach here; the initial value is the type's zero from
                // DefaultValue, and the container part stays flagged once any such variable is
                // created.
                scalarVariable.InitialValue = this.DefaultValue(variableInfo.DataType);
                variableDescription.HasInitialValues = true;
            }

            return scalarVariable;
        }

        private StringVariable CreateStringVariable(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            const int maxStringSize = 255;
            // ASCII
            var typeInfo = new StringTypeInformation(this.model, "MAPort String", Encoding.Ascii);
            // 255 * 2 gives a SizeInBytes of 510.
            typeInfo.SizeInBytes = maxStringSize * 2;

            var variable = new StringVariable(this.model, variableInfo.Name, typeInfo);

            variable.IsWritable = variableInfo.IsWritable;
            variable.IsReadable = variableInfo.IsReadable;

            // Same write-only rule as for scalars, with an empty string as the initial value.
            if (variableInfo.IsWritable && !variableInfo.IsReadable)
            {
                variable.InitialValue = string.Empty;
                variableDescriptionContainerPart.HasInitialValues = true;
            }

            return variable;
        }

        private NumericVariant DefaultValue(DataType dataType)
        {
            // Returns a zero whose literal picks the NumericVariant kind: ulong for boolean and
            // unsigned, double for double, an int literal for long; any other data type, XilString
            // included, throws with the type in the message.
            switch (dataType)
            {
                case DataType.XilBoolean:
                    return new NumericVariant(0ul);
                case DataType.XilDouble:
                    return new NumericVariant(0.0d);
                case DataType.XilLong:
                    return new NumericVariant(0);
                case DataType.XilUlong:
                    return new NumericVariant(0ul);
                default:
                    throw new System.ArgumentException(string.Format(Resources.VariableHelper_DefaultValue_Datatype_Not_Supported, dataType));
            }
        }
    }
}
