using System.Xml.Serialization;

namespace torneTec.TargetLink.PrototypingCGImporter
{
    // The types of the TLBlockSubstitutionModel schema (xsd 2.0/2.01) that the xsd-generated classes of this folder
    // use but no file holds, written from their use: the code-model lists, the block kinds and the enumerations.

    /// <summary>Severity of a TargetLink message.</summary>
    public enum Severity
    {
        Information,
        Warning,
        Error,
    }

    /// <summary>Direction of a block port or interface variable.</summary>
    public enum Direction
    {
        In,
        Out,
    }

    /// <summary>Dimension of a code variable.</summary>
    public enum VariableDimension
    {
        Scalar,
        Vector,
    }

    /// <summary>C data type of a code variable; the name is that of the TargetLink typedef.</summary>
    public enum CType
    {
        Bool,
        Int8,
        UInt8,
        Int16,
        UInt16,
        Int32,
        UInt32,
        Int64,
        UInt64,
        Float32,
        Float64,
    }

    /// <summary>The variable classes the importer creates under /Tools/Bypassing.</summary>
    public enum VarClassKind
    {
        NoVarClass,
        EXTERN_CAL,
        EXTERN_DISP,
        EXTERN_GLOBAL,
        BYPASSING_CAL,
        BYPASSING_DISP,
        BYPASSING_EXTERN_CAL,
        BYPASSING_EXTERN_DISP,
    }

    /// <summary>A block whose code is replaced by a call of a code-model function; its ports connect logical variables.</summary>
    public partial class OverrideType : OverrideBaseType
    {
        [XmlElement("Port")]
        public Port[] Items { get; set; }

        [XmlAttribute(DataType = "IDREF")]
        public string FunctionRef { get; set; }
    }

    /// <summary>A Simulink block to override.</summary>
    [XmlType(AnonymousType = true)]
    public partial class ModelInterfaceTypeSimulinkBlock : OverrideType
    {
    }

    /// <summary>A function-call triggered block to override.</summary>
    [XmlType(AnonymousType = true)]
    public partial class ModelInterfaceTypeFunctionTriggeredBlock : OverrideType
    {
    }

    /// <summary>A code module of the code model.</summary>
    public partial class ModuleType
    {
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }

        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }

        [XmlAttribute]
        public bool IsExternal { get; set; }

        internal bool CheckAndPrepare()
        {
            if (!DDServer.GetServer().ModuleMap.ContainsKey(this.Id))
            {
                DDServer.GetServer().ModuleMap.Add(this.Id, this);
            }

            return true;
        }
    }

    [XmlType(AnonymousType = true)]
    public class TLBlockSubstitutionModelCodeModelModules
    {
        [XmlElement("Module")]
        public ModuleType[] Module { get; set; }

        internal bool CheckAndPrepare()
        {
            foreach (var m in this.Module ?? new ModuleType[0])
            {
                if (!m.CheckAndPrepare())
                {
                    return false;
                }
            }

            return true;
        }
    }

    [XmlType(AnonymousType = true)]
    public class TLBlockSubstitutionModelCodeModelFunctions
    {
        [XmlElement("Function")]
        public FunctionType[] Function { get; set; }

        internal bool CheckAndPrepare()
        {
            foreach (var f in this.Function ?? new FunctionType[0])
            {
                if (!f.CheckAndPrepare())
                {
                    return false;
                }
            }

            return true;
        }
    }

    [XmlType(AnonymousType = true)]
    public class TLBlockSubstitutionModelCodeModelLogicalVariables
    {
        [XmlElement("LogicalVariable")]
        public LogicalVariable[] LogicalVariable { get; set; }

        internal bool CheckAndPrepare()
        {
            foreach (var v in this.LogicalVariable ?? new LogicalVariable[0])
            {
                if (!v.CheckAndPrepare())
                {
                    return false;
                }
            }

            return true;
        }
    }

    [XmlType(AnonymousType = true)]
    public class TLBlockSubstitutionModelCodeModelVariables
    {
        [XmlElement("Variable")]
        public VariableType[] Variable { get; set; }

        internal bool CheckAndPrepare()
        {
            foreach (var v in this.Variable ?? new VariableType[0])
            {
                if (!v.CheckAndPrepare())
                {
                    return false;
                }
            }

            return true;
        }
    }
}
