/*
 * Describes a structured variable by keeping child infos for its axes and lookup outputs in six
 * private fields. Init first resets those children through Clear, then picks one of three paths: a
 * lookup variable gets x and y axis infos from its first two axes, an axis used by a lookup
 * variable gets an x axis info at its position in that lookup variable, and any other variable
 * gets an x axis info for itself. GetVariableInfo hands the children out by sub-variable
 * identifier and returns null until Init has created them. Setting VariableAccessor forwards the
 * value to every child that exists, and Dispose releases the children before the base.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.CmnDSMDMInterfacesLib;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.VariableAccessor;
using torneTec.ValueStoreKernelLib3;
using System;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.Common.DataTypes;
using TypeInfoExtensions = torneTec.Common.VariableFramework.VariableDescriptionModel.TypeInfoExtensions;

namespace torneTec.ControlDesk.VariableAccessManager
{
    [Serializable]
    public class StructureVariableInfo : VariableInfo, IVaStructureVariableInfo
    {
        public StructureVariableInfo() : base()
        {
        }

        protected StructureVariableInfo(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
        }

        #region Properties

        /// <summary>
        /// For a variable whose base type is Axis, reports the base type of the axis point type
        /// instead; if Variable is not an IAxis, the result stays Axis.
        /// </summary>
        public override BaseType DataType
        {
            get
            {
                var result = base.DataType;

                if (result == BaseType.Axis)
                {
                    if (Variable is IAxis axis)
                        result = axis.TypeInfo.AxisPointTypeInfo.GetBaseType();
                }

                return result;
            }
        }

        internal override VariableAccessor VariableAccessor
        {
            get { return base.VariableAccessor; }
            // Children are updated before the base so that they share one accessor with this info;
            // null children are skipped, so setting the accessor before Init only affects the
            // base.
            set
            {
                if (varInfoOpX != null)
                    varInfoOpX.VariableAccessor = value;

                if (varInfoOpY != null)
                    varInfoOpY.VariableAccessor = value;

                if (varInfoOpZ != null)
                    varInfoOpZ.VariableAccessor = value;

                if (varInfoXAxis != null)
                    varInfoXAxis.VariableAccessor = value;

                if (varInfoYAxis != null)
                    varInfoYAxis.VariableAccessor = value;

                if (varInfoZAxis != null)
                    varInfoZAxis.VariableAccessor = value;

                base.VariableAccessor = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns null for an identifier that has no child yet or no matching case; the axis
        /// identifier returns this info itself rather than a child.
        /// </summary>
        public IVaVariableInfo GetVariableInfo(VaStructureSubVariableConstants identifier)
        {
            IVaVariableInfo result = null;
            switch (identifier)
            {
                case VaStructureSubVariableConstants.lookupOutput:
                    result = varInfoOpX;
                    break;
                case VaStructureSubVariableConstants.lookupOutputY:
                    result = varInfoOpY;
                    break;
                case VaStructureSubVariableConstants.lookupOutputZ:
                    result = varInfoOpZ;
                    break;
                case VaStructureSubVariableConstants.xAxis:
                    result = varInfoXAxis;
                    break;
                case VaStructureSubVariableConstants.yAxis:
                    result = varInfoYAxis;
                    break;
                case VaStructureSubVariableConstants.zAxis:
                    result = varInfoZAxis;
                    break;
                case VaStructureSubVariableConstants.axis:
                    result = this;
                    break;
                default:
                    break;
            }
            return result;
        }

        public override void Init(VariableObject variableObjectTmp)
        {
            // Runs before the children are built, because the helper methods read Variable and the
            // file, device and raster names inherited from the base.
            base.Init(variableObjectTmp);

            // Dispose old infos
            Clear();

            // For example, a lookup variable with two axes yields xAxis at index 0 with
            // lookupOutput from axis 0's InputQuantity, and yAxis at index 1 with lookupOutputY
            // from axis 1's InputQuantity; with one axis only the x pair is created.
            if (variableObjectTmp.Variable is ILookupVariable lookupVariable)
            {
                // Create axis
                if (lookupVariable.Axes.Count > 0)
                {
                    var axis = lookupVariable.Axes[0];
                    if (axis != null)
                    {
                        // XAxis of LookupVariable has no own index => use 0
                        CreateAxisVariableInfo(VaStructureSubVariableConstants.xAxis, axis, 0);

                        // Create output
                        CreateVariableInfo(VaStructureSubVariableConstants.lookupOutput, axis.InputQuantity);
                    }
                }

                // Create axis y
                if (lookupVariable.Axes.Count > 1)
                {
                    var axis = lookupVariable.Axes[1];
                    if (axis != null)
                    {
                        // YAxis of LookupVariable has no own index => use 1
                        CreateAxisVariableInfo(VaStructureSubVariableConstants.yAxis, axis, 1);

                        // Create output
                        CreateVariableInfo(VaStructureSubVariableConstants.lookupOutputY, axis.InputQuantity);
                    }
                }
            }
            else if (variableObjectTmp.Variable is IAxis axis && axis.LookupVariables.Count > 0)
            {
                // Create axis
                var axisUsed = -1;
                // Only the first lookup variable using this axis is searched, by matching
                // EntityId, to find which axis slot of it this axis fills.
                lookupVariable = axis.LookupVariables.FirstOrDefault();
                if (lookupVariable != null)
                {
                    // Starts at -1 so the first increment gives index 0; if the axis matches more
                    // than one slot, the last match wins, and with no match axisUsed stays -1 and
                    // no child is created.
                    var counter = -1;
                    foreach (var axisTmp in lookupVariable.Axes)
                    {
                        counter++;

                        if (axisTmp != null && axis.EntityId == axisTmp.EntityId)
                            axisUsed = counter;
                    }
                }
                if (axisUsed > -1)
                {
                    CreateAxisVariableInfo(VaStructureSubVariableConstants.xAxis, axis, axisUsed);

                    // Create output
                    CreateVariableInfo(VaStructureSubVariableConstants.lookupOutput, axis.InputQuantity);
                }
            }
            else
            {
                // XAxis of LookupVariable has no own index => use 0
                CreateAxisVariableInfo(VaStructureSubVariableConstants.xAxis, Variable, 0);
            }
        }

        /// <summary>
        /// Children are released before the base so they do not outlive their parent info.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose old infos
            Clear();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each field is nulled after disposal, so calling Clear again, as Init and Dispose both
        /// do, disposes nothing twice.
        /// </summary>
        private void Clear()
        {
            varInfoOpX?.Dispose();
            varInfoOpX = null;

            varInfoOpY?.Dispose();
            varInfoOpY = null;

            varInfoOpZ?.Dispose();
            varInfoOpZ = null;

            varInfoXAxis?.Dispose();
            varInfoXAxis = null;

            varInfoYAxis?.Dispose();
            varInfoYAxis = null;

            varInfoZAxis?.Dispose();
            varInfoZAxis = null;
        }

        /// <summary>
        /// A non-shared calibratable axis or a fixed axis is replaced by its first lookup variable,
        /// so the child refers to the lookup variable while the index passed in picks the axis
        /// within it. Nothing is created when either variable is null, and identifiers other than
        /// the three axis constants build an info that is not stored.
        /// </summary>
        private void CreateAxisVariableInfo(VaStructureSubVariableConstants identifier, IVariable? variable, int index)
        {
            if (Variable != null && variable != null)
            {
                if ((variable is ICalibratableAxis { IsShared: false }) || variable is IFixedAxis)
                {
                    var axis = (IAxis)variable;
                    if (axis.LookupVariables.Count > 0)
                    {
                        variable = axis.LookupVariables.FirstOrDefault() ?? variable;
                    }
                }

                // The URI is built from the variable chosen above, so it may name the lookup
                // variable rather than the axis.
                var uniformResourceIdentifierString = ServiceProvider.VariablesManagement.VariableUriSerializer.Serialize(
                    ServiceProvider.VariablesManagement.IdentifierConverter.FromVariable(variable));

                var varInfo = new AxisVariableInfo();
                varInfo.FileName = FileName;
                varInfo.DeviceName = DeviceName;
                varInfo.UniqueName = UniqueName;
                varInfo.UniqueNameOrigin = UniqueNameOrigin;
                varInfo.DeviceDisplayName = DeviceDisplayName;
                varInfo.UniformResourceIdentifier = uniformResourceIdentifierString;
                // RasterName is copied after Init, unlike the other names, which are set before
                // it.
                varInfo.Init(new VariableObject(variable.GetVariableIdentifier(), index));
                varInfo.RasterName = RasterName;

                // Remember parameterinfo
                switch (identifier)
                {
                    case VaStructureSubVariableConstants.xAxis:
                        varInfoXAxis = varInfo;
                        break;
                    case VaStructureSubVariableConstants.yAxis:
                        varInfoYAxis = varInfo;
                        break;
                    case VaStructureSubVariableConstants.zAxis:
                        varInfoZAxis = varInfo;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Output infos come from the factory using the output variable's own identifier and unique
        /// name origin, with this info's raster, device and file names; only the three lookup
        /// output identifiers store the result.
        /// </summary>
        private void CreateVariableInfo(VaStructureSubVariableConstants identifier, IVariable? variable)
        {
            if (Variable != null && variable != null)
            {
                // Create parameterinfo
                var varInfo = VariableInfoFactory.CreateInstance(variable.GetVariableIdentifier(),
                    variable.GetUniqueNameOrigin(), RasterName, DeviceName, DeviceDisplayName, FileName, "");

                // Remember parameterinfo
                switch (identifier)
                {
                    case VaStructureSubVariableConstants.lookupOutput:
                        varInfoOpX = varInfo;
                        break;
                    case VaStructureSubVariableConstants.lookupOutputY:
                        varInfoOpY = varInfo;
                        break;
                    case VaStructureSubVariableConstants.lookupOutputZ:
                        varInfoOpZ = varInfo;
                        break;
                    default:
                        break;
                }
            }
        }

        #endregion

        #region Variable

        /// <summary>
        /// These fields stay null until Init fills them and are reset to null by Clear.
        /// </summary>
        private VariableInfoBase varInfoOpX;
        private VariableInfoBase varInfoOpY;
        private VariableInfoBase varInfoOpZ;
        private VariableInfoBase varInfoXAxis;
        private VariableInfoBase varInfoYAxis;
        private VariableInfoBase varInfoZAxis;

        #endregion
    }
}
