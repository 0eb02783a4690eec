using System;
using System.CodeDom.Compiler;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using ModelTypes = torneTec.Common.VariableFramework.A2LParser.Internal.Model;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Type of Characteristic [ASAP2]
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public enum CharacteristicTypeEnum
    {
        ASCII,

        /// <summary>
        /// Curve
        /// </summary>
        CURVE,

        /// <summary>
        /// Map
        /// </summary>
        MAP,

        /// <summary>
        /// Cuboid
        /// </summary>
        CUBOID,

        /// <summary>
        /// Cube_4
        /// </summary>
        CUBE_4,

        /// <summary>
        /// Cube_5
        /// </summary>
        CUBE_5,

        /// <summary>
        /// Block of values
        /// </summary>
        VAL_BLK,

        /// <summary>
        /// Value
        /// </summary>
        VALUE,
    }
}
