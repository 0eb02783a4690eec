using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CCodeDom.CCodeFormatters;

namespace torneTec.Common.CCodeDom.CCodeMembers
{
    /// <summary>A C type by name; a pointer type wraps another reference.</summary>
    public class CCodeTypeReference
    {
        public CCodeTypeReference(string name)
        {
            Name = name;
        }

        /// <summary>A copy of another type reference (a pointer stays a pointer).</summary>
        public CCodeTypeReference(CCodeTypeReference type)
        {
            Name = type.Name;
            ElementType = type.ElementType;
            IsPointer = type.IsPointer;
            DestinationIsConst = type.DestinationIsConst;
        }

        protected CCodeTypeReference()
        {
        }

        /// <summary>A type given by its name.</summary>
        public static implicit operator CCodeTypeReference(string name) => new CCodeTypeReference(name);

        public string Name { get; protected set; }

        /// <summary>The type pointed to, for a pointer type.</summary>
        public CCodeTypeReference ElementType { get; protected set; }

        public bool IsPointer { get; protected set; }

        /// <summary>The pointed-to object is const ("const T *").</summary>
        public bool DestinationIsConst { get; set; }

        public virtual string ToCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            if (!IsPointer)
            {
                return Name;
            }

            return (DestinationIsConst ? "const " : string.Empty) + ElementType.ToCode(settings) + " *";
        }

        public override string ToString() => ToCode(new CCodeDirectFormatter.FormatterSettings());
    }

    /// <summary>The C base types.</summary>
    public static class CCodeBaseType
    {
        public static readonly CCodeTypeReference Void = new CCodeTypeReference("void");
        public static readonly CCodeTypeReference Char = new CCodeTypeReference("char");
        public static readonly CCodeTypeReference Int = new CCodeTypeReference("int");
        public static readonly CCodeTypeReference UnsignedInt = new CCodeTypeReference("unsigned int");
        public static readonly CCodeTypeReference Float = new CCodeTypeReference("float");
        public static readonly CCodeTypeReference Double = new CCodeTypeReference("double");
    }

    /// <summary>The sizes of an array, one a dimension; a number is taken as a literal.</summary>
    public class CCodeArraySizeCollection : List<ICCodeExpression>
    {
        public void Add(long size) => Add(new CCodePrimitiveExpression(size));
    }

    /// <summary>A pointer to another type.</summary>
    public class CCodePointerTypeDeclarationStatement : CCodeTypeReference
    {
        public CCodePointerTypeDeclarationStatement(CCodeTypeReference elementType)
        {
            ElementType = elementType;
            IsPointer = true;
            Name = elementType.Name + "*";
        }
    }

    public enum CCodeFunctionStyle
    {
        Default,
        CDecl,
        Pascal,
        FastCall
    }

    /// <summary>A variable with its type: a parameter, an extern declaration or the declaration part of a definition.</summary>
    public class CCodeVariableDeclarationStatement : CCodeStatement
    {
        public CCodeVariableDeclarationStatement(CCodeTypeReference type, string name)
        {
            Type = type;
            Name = name;
        }

        /// <summary>A variable of the type int, to be typed later.</summary>
        public CCodeVariableDeclarationStatement(string name) : this(CCodeBaseType.Int, name)
        {
        }

        /// <summary>The sizes of an array variable, one a dimension: "name[a][b]".</summary>
        public CCodeArraySizeCollection ArraySizes { get; } = new CCodeArraySizeCollection();

        private string NameWithSizes(CCodeDirectFormatter.FormatterSettings settings) => Name + string.Concat(ArraySizes.Select(s => "[" + s.ToCode(settings) + "]"));

        public CCodeTypeReference Type { get; set; }

        public string Name { get; set; }

        public bool IsConst { get; set; }

        public bool IsStatic { get; set; }

        public bool IsVolatile { get; set; }

        /// <summary>The variable is a pointer to its type ("Type *name").</summary>
        public bool IsPointer { get; set; }

        /// <summary>Written before the type (a storage or export macro).</summary>
        public string TypePrefix { get; set; }

        public string ToDeclarationCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            var parts = new List<string>();
            if (!string.IsNullOrEmpty(TypePrefix))
            {
                parts.Add(TypePrefix);
            }

            if (IsStatic)
            {
                parts.Add("static");
            }

            if (IsVolatile)
            {
                parts.Add("volatile");
            }

            var type = Type.ToCode(settings) + (IsPointer ? " *" : string.Empty);
            if (IsConst && Type.IsPointer)
            {
                return string.Join(" ", parts.Concat(new[] { type.TrimEnd() + " const " + NameWithSizes(settings) }));
            }

            if (IsConst)
            {
                parts.Add("const");
            }

            parts.Add(Type.IsPointer || IsPointer ? type + NameWithSizes(settings) : type + " " + NameWithSizes(settings));
            return string.Join(" ", parts);
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("extern " + ToDeclarationCode(writer.Settings) + ";");
        }
    }

    public class CCodeVariableDefinitionStatement : CCodeStatement
    {
        public CCodeVariableDefinitionStatement(CCodeTypeReference type, string name)
        {
            Declaration = new CCodeVariableDeclarationStatement(type, name);
        }

        /// <summary>The definition of a declared variable.</summary>
        public CCodeVariableDefinitionStatement(CCodeVariableDeclarationStatement declaration)
        {
            Declaration = declaration;
        }

        public CCodeVariableDefinitionStatement(CCodeTypeReference type, string name, object initialValue) : this(type, name)
        {
            InitialValue = CCodeExpression.From(initialValue);
        }

        /// <summary>An array with its initializer list.</summary>
        public CCodeVariableDefinitionStatement(CCodeTypeReference type, string name, CCodeExpressionCollection initialValues) : this(type, name)
        {
            InitialValue = initialValues;
        }

        /// <summary>A variable of the type int, to be typed later.</summary>
        public CCodeVariableDefinitionStatement(string name) : this(CCodeBaseType.Int, name)
        {
        }

        public CCodeVariableDeclarationStatement Declaration { get; }

        public ICCodeExpression InitialValue { get; set; }

        public ICCodeExpression InitExpression
        {
            get => InitialValue;
            set => InitialValue = value;
        }

        public string ToDefinitionCode(CCodeDirectFormatter.FormatterSettings settings)
        {
            var code = Declaration.ToDeclarationCode(settings);
            return InitialValue == null ? code : code + " = " + InitialValue.ToCode(settings);
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(ToDefinitionCode(writer.Settings) + ";");
        }
    }

    public class CCodeFunctionDeclarationStatement : CCodeStatement
    {
        public CCodeFunctionDeclarationStatement() : this(null)
        {
        }

        public CCodeFunctionDeclarationStatement(string name, params CCodeVariableDeclarationStatement[] parameters) : this(name)
        {
            Parameters.AddRange(parameters);
        }

        public CCodeFunctionDeclarationStatement(string name)
        {
            Name = name;
            ReturnType = CCodeBaseType.Void;
        }

        public CCodeFunctionDeclarationStatement(string name, CCodeTypeReference returnType) : this(name)
        {
            ReturnType = returnType;
        }

        public string Name { get; set; }

        public CCodeTypeReference ReturnType { get; set; }

        public CCodeFunctionStyle Style { get; set; }

        public bool IsStatic { get; set; }

        /// <summary>Whether a header comment is wanted before the function; this writer writes none either way.</summary>
        public bool EnableFunctionHeaderComment { get; set; } = true;

        /// <summary>What the returned value means, written with the definition.</summary>
        public string ReturnComment { get; set; }

        public List<CCodeVariableDeclarationStatement> Parameters { get; } = new List<CCodeVariableDeclarationStatement>();

        internal string ToSignatureCode(CCodeDirectFormatter.FormatterSettings settings, string name)
        {
            var parameters = Parameters.Count == 0 ? "void" : string.Join(", ", Parameters.Select(p => p.ToDeclarationCode(settings)));
            var style = settings.GetStyleKeyword(Style);
            return (IsStatic ? "static " : string.Empty) + ReturnType.ToCode(settings) + " " + (style.Length > 0 ? style + " " : string.Empty) + name + "(" + parameters + ")";
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine(ToSignatureCode(writer.Settings, Name) + ";");
        }
    }

    /// <summary>"typedef RT (STYLE *Name)(parameters);"</summary>
    public class CCodeFunctionPointerTypeDeclarationStatement : CCodeFunctionDeclarationStatement
    {
        public CCodeFunctionPointerTypeDeclarationStatement(string name) : base(name)
        {
        }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            var parameters = Parameters.Count == 0 ? "void" : string.Join(", ", Parameters.Select(p => p.ToDeclarationCode(writer.Settings)));
            var style = writer.Settings.GetStyleKeyword(Style);
            writer.WriteLine("typedef " + ReturnType.ToCode(writer.Settings) + " (" + (style.Length > 0 ? style + " " : string.Empty) + "*" + Name + ")(" + parameters + ");");
        }
    }

    /// <summary>"typedef Type Name;"</summary>
    public class CCodeTypeDeclarationStatement : CCodeStatement
    {
        public CCodeTypeDeclarationStatement(CCodeTypeReference type, string name)
        {
            Type = type;
            Name = name;
        }

        /// <summary>The type the declaration names.</summary>
        public static explicit operator CCodeTypeReference(CCodeTypeDeclarationStatement declaration) => new CCodeTypeReference(declaration.Name);

        public CCodeTypeReference Type { get; set; }

        public string Name { get; set; }

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("typedef " + Type.ToCode(writer.Settings) + " " + Name + ";");
        }
    }

    /// <summary>"typedef struct { members } Name;"</summary>
    public class CCodeStructTypeDeclarationStatement : CCodeTypeDeclarationStatement
    {
        public CCodeStructTypeDeclarationStatement(string name) : base(new CCodeTypeReference("struct"), name)
        {
        }

        public List<CCodeVariableDeclarationStatement> Members { get; } = new List<CCodeVariableDeclarationStatement>();

        protected internal override void Write(CCodeWriter writer)
        {
            writer.WriteComment(Comment);
            writer.WriteLine("typedef struct");
            writer.WriteLine("{");
            writer.Indent++;
            foreach (var member in Members)
            {
                writer.WriteComment(member.Comment);
                writer.WriteLine(member.ToDeclarationCode(writer.Settings) + ";");
            }

            writer.Indent--;
            writer.WriteLine("} " + Name + ";");
        }
    }
}
