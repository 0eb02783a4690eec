// Names the converter uses for model types that stand under other names (or twice: A2L model vs. description model).
global using Axis = torneTec.Common.VariableFramework.VariableDescriptionModel.IAxis;
global using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;
global using IGroup = torneTec.Common.VariableFramework.VariableDescriptionModel.IGroup;
global using MemoryLayout = torneTec.Common.VariableFramework.VariableDescriptionModel.MemoryLayout;
global using NumericDisplayFormat = torneTec.VariableFramework.Utils.NumericDisplayFormat;
global using A2LMemoryType = torneTec.VariableFramework.Utils.A2LMemoryType;
global using A2LMemoryLocation = torneTec.VariableFramework.Utils.A2LMemoryLocation;
global using A2LMemoryContent = torneTec.VariableFramework.Utils.A2LMemoryContent;
global using NumericDisplayFormatHelper = torneTec.VariableFramework.Storage.InMemory.NumericDisplayFormatHelper;
global using AxisPointsOrder = torneTec.VariableFramework.Utils.AxisPointsOrder;
