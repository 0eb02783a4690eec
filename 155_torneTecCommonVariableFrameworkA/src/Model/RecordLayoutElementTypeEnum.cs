using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model;

[GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
public enum RecordLayoutElementTypeEnum
{
	/// <summary>
	/// AXIS_PTS_X
	/// </summary>
	AXIS_PTS_X = 0,
	/// <summary>
	/// AXIS_PTS_Y
	/// </summary>
	AXIS_PTS_Y,
	/// <summary>
	/// AXIS_PTS_Z
	/// </summary>
	AXIS_PTS_Z,
	/// <summary>
	/// AXIS_PTS_4
	/// </summary>
	AXIS_PTS_4,
	/// <summary>
	/// AXIS_PTS_5
	/// </summary>
	AXIS_PTS_5,
	/// <summary>
	/// AXIS_RESCALE_X
	/// </summary>
	AXIS_RESCALE_X,
	/// <summary>
	/// AXIS_RESCALE_Y
	/// </summary>
	AXIS_RESCALE_Y,
	/// <summary>
	/// AXIS_RESCALE_Z
	/// </summary>
	AXIS_RESCALE_Z,
	/// <summary>
	/// AXIS_RESCALE_4
	/// </summary>
	AXIS_RESCALE_4,
	/// <summary>
	/// AXIS_RESCALE_5
	/// </summary>
	AXIS_RESCALE_5,
	/// <summary>
	/// DIST_OP_X
	/// </summary>
	DIST_OP_X,
	/// <summary>
	/// DIST_OP_Y
	/// </summary>
	DIST_OP_Y,
	/// <summary>
	/// DIST_OP_Z
	/// </summary>
	DIST_OP_Z,
	/// <summary>
	/// DIST_OP_4
	/// </summary>
	DIST_OP_4,
	/// <summary>
	/// DIST_OP_5
	/// </summary>
	DIST_OP_5,
	/// <summary>
	/// FNC_VALUES
	/// </summary>
	FNC_VALUES,
	/// <summary>
	/// IDENTIFICATION
	/// </summary>
	IDENTIFICATION,
	/// <summary>
	/// NO_AXIS_PTS_X
	/// </summary>
	NO_AXIS_PTS_X,
	/// <summary>
	/// NO_AXIS_PTS_Y
	/// </summary>
	NO_AXIS_PTS_Y,
	/// <summary>
	/// NO_AXIS_PTS_Z
	/// </summary>
	NO_AXIS_PTS_Z,
	/// <summary>
	/// NO_AXIS_PTS_4
	/// </summary>
	NO_AXIS_PTS_4,
	/// <summary>
	/// NO_AXIS_PTS_5
	/// </summary>
	NO_AXIS_PTS_5,
	/// <summary>
	/// NO_RESCALE_X
	/// </summary>
	NO_RESCALE_X,
	/// <summary>
	/// NO_RESCALE_Y
	/// </summary>
	NO_RESCALE_Y,
	/// <summary>
	/// NO_RESCALE_Z
	/// </summary>
	NO_RESCALE_Z,
	/// <summary>
	/// NO_RESCALE_4
	/// </summary>
	NO_RESCALE_4,
	/// <summary>
	/// NO_RESCALE_5
	/// </summary>
	NO_RESCALE_5,
	/// <summary>
	/// OFFSET_X
	/// </summary>
	OFFSET_X,
	/// <summary>
	/// OFFSET_Y
	/// </summary>
	OFFSET_Y,
	/// <summary>
	/// OFFSET_Z
	/// </summary>
	OFFSET_Z,
	/// <summary>
	/// OFFSET_4
	/// </summary>
	OFFSET_4,
	/// <summary>
	/// OFFSET_5
	/// </summary>
	OFFSET_5,
	/// <summary>
	/// RESERVED
	/// </summary>
	RESERVED,
	/// <summary>
	/// RIP_ADDR_W
	/// </summary>
	RIP_ADDR_W,
	/// <summary>
	/// RIP_ADDR_X
	/// </summary>
	RIP_ADDR_X,
	/// <summary>
	/// RIP_ADDR_Y
	/// </summary>
	RIP_ADDR_Y,
	/// <summary>
	/// RIP_ADDR_Z
	/// </summary>
	RIP_ADDR_Z,
	/// <summary>
	/// RIP_ADDR_4
	/// </summary>
	RIP_ADDR_4,
	/// <summary>
	/// RIP_ADDR_5
	/// </summary>
	RIP_ADDR_5,
	/// <summary>
	/// SHIFT_OP_X
	/// </summary>
	SHIFT_OP_X,
	/// <summary>
	/// SHIFT_OP_Y
	/// </summary>
	SHIFT_OP_Y,
	/// <summary>
	/// SHIFT_OP_Z
	/// </summary>
	SHIFT_OP_Z,
	/// <summary>
	/// SHIFT_OP_4
	/// </summary>
	SHIFT_OP_4,
	/// <summary>
	/// SHIFT_OP_5
	/// </summary>
	SHIFT_OP_5,
	/// <summary>
	/// SRC_ADDR_X
	/// </summary>
	SRC_ADDR_X,
	/// <summary>
	/// SRC_ADDR_Y
	/// </summary>
	SRC_ADDR_Y,
	/// <summary>
	/// SRC_ADDR_Z
	/// </summary>
	SRC_ADDR_Z,
	/// <summary>
	/// SRC_ADDR_4
	/// </summary>
	SRC_ADDR_4,
	/// <summary>
	/// SRC_ADDR_5
	/// </summary>
	SRC_ADDR_5
}
