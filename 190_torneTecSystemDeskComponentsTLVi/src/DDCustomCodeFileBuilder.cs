using System;
using System.Collections.Generic;

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    namespace Entities
    {
        namespace CustomCodeFile
        {
            /// <summary>
            /// Builder class for model relevant informations
            /// </summary>
            public class DDCustomCodeFileBuilder
            {
                private bool createIfEmpty = false;
                private string fileName = "";
                /// <summary>
                /// Includes are de-duplicated through List.Contains, which uses the directive's own
                /// equality.
                /// </summary>
                private List<DDCustomCodeFileIncludeDirective> includes = null;
                private List<String> codeDefineStatements = null;
                /// <summary>
                /// Kept in step with typedefs for handle-based types: a handle is added only when
                /// its type name is new.
                /// </summary>
                private List<uint> ddTypes = null;
                private List<RawTypedef> rawTypes = null;
                /// <summary>
                /// Holds the type names of dsCDD and raw typedefs; it is the shared duplicate
                /// check for both AddTypedefStatement overloads.
                /// </summary>
                private List<String> typedefs = null;
                private DDCustomCodeFileModelInfo modelInfo = null;

                /// <summary>
                /// Constructor
                /// </summary>
                /// <param name="modelInfo">model configuration informations</param>
                /// <param name="fileName">filename of custom code header file</param>
                /// <param name="createIfEmpty">create the file also if the content is empty</param>
                public DDCustomCodeFileBuilder(DDCustomCodeFileModelInfo modelInfo, string fileName, bool createIfEmpty)
                {
                    this.modelInfo = modelInfo;
                    this.fileName = fileName;
                    this.createIfEmpty = createIfEmpty;
                    this.includes = new List<DDCustomCodeFileIncludeDirective>();
                    this.codeDefineStatements = new List<string>();
                    this.ddTypes = new List<uint>();
                    this.rawTypes = new List<RawTypedef>();
                    this.typedefs = new List<string>();
                }

                /// <summary>
                /// Add a relative include statement to the custom code file
                /// </summary>
                /// <param name="fileName">filename</param>
                public void AddIncludeStatement(string fileName)
                {
                    // Two-argument shortcut for a local include with no pre or post statement.
                    DDCustomCodeFileIncludeDirective directive = new DDCustomCodeFileIncludeDirective(fileName, false);

                    AddIncludeStatement(directive);
                }

                /// <summary>
                /// Add an include statement to the custom code file
                /// </summary>
                /// <param name="fileName">filename</param>
                /// <param name="system">system include if true, otherwise a local include</param>
                /// <param name="preStatement">string this include should get a precondition with</param>
                /// <param name="postStatement">string this include will get a post condition with</param>
                public void AddIncludeStatement(string fileName, bool system, string preStatement, string postStatement)
                {
                    DDCustomCodeFileIncludeDirective directive = new DDCustomCodeFileIncludeDirective(fileName, system);
                    directive.PreStatement = preStatement;
                    directive.PostStatement = postStatement;

                    AddIncludeStatement(directive);
                }

                /// <summary>
                /// Add an include statement to the custom code file
                /// </summary>
                /// <param name="includeDirective">The custom code file include directive</param>
                public void AddIncludeStatement(DDCustomCodeFileIncludeDirective includeDirective)
                {
                    // Null directives are ignored, and a directive already in the list is not
                    // added again.
                    if(includeDirective != null && !this.includes.Contains(includeDirective))
                        this.includes.Add(includeDirective);
                }

                /// <summary>
                /// Add code define statement like #define number (1+1) to the custom code file
                /// </summary>
                /// <param name="statement">C code statement</param>
                public void AddCodeDefineStatement(string statement)
                {
                    // Defines are not de-duplicated; adding the same statement twice emits it
                    // twice.
                    this.codeDefineStatements.Add(statement);
                }

                /// <summary>
                /// Add types to be declared in the custom code file
                /// </summary>
                /// <param name="handle">dsCDD typedef handle</param>
                public void AddTypedefStatement(uint handle)
                {
                    dsdddotnetapi.DSCDDObject ddType = new dsdddotnetapi.DSCDDObject(handle);
                    // Handles that do not resolve to a dsCDD object are dropped without any
                    // message.
                    if (ddType.Handle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
                    {
                        // Duplicates are detected by type name, so two different handles with the
                        // same name produce one declaration.
                        if (!this.typedefs.Contains(ddType.Name))
                        {
                            this.ddTypes.Add(handle);
                            this.typedefs.Add(ddType.Name);
                        }
                    }
                }

                public void AddTypedefStatement(string typeName, string typeDef)
                {
                    // The duplicate check is on the type name, so the same name is added only
                    // once.
                    if (!this.typedefs.Contains(typeName))
                    {
                        this.typedefs.Add(typeName);
                        RawTypedef raw = new RawTypedef(typeName, typeDef);
                        this.rawTypes.Add(raw);
                    }
                }

                /// <summary>
                /// Add types to be declared in the custom code file
                /// </summary>
                /// <param name="handles">List of dsCDD typedef handles</param>
                public void AddTypedefStatement(List<uint> handles)
                {
                    // A null list is ignored.
                    if (handles != null)
                    {
                        foreach (uint handle in handles)
                        {
                            this.AddTypedefStatement(handle);
                        }
                    }
                }

                /// <summary>
                /// Add a multidimensional information to a dsCDD Type
                /// </summary>
                /// <param name="parent">the corresponding root node</param>
                /// <param name="ddType">a dsCDD type handle</param>
                private void addTypeDimension(dsdddotnetapi.DSCDDGeneric parent, dsdddotnetapi.DSCDDTypedef ddType)
                {
                    Int64 width = 0;
                    // Reads the AUTOSAR array width, defaulting to 0; only a positive width
                    // becomes a single dimension.
                    unchecked { ((dsdddotnetapi.DSCDDObject)ddType).ReadInt64ScalarFromDDK("AUTOSAR_ARRAY_WIDTH", ref width, 0); }
                    if (width > 0)
                    {
                        addDimension(parent, new uint[] { (uint)width });
                    }
                }

                /// <summary>
                /// Add multidimensional information to a component type
                /// </summary>
                /// <param name="parent">A dsCDD parent generic handle</param>
                /// <param name="ddType">A dsCDD type typedef component handle</param>
                private void addTypeDimension(dsdddotnetapi.DSCDDGeneric parent, dsdddotnetapi.DSCDDTypedefComponent ddType)
                {
                    // An empty width array means a scalar component, and addDimension then writes
                    // nothing.
                    uint[] width = new uint[0];
                    ddType.GetWidth(ref width);
                    addDimension(parent, width);
                }

                /// <summary>
                /// Add multidimensional information to a generic parent object
                /// </summary>
                /// <param name="parent">The parent</param>
                /// <param name="width">The number of elements in each dimension</param>
                private void addDimension(dsdddotnetapi.DSCDDGeneric parent, uint[] width)
                {
                    ushort result = 0;

                    if (width.Length > 0)
                    {
                        // Builds a chain of nested TL:dimension nodes, one level per dimension;
                        // each level holds its size and the next level.
                        dsdddotnetapi.DSCDDGeneric dim = parent.AddGenericObject("TL:dim-descriptor", ref result, true);
                        result = dim.WriteString2DDK("num-of-dims", width.Length.ToString());
                        dsdddotnetapi.DSCDDGeneric higherDim = null;
                        higherDim = dim.AddGenericObject("TL:dimension", ref result, true);
                        for (int i = 0; i < width.Length; i++)
                        {
                            higherDim.WriteString2DDK("dim-size", width[i].ToString());
                            // A next TL:dimension is added only after sizes other than the last;
                            // for widths {3,4} the chain is dimension(3) > dimension(4).
                            if (i < width.Length - 1)
                                higherDim = higherDim.AddGenericObject("TL:dimension", ref result, true);
                        }
                    }
                }

                /// <summary>
                /// Add type description if available
                /// </summary>
                /// <param name="parent">a base node</param>
                /// <param name="ddType">a typedef reference</param>
                private void addTypeDescription(dsdddotnetapi.DSCDDGeneric parent, dsdddotnetapi.DSCDDTypedef ddType)
                {
                    ushort result = 0;
                    string description = "";
                    ddType.GetDescription(ref description);
                    if (!String.IsNullOrEmpty(description))
                    {
                        result |= parent.WriteString2DDK("cooked-comment",
                                " /* " + description + " */");
                    }
                }

                /// <summary>
                /// Add components to a structure/union type object
                /// </summary>
                /// <param name="parent">root node</param>
                /// <param name="ddType">dsCDD type reference</param>
                private void addTypeStructUnionComponents(dsdddotnetapi.DSCDDGeneric parent, dsdddotnetapi.DSCDDTypedef ddType)
                {
                    ushort result = 0;
                    // The pre-increment in the name makes the first component "#2", not "#1";
                    // later components go up by one.
                    int component = 1;
                    dsdddotnetapi.DdCDDTreeTraversator<dsdddotnetapi.DSCDDTypedefComponent> ddComponentTraversator = new dsdddotnetapi.DdCDDTreeTraversator<dsdddotnetapi.DSCDDTypedefComponent>(ddType);
                    foreach (dsdddotnetapi.DSCDDTypedefComponent ddTypedefComponent in ddComponentTraversator)
                    {
                        dsdddotnetapi.DSCDDTypedef ddTypedef = ddTypedefComponent.GetTypeTarget(ref result);
                        dsdddotnetapi.BaseTypeEnum baseType = dsdddotnetapi.BaseTypeEnum._INVALID_BASETYPE;
                        ddTypedef.GetBaseType(ref baseType);
                        bool createTypedef = false;
                        ddTypedef.GetCreateTypedef(ref createTypedef);
                        dsdddotnetapi.DSCDDGeneric comp = parent.AddGenericObject("TL:struct-comp-def(#" + (component += 1) + ")", ref result, true);

                        addTypeDescription(comp, ddTypedef);

                        dsdddotnetapi.DSCDDGeneric typeIdent = comp.AddGenericObject("TL:type-ident", ref result, true);
                        dsdddotnetapi.DSCDDGeneric baseTypeIdent;
                        switch (baseType)
                        {
                            case dsdddotnetapi.BaseTypeEnum.BASETYPE_CODE_POINTER:
                            case dsdddotnetapi.BaseTypeEnum.BASETYPE_CALLBACK_POINTER:
                            case dsdddotnetapi.BaseTypeEnum.BASETYPE_DATA_POINTER:
                            case dsdddotnetapi.BaseTypeEnum.BASETYPE_INTERFACE_POINTER:
                                {
                                    baseTypeIdent = typeIdent.AddGenericObject("TL:pointer-type-ident", ref result, true);
                                    break;
                                }
                            default:
                                {
                                    baseTypeIdent = typeIdent.AddGenericObject("TL:simple-type-ident", ref result, true);
                                    break;
                                }
                        }
                        // Bitfields are always emitted as "unsigned int" with their bit count as
                        // width, regardless of the referenced type name.
                        if (baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_UNSIGNED_BITFIELD)
                        {
                            uint numberOfBits = 0u;
                            ddTypedefComponent.GetNumberOfBits(ref numberOfBits);
                            result = comp.WriteString2DDK("width", numberOfBits.ToString());
                            baseTypeIdent.WriteString2DDK("name", "unsigned int");
                        }
                        else if (baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_UNION
                            || baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_STRUCTURE
                             && !createTypedef)
                        {
                            // A tag reference uses the "_tag" name from getRefTypeName.
                            baseTypeIdent.WriteString2DDK("tag", getRefTypeName(ddTypedef));
                        }
                        else
                        {
                            if (!createTypedef)
                            {
                                baseTypeIdent.WriteString2DDK("name", getRefTypeName(ddTypedef));
                            }
                            else
                            {
                                // A type that creates its own typedef is referenced by its own
                                // name rather than by its base type name.
                                baseTypeIdent.WriteString2DDK("name", ddTypedef.Name);
                            }
                        }
                        dsdddotnetapi.DSCDDGeneric sym = comp.AddGenericObject("TL:symbol-expr", ref result, true);
                        sym.WriteString2DDK("name", ddTypedefComponent.Name);

                        Int64 width = 0;
                        // The width is written to result, so a failed read also skips the
                        // component dimensions.
                        result = ddTypedef.ReadInt64ScalarFromDDK("AUTOSAR_ARRAY_WIDTH", ref width, 0);
                        // An AUTOSAR array carries its width in the type, so the component
                        // dimensions are added only when there is none.
                        if (result == 0 && width == 0)
                        {
                            // add array dimensions only if no autosar array
                            addTypeDimension(sym, ddTypedefComponent);
                        }
                    }
                }

                /// <summary>
                /// Get the name of a typedef reference
                /// </summary>
                /// <param name="ddRefType">a typedef reference</param>
                /// <returns>name of the dsCDD object</returns>
                private String getRefTypeName(dsdddotnetapi.DSCDDTypedef ddRefType)
                {
                    ushort result = 0;
                    dsdddotnetapi.BaseTypeEnum baseType = dsdddotnetapi.BaseTypeEnum._INVALID_BASETYPE;
                    ddRefType.GetBaseType(ref baseType);
                    if ((baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_STRUCTURE)
                            || (baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_UNION))
                    {
                        // Structures and unions are referenced by their tag, e.g. type "S" gives
                        // "S_tag".
                        return ddRefType.Name + "_tag";
                    }
                    else if ((baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_CODE_POINTER)
                        || (baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_CALLBACK_POINTER)
                                || (baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_DATA_POINTER)
                                || (baseType == dsdddotnetapi.BaseTypeEnum.BASETYPE_INTERFACE_POINTER))
                    {
                        dsdddotnetapi.DSCDDTypedef ddDestination = ddRefType.GetPointerDestTypeTarget(ref result);
                        // Pointers resolve recursively to the name of the pointed-to type, so the
                        // name has no pointer level.
                        return getRefTypeName(ddDestination);
                    }
                    else
                    {
                        string basicTypeName = DDTypedefServer.GetBaseTypeName(baseType);
                        // The base type is looked up under /Pool/Typedefs by its base type name; a
                        // rename target there takes precedence.
                        dsdddotnetapi.DSCDDTypedef ddBasicType = new dsdddotnetapi.DSCDDTypedef("/Pool/Typedefs/" + basicTypeName, ref result);
                        dsdddotnetapi.DSCDDTypedef baseTypeRenaming = ddBasicType.GetBaseTypeRenameTarget(ref result);

                        if (baseTypeRenaming.Handle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
                        {
                            return baseTypeRenaming.Name;
                        }
                        else
                        {
                            return ddBasicType.Name;
                        }
                    }
                }
            }
        }
    }
}
