/*
 * Builds a VariableInfo through XilVariableInfoFactory from a variable description entry. The XIL
 * data type comes from the base type of the typedef's first component when there are components,
 * otherwise from the typedef's own base type. Element entries of value blocks and measurement
 * arrays are replaced by their parent, whose name is then prefixed with enclosing block group
 * names when a separator is given. The entry's kind then chooses vector, matrix, string or scalar
 * info; unsupported base types, dimension counts and kinds throw NotSupportedException.
 */
using System;
using torneTec.Common;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using torneTec.Common.XILAPIAccess.Common.Base;
using torneTec.Common.XILAPIAccess.Common.Model;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.SmartExperimentAdapter.Properties;
using XilVariableInfoFactory = torneTec.Common.XILAPIAccess.Common.Model.VariableInfoFactory;

namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    internal class VariableInfoFactory
    {
        public static VariableInfo CreateVariableInfo(IVDVariable variable, string variablePathSeperator)
        {
            VariableInfo variableInfo;

            // Readable covers VDRead and VDReadWrite, writable covers VDWrite and VDReadWrite; any
            // other accessibility value leaves both false.
            var vdAccessibility = variable.Accessibility;
            var isReadable = vdAccessibility == VDAccessibilityConstants.VDRead ||
                             vdAccessibility == VDAccessibilityConstants.VDReadWrite;
            var isWritable = vdAccessibility == VDAccessibilityConstants.VDWrite ||
                             vdAccessibility == VDAccessibilityConstants.VDReadWrite;
            var variableTypeDef = variable.Typedef;
            DataType dataType;

            // Only the first component decides the type; further components are not inspected.
            if (variableTypeDef.Components.Count > 0)
            {
                var baseType = variableTypeDef.Components[0].Type.BaseType;
                switch (baseType)
                {
                    case BaseType.Real:
                        dataType = DataType.XilDouble;
                        break;
                    case BaseType.Integer:
                        dataType = DataType.XilLong;
                        break;
                    case BaseType.Unsigned:
                        dataType = DataType.XilUlong;
                        break;
                    case BaseType.Boolean:
                        dataType = DataType.XilBoolean;
                        break;
                    case BaseType.Char:
                        dataType = DataType.XilString;
                        break;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
            {
                var baseType = variableTypeDef.BaseType;
                switch (baseType)
                {
                    case BaseType.Real:
                        dataType = DataType.XilDouble;
                        break;
                    case BaseType.Integer:
                        dataType = DataType.XilLong;
                        break;
                    case BaseType.Unsigned:
                        dataType = DataType.XilUlong;
                        break;
                    case BaseType.Boolean:
                        dataType = DataType.XilBoolean;
                        break;
                    case BaseType.Char:
                        dataType = DataType.XilString;
                        break;
                    // Struct maps to XilString only in this branch, when the typedef has no
                    // components; in the component branch a Struct base type throws.
                    case BaseType.Struct:
                        dataType = DataType.XilString;
                        break;
                    default:
                        throw new NotSupportedException();
                }
            }

            // For value blocks and measurement arrays, the parent variable has to be used.
            if ((variable is IVDValueBlockElement || variable is IVDMeasurementArrayElement))
            {
                // Accessibility and data type were taken from the element before this swap, so
                // they describe the element, while the name and kind below come from the parent.
                variable = variable.Parent as IVDVariable;
            }

            var variableName = variable.Name;

            // An empty separator skips prefixing; the walk stops at the first parent that is not
            // an IVDBlockGroup or has a null or empty name, so Speed in group Engine inside group
            // Model with separator / becomes Model/Engine/Speed.
            if (variablePathSeperator != string.Empty)
            {
                var currentBlockGroup = variable.Parent as IVDBlockGroup;
                while (currentBlockGroup != null)
                {
                    var nextGroupName = currentBlockGroup.Name;

                    if (string.IsNullOrEmpty(nextGroupName))
                    {
                        break;
                    }

                    variableName = nextGroupName + variablePathSeperator + variableName;
                    currentBlockGroup = currentBlockGroup.Parent as IVDBlockGroup;
                }
            }

            // DeEscape runs on the full joined path, after the group prefixes are added.
            variableName = CodeHelper.DeEscape(variableName);

            // Value blocks and measurement arrays are checked before strings and scalar kinds, and
            // the first matching branch decides; one dimension gives a vector of Dimensions[0]
            // elements, two give a matrix of Dimensions[0] by Dimensions[1], and any other count
            // throws.
            if (variable is IVDValueBlock block)
            {
                if (block.Dimensions.Count == 1)
                {
                    variableInfo = XilVariableInfoFactory.CreateVector(
                        variableName,
                        dataType,
                        isReadable,
                        isWritable,
                        null,
                        variablePathSeperator,
                        (ulong)block.Dimensions[0]);
                }
                else if (block.Dimensions.Count == 2)
                {
                    variableInfo = XilVariableInfoFactory.CreateMatrix(
                        variableName,
                        dataType,
                        isReadable,
                        isWritable,
                        null,
                        variablePathSeperator,
                        (ulong)block.Dimensions[0],
                        (ulong)block.Dimensions[1]);
                }
                else
                {
                    throw new NotSupportedException(string.Format(Resources.VariableHelper_CreateVariableInfo_Only_Matrix_Vector, variableName));
                }
            }
            else if (variable is IVDMeasurementArray array)
            {
                if (array.Dimensions.Count == 1)
                {
                    variableInfo = XilVariableInfoFactory.CreateVector(
                        variableName,
                        dataType,
                        isReadable,
                        isWritable,
                        null,
                        variablePathSeperator,
                        (ulong)array.Dimensions[0]);
                }
                else if (array.Dimensions.Count == 2)
                {
                    variableInfo = XilVariableInfoFactory.CreateMatrix(
                        variableName,
                        dataType,
                        isReadable,
                        isWritable,
                        null,
                        variablePathSeperator,
                        (ulong)array.Dimensions[0],
                        (ulong)array.Dimensions[1]);
                }
                else
                {
                    throw new NotSupportedException(string.Format(Resources.VariableHelper_CreateVariableInfo_Only_Matrix_Vector, variableName));
                }
            }
            else if (variable is IVDString)
            {
                // Strings get a fixed length of 255, the same number as maxStringSize in
                // VariableGenerator; their data type here comes from a Char or Struct base type.
                variableInfo = XilVariableInfoFactory.CreateString(
                    variableName,
                    dataType,
                    isReadable,
                    isWritable,
                    null,
                    variablePathSeperator,
                    255ul);
            }
            else if (variable is IVDMeasurement || variable is IVDScalar)
            {
                // Measurements and scalars share one path and get a scalar info with no size
                // argument.
                variableInfo = XilVariableInfoFactory.CreateScalar(
                    variableName,
                    dataType,
                    isReadable,
                    isWritable,
                    null,
                    variablePathSeperator);
            }
            else
            {
                // Any other entry kind throws, with the joined name in the message.
                throw new NotSupportedException(string.Format(Resources.VariableHelper_CreateVariableInfo_Unknown_Variable_Type, variableName));
            }

            return variableInfo;
        }
    }
}
