/*
 * Produces a string key naming the kind of object visited: the VariableAccess name of ObjectType
 * for a variable access and the Variable name for a variable.
 */
using torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    internal class KeyGenerator : ILanranexVariableVisitor<string, int>
    {
        /// <summary>
        /// Enum.GetNames orders names by underlying value, so indexing by the int value gives the
        /// matching name only when the values run 0, 1, 2 and on.
        /// </summary>
        private static readonly string[] SimpleNames = Enum.GetNames(typeof(ObjectType));

        private readonly IVariableAccessManagerInternal manager;

        public KeyGenerator(IVariableAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        private static string ObjectTypeToString(ObjectType value)
        {
            var intValue = (int)value;
            // Values outside the name table fall back to their number; for example, 7 with five
            // names gives "7".
            if (intValue < 0 || intValue >= SimpleNames.Length)
            {
                return intValue.ToString();
            }

            return SimpleNames[intValue];
        }

        public string Visit(IVariableAccess variableAccess, int version)
        {
            return ObjectTypeToString(ObjectType.VariableAccess);
        }

        public string Visit(IVDVariable variable, int version)
        {
            return ObjectTypeToString(ObjectType.Variable);
        }
    }
}
