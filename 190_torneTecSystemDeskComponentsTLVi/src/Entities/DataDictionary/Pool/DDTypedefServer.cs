/*
 * Finds or creates typedefs in a data dictionary and answers questions about existing ones,
 * working through the dsdddotnetapi typedef, group and component wrappers. Each Demand method
 * resolves a DDTypedefID from the type's complete path. Only when that ID's handle is
 * _NOT_A_DDHANDLE does it build a new typedef through createNewTypedefObject, which nests groups
 * under "/Pool/Typedefs". It then sets the typedef's properties, adds the ID to dd.Typedefs and
 * writes the new handle back into the ID. The query methods wrap a handle in DSCDDTypedef and read
 * its base type, widths, name, module or components. Failures are posted through MessageService;
 * Demand methods then return null, while IsFloatType, IsStructType and GetArrayWidth throw
 * TlViewException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using dsdddotnetapi;
using torneTec.SystemDesk.Core.Tools;
using torneTec.SystemDesk.Core.DataAcessProvider;
using torneTec.SystemDesk.Core.NetData;
using torneTec.SystemDesk.Core.DataAccess;
using torneTec.SystemDesk.Components.RteView.ExportedTypes.Entities;
using torneTec.SystemDesk.Core.Tools.ProgressTask;
using System.Windows.Forms;
using torneTec.SystemDesk.Components.TLView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Static helpers only, with no fields. All state lives in the DSDataDictionary passed in, in
    /// its Typedefs collection and in the handles held by DDTypedefID objects, so repeated calls
    /// see each other's results through the dictionary.
    /// </summary>
    public class DDTypedefServer
    {
        /// <summary>
        /// Lookup without creation. It returns the resolved ID only when constructing DDTypedefID
        /// for the complete path yields a real handle. Otherwise it returns null, and unlike the
        /// Demand methods it never adds anything to the dictionary or to dd.Typedefs.
        /// </summary>
        public static DDTypedefID Exist(DSDataDictionary dd, string typeName)
        {
            DDTypedefID result = null;

            // typeName is normalised through DDPathName so the lookup uses the same CompletePath
            // form that the Demand methods use when they create entries.
            DDPathName path = new DDPathName(typeName);
            DDTypedefID typedefId = new DDTypedefID(dd, path.CompletePath);
            if (typedefId.DdHandle != DdCDDConstants._NOT_A_DDHANDLE)
            {
                result = typedefId;
            } 
                
            return result;
        }


        /// <summary>
        /// Creates all basic datatypes.
        /// </summary>
        /// <param name="dd"></param>
        public static void CreateBaseTypes(DSDataDictionary dd)
        {
            // Each Demand call is find-or-create, so running CreateBaseTypes on a dictionary that
            // already holds some of these types only adds the missing ones. The IDs returned here,
            // including any null from a failed creation, are discarded; callers that need a handle
            // call the individual Demand method again.
            DDTypedefServer.DemandVoid(dd);
            DDTypedefServer.DemandBool(dd);
            DDTypedefServer.DemandInt8(dd);
            DDTypedefServer.DemandUInt8(dd);
            DDTypedefServer.DemandInt16(dd);
            DDTypedefServer.DemandUInt16(dd);
            DDTypedefServer.DemandInt32(dd);
            DDTypedefServer.DemandUInt32(dd);
            DDTypedefServer.DemandFloat32(dd);
            DDTypedefServer.DemandFloat64(dd);
            DDTypedefServer.DemandBitfield(dd);
            // IMPLICIT_STRUCT is created last. Unlike the entries above it is flagged as not a
            // base type.
            DDTypedefServer.DemandImplicitStruct(dd);

        }

        /// <summary>
        ///Sets the rename value (render name) of a typedef
        /// </summary>
        /// <param name="type"></param>
        /// <param name="rename"></param>
        public static void SetBaseTypeRename(DDTypedefID type, DDTypedefID rename)
        {
            // The wrapper is built from the raw handle of type. The rename value written is
            // rename's Name, so the second ID only supplies a name and its own typedef is left
            // unchanged.
            DSCDDTypedef cDDType = new DSCDDTypedef(type.DdHandle);
            cDDType.SetBaseTypeRename(rename.Name);
        }

        /// <summary>
        /// Demands the void type.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandVoid(DSDataDictionary dd)
        {
            // Status codes from every setter below are OR-combined into ret. A nonzero bit from
            // any step stays set in the accumulated value.
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Void");
            // Constructing the ID resolves the handle for the path. _NOT_A_DDHANDLE means no such
            // typedef exists yet and is the only case in which anything is created.
            DDTypedefID voidID = new DDTypedefID(dd, path.CompletePath);

            if (voidID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                // A null result means createNewTypedefObject has already posted an error message,
                // so this method just returns null without a message of its own.
                DSCDDTypedef voidType = createNewTypedefObject(path);
                if (voidType == null)
                {
                    return null;
                }

                ret |= voidType.SetDescription("void basetype");
                ret |= voidType.SetBaseType(BaseTypeEnum.eBT_VOID);
                ret |= voidType.SetIsBaseType(true);
                // The rename value equals the path's own Name, so for this type it is the same as
                // the name passed to DDPathName.
                ret |= voidType.SetBaseTypeRename(path.Name);
                // Void and Bool are the only predefined types here that set a base-type cut value.
                // The integer and float types leave it unset.
                ret |= voidType.SetBaseTypeCut("Vd");
                ret |= voidType.SetCreateTypedef(true);
                // The ID is registered in dd.Typedefs before its DdHandle is overwritten with the
                // new handle. The ID that was created with _NOT_A_DDHANDLE becomes the valid one
                // returned to the caller.
                dd.Typedefs.Add(voidID, voidType.Handle);
                voidID.DdHandle = voidType.Handle;
            }


            // If the type already existed, this is the ID resolved at the start, returned without
            // touching any property.
            return voidID;
        }
        /// <summary>
        /// Demands the bool.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandBool(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Bool");
            DDTypedefID boolID = new DDTypedefID(dd, path.CompletePath);

            // Same find-or-create pattern as DemandVoid. Only the path name, description,
            // base-type enum and cut "B" differ.
            if (boolID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef boolType = createNewTypedefObject(path);
                if (boolType == null)
                {
                    return null;
                }

                ret |= boolType.SetDescription("boolean basetype");
                ret |= boolType.SetBaseType(BaseTypeEnum.eBT_BOOL);
                ret |= boolType.SetIsBaseType(true);
                ret |= boolType.SetBaseTypeRename(path.Name);
                ret |= boolType.SetBaseTypeCut("B");
                ret |= boolType.SetCreateTypedef(true);
                dd.Typedefs.Add(boolID, boolType.Handle);
                boolID.DdHandle = boolType.Handle;
            }


            return boolID;
        }
        /// <summary>
        /// Demands the int8.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandInt8(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Int8");
            DDTypedefID int8ID = new DDTypedefID(dd, path.CompletePath);

            // The fixed-width integer and float Demand methods that follow share this body. They
            // differ only in path name, description text and BaseTypeEnum value, and none of them
            // sets a cut value.
            if (int8ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef int8Type = createNewTypedefObject(path);
                if (int8Type == null)
                {
                    return null;
                }

                ret |= int8Type.SetDescription("8 bit signed integer basetype");
                ret |= int8Type.SetBaseType(BaseTypeEnum.eBT_INT8);
                ret |= int8Type.SetIsBaseType(true);
                // As with the other base types, the rename value is the plain name, for example
                // "Int8".
                ret |= int8Type.SetBaseTypeRename(path.Name);
                ret |= int8Type.SetCreateTypedef(true);
                dd.Typedefs.Add(int8ID, int8Type.Handle);
                int8ID.DdHandle = int8Type.Handle;
            }


            return int8ID;
        }
        /// <summary>
        /// Demands the u int8.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandUInt8(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("UInt8");
            DDTypedefID uint8ID = new DDTypedefID(dd, path.CompletePath);

            // Unsigned 8-bit variant of the pattern, created at path "UInt8" with eBT_UINT8.
            if (uint8ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef uint8Type = createNewTypedefObject(path);
                if (uint8Type == null)
                {
                    return null;
                }

                ret |= uint8Type.SetDescription("8 bit unsigned integer basetype");
                ret |= uint8Type.SetBaseType(BaseTypeEnum.eBT_UINT8);
                ret |= uint8Type.SetIsBaseType(true);
                ret |= uint8Type.SetBaseTypeRename(path.Name);
                ret |= uint8Type.SetCreateTypedef(true);
                dd.Typedefs.Add(uint8ID, uint8Type.Handle);
                uint8ID.DdHandle = uint8Type.Handle;
            }


            return uint8ID;
        }
        /// <summary>
        /// Demands the int16.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandInt16(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Int16");
            DDTypedefID int16ID = new DDTypedefID(dd, path.CompletePath);

            // Creates "Int16" with eBT_INT16 when missing. Properties are written only on
            // creation, so an existing "Int16" with different settings is returned unchanged.
            if (int16ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef int16Type = createNewTypedefObject(path);
                if (int16Type == null)
                {
                    return null;
                }

                ret |= int16Type.SetDescription("16 bit signed integer basetype");
                ret |= int16Type.SetBaseType(BaseTypeEnum.eBT_INT16);
                ret |= int16Type.SetIsBaseType(true);
                ret |= int16Type.SetBaseTypeRename(path.Name);
                ret |= int16Type.SetCreateTypedef(true);
                dd.Typedefs.Add(int16ID, int16Type.Handle);
                int16ID.DdHandle = int16Type.Handle;
            }


            return int16ID;
        }
        /// <summary>
        /// Demands the u int16.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandUInt16(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("UInt16");
            DDTypedefID uint16ID = new DDTypedefID(dd, path.CompletePath);

            // Creates "UInt16" with eBT_UINT16 when missing.
            if (uint16ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef uint16Type = createNewTypedefObject(path);
                if (uint16Type == null)
                {
                    return null;
                }

                ret |= uint16Type.SetDescription("16 bit unsigned integer basetype");
                ret |= uint16Type.SetBaseType(BaseTypeEnum.eBT_UINT16);
                ret |= uint16Type.SetIsBaseType(true);
                ret |= uint16Type.SetBaseTypeRename(path.Name);
                ret |= uint16Type.SetCreateTypedef(true);
                dd.Typedefs.Add(uint16ID, uint16Type.Handle);
                uint16ID.DdHandle = uint16Type.Handle;
            }


            return uint16ID;
        }
        /// <summary>
        /// Demands the int32.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandInt32(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Int32");
            DDTypedefID int32ID = new DDTypedefID(dd, path.CompletePath);

            // Creates "Int32" with eBT_INT32 when missing.
            if (int32ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef int32Type = createNewTypedefObject(path);
                if (int32Type == null)
                {
                    return null;
                }

                ret |= int32Type.SetDescription("32 bit signed integer basetype");
                ret |= int32Type.SetBaseType(BaseTypeEnum.eBT_INT32);
                ret |= int32Type.SetIsBaseType(true);
                ret |= int32Type.SetBaseTypeRename(path.Name);
                ret |= int32Type.SetCreateTypedef(true);
                dd.Typedefs.Add(int32ID, int32Type.Handle);
                int32ID.DdHandle = int32Type.Handle;
            }


            return int32ID;
        }
        /// <summary>
        /// Demands the u int32.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandUInt32(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("UInt32");
            DDTypedefID uint32ID = new DDTypedefID(dd, path.CompletePath);

            // Creates "UInt32" with eBT_UINT32 when missing.
            if (uint32ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef uint32Type = createNewTypedefObject(path);
                if (uint32Type == null)
                {
                    return null;
                }

                ret |= uint32Type.SetDescription("32 bit unsigned integer basetype");
                ret |= uint32Type.SetBaseType(BaseTypeEnum.eBT_UINT32);
                ret |= uint32Type.SetIsBaseType(true);
                ret |= uint32Type.SetBaseTypeRename(path.Name);
                ret |= uint32Type.SetCreateTypedef(true);
                dd.Typedefs.Add(uint32ID, uint32Type.Handle);
                uint32ID.DdHandle = uint32Type.Handle;
            }


            return uint32ID;
        }
        /// <summary>
        /// Demands the float32.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandFloat32(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Float32");
            DDTypedefID float32ID = new DDTypedefID(dd, path.CompletePath);

            // Creates "Float32" with eBT_FLOAT32. IsFloatType later recognises typedefs with this
            // base type and eBT_FLOAT64.
            if (float32ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef float32Type = createNewTypedefObject(path);
                if (float32Type == null)
                {
                    return null;
                }

                ret |= float32Type.SetDescription("32 bit floating-point basetype");
                ret |= float32Type.SetBaseType(BaseTypeEnum.eBT_FLOAT32);
                ret |= float32Type.SetIsBaseType(true);
                ret |= float32Type.SetBaseTypeRename(path.Name);
                ret |= float32Type.SetCreateTypedef(true);
                dd.Typedefs.Add(float32ID, float32Type.Handle);
                float32ID.DdHandle = float32Type.Handle;
            }


            return float32ID;
        }
        /// <summary>
        /// Demands the float64.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandFloat64(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Float64");
            DDTypedefID float64ID = new DDTypedefID(dd, path.CompletePath);

            // Creates "Float64" with eBT_FLOAT64 when missing.
            if (float64ID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef float64Type = createNewTypedefObject(path);
                if (float64Type == null)
                {
                    return null;
                }

                ret |= float64Type.SetDescription("64 bit floating-point basetype");
                ret |= float64Type.SetBaseType(BaseTypeEnum.eBT_FLOAT64);
                ret |= float64Type.SetIsBaseType(true);
                ret |= float64Type.SetBaseTypeRename(path.Name);
                ret |= float64Type.SetCreateTypedef(true);
                dd.Typedefs.Add(float64ID, float64Type.Handle);
                float64ID.DdHandle = float64Type.Handle;
            }


            return float64ID;
        }
        
        /// <summary>
        /// Demands the bitfield.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <returns></returns>
        public static DDTypedefID DemandBitfield(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("Bitfield");
            DDTypedefID bitfieldID = new DDTypedefID(dd, path.CompletePath);

            // Bitfield is the only base type here whose width is explicitly emptied, and it is
            // registered with typedef generation switched off.
            if (bitfieldID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef bitfieldType = createNewTypedefObject(path);
                if (bitfieldType == null)
                {
                    return null;
                }

                ret |= bitfieldType.SetDescription("bitfield basetype");
                ret |= bitfieldType.SetBaseType(BaseTypeEnum.eBT_BITFIELD);
                ret |= bitfieldType.SetIsBaseType(true);
                // The width is cleared rather than set to a number, so a real width has to come
                // from each use of the bitfield.
                ret |= bitfieldType.SetWidthToEmpty();
                ret |= bitfieldType.SetBaseTypeRename(path.Name);    
                ret |= bitfieldType.SetCreateTypedef(false); //This typedef shouldn't be generated: use eBT_BITFIELD
                dd.Typedefs.Add(bitfieldID, bitfieldType.Handle);
                bitfieldID.DdHandle = bitfieldType.Handle;
            }


            return bitfieldID;
        }
        /// <summary>
        /// Finds or creates the "IMPLICIT_STRUCT" entry, a struct-kind typedef that is not a base
        /// type, has rename value "Struct" and is never generated as a typedef. Its description
        /// text marks it as something that must not be modified.
        /// </summary>
        public static DDTypedefID DemandImplicitStruct(DSDataDictionary dd)
        {
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName("IMPLICIT_STRUCT");
            DDTypedefID typedefID = new DDTypedefID(dd, path.CompletePath);

            if (typedefID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef type = createNewTypedefObject(path);
                if (type == null)
                {
                    return null;
                }

                ret |= type.SetDescription("DO NOT MODIFY. Used to create implicit structs with VariableObjects.");
                ret |= type.SetBaseType(BaseTypeEnum.eBT_STRUCT);
                // Marked as not a base type even though CreateBaseTypes creates it with the base
                // types. IsStructType reports true for it because its base-type enum is
                // eBT_STRUCT.
                ret |= type.SetIsBaseType(false);
                ret |= type.SetBaseTypeRename("Struct");
                ret |= type.SetCreateTypedef(false); //don't create this typedef
                dd.Typedefs.Add(typedefID, type.Handle);
                typedefID.DdHandle = type.Handle;
            }


            return typedefID;
        }

        /// <summary>
        /// Demands the struct type.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <param name="name">The name.</param>
        /// <param name="description">The description.</param>
        /// <param name="components">The components.</param>
        /// <param name="module">The module.</param>
        /// <param name="createTypedef">if set to <c>true</c> [create typedef].</param>
        /// <returns></returns>
        public static DDTypedefID DemandStructType(DSDataDictionary dd, DDPathName name, string description, List<DDTypedefComponent> components, string module, bool createTypedef)
        {
            // Unlike the other Demand methods, this one takes an already built DDPathName, so the
            // caller controls the path form. Only CompletePath is used for the lookup.
            ushort ret = DdCDDConstants._DD_OK;
            DDTypedefID resultID = new DDTypedefID(dd, name.CompletePath);

            // An existing struct is returned as it is. Its components are not compared with or
            // merged with the given list; AddComponents exists for adding to an existing struct.
            if (resultID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef structType = createNewTypedefObject(name);
                if (structType == null)
                {
                    return null;
                }

                // description and module are optional. Null or empty strings skip the setter and
                // leave the dictionary default in place.
                if (!string.IsNullOrEmpty(description))
                {
                    ret |= structType.SetDescription(description);
                }

                ret |= structType.SetBaseType(BaseTypeEnum.eBT_STRUCT);
                ret |= structType.SetIsBaseType(false);
                ret |= structType.SetCreateTypedef(createTypedef);

                if (!string.IsNullOrEmpty(module))
                {
                    ret |= structType.SetModule(module);
                }

                // The component container is created only when at least one component is given. An
                // empty list yields a struct with no container at all; a null list would throw
                // when Count is read.
                if (components.Count > 0)
                {
                    ret |= structType.CreateComponents();
                    foreach (DDTypedefComponent compDef in components)
                    {
                        // AddComponent reports its status through ref ret, the same variable that
                        // holds the OR-combined codes of earlier steps. The check right after
                        // reads whatever value it leaves there.
                        DSCDDTypedefComponent component = structType.AddComponent(compDef.Name, ref ret, false);
                        if (ret != DdCDDConstants._DD_OK)
                        {
                            // The message path appends the failing component's name. The
                            // half-built struct is left in the dictionary but
                            // not registered in dd.Typedefs.
                            MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", structType.NormalizedPath + "/Components/" + compDef.Name));
                            return null;
                        }

                        // Const, TypePrefix and Volatile are written for every component.
                        // Description, NumberOfBits, Type and Width are written only when they
                        // hold a value, so a component can have a bit count without a width or
                        // neither.
                        ret |= component.SetConst(compDef.Const);

                         if (compDef.Description != null && compDef.Description != "")
                        ret |= component.SetDescription(compDef.Description);

                        // NumberOfBits is nullable and cast to uint only after the null check. For
                        // example, NumberOfBits = 3 calls SetNumberOfBits(3), and null skips the
                        // call.
                        if(compDef.NumberOfBits != null)
                        ret |= component.SetNumberOfBits((uint) compDef.NumberOfBits);

                        // The component's type is linked by the referenced typedef's handle. The
                        // referenced typedef must therefore already exist in the dictionary, which
                        // is why callers usually demand member types before the struct.
                        if(compDef.Type != null)
                        ret |= component.SetType(compDef.Type.DdHandle);

                        ret |= component.SetTypePrefix(compDef.TypePrefix);

                        ret |= component.SetVolatile(compDef.Volatile);

                        if (compDef.Width != null)
                        ret |= component.SetWidth((uint) compDef.Width);
                       
                       
                    }

                }

                // Registration happens only after every component was added. An early return
                // therefore leaves this ID unregistered and its DdHandle still _NOT_A_DDHANDLE.
                dd.Typedefs.Add(resultID, structType.Handle);
                resultID.DdHandle = structType.Handle;
            }


            return resultID;
        }

        /// <summary>
        /// Adds the components.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <param name="typedefID">The typedef ID.</param>
        /// <param name="components">The components.</param>
        public static void AddComponents(DSDataDictionary dd, DDTypedefID typedefID, DDTypedefComponent[] components)
        {
            // An empty array does nothing, not even creating the component container. A null array
            // throws when Length is read.
            if (components.Length > 0)
            {
                ushort ret = DdCDDConstants._DD_OK;
                // The typedef is addressed only through the handle in typedefID. Nothing here
                // checks that it is a struct or that the handle is valid, and dd is not read.
                DSCDDTypedef structType = new DSCDDTypedef(typedefID.DdHandle);
                // CreateComponents is called before every batch, including when components already
                // exist from DemandStructType.
                ret |= structType.CreateComponents();

                foreach (DDTypedefComponent compDef in components)
                {
                    // After a failed add, the error is reported and that component is skipped.
                    DSCDDTypedefComponent component = structType.AddComponent(compDef.Name, ref ret, false);
                    if (ret != DdCDDConstants._DD_OK)
                    {
                        MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", structType.NormalizedPath + "/Components/" + compDef.Name));
                        continue;
                    }

                    // The per-component property writes mirror DemandStructType: Const, TypePrefix
                    // and Volatile always, the remaining ones only when present.
                    ret |= component.SetConst(compDef.Const);

                    if (compDef.Description != null && compDef.Description != "")
                        ret |= component.SetDescription(compDef.Description);

                    if(compDef.NumberOfBits != null)
                        ret |= component.SetNumberOfBits((uint) compDef.NumberOfBits);

                    if(compDef.Type != null)
                        ret |= component.SetType(compDef.Type.DdHandle);

                    ret |= component.SetTypePrefix(compDef.TypePrefix);

                    ret |= component.SetVolatile(compDef.Volatile);

                    if (compDef.Width != null)
                        ret |= component.SetWidth((uint) compDef.Width);

                }

            }
        }

        /// <summary>
        /// Demands the type.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <param name="typeName">Name of the type.</param>
        /// <param name="description">The description.</param>
        /// <param name="module">The module.</param>
        /// <param name="baseType">Type of the base.</param>
        /// <param name="width">The width.</param>
        /// <returns></returns>
        public static DDTypedefID DemandType( DSDataDictionary dd, string typeName, string description, string module, DDTypedefID baseType, uint[] width )
        {
            // Convenience overload that delegates with alias set to false, so no ALIAS flag is
            // written.
            return DemandType(dd, typeName, description, module, baseType, width, false);
        }

        /// <summary>
        /// Demands the type.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <param name="typeName">Name of the type.</param>
        /// <param name="description">The description.</param>
        /// <param name="module">The module.</param>
        /// <param name="baseType">Type of the base.</param>
        /// <param name="width">The width.</param>
        /// <param name="alias">if set to <c>true</c> [alias].</param>
        /// <returns></returns>
        public static DDTypedefID DemandType( DSDataDictionary dd, string typeName, string description, string module, DDTypedefID baseType, uint[] width, bool alias)
        {
            // Creates a typedef that takes its base-type enum from an existing typedef. An
            // optional width turns it into an AUTOSAR-style array whose element type is that
            // existing typedef.
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName(typeName);
            DDTypedefID resultID = new DDTypedefID(dd, path.CompletePath);

            if (resultID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef type = createNewTypedefObject(path);
                if (type == null)
                {
                    // Unlike the base-type Demand methods, this one also posts a
                    // CreatingDataTypeErrMessage naming the type. That comes on top of the message
                    // createNewTypedefObject already posted.
                    MessageService.Submit(new CreatingDataTypeErrMessage(typeName));
                    return null;
                }

                ret |= type.SetDescription(description);

                // baseType is dereferenced for its handle, so it must not be null. Its base-type
                // enum is read into baseTypeEnum, which starts as eBT_VOID and keeps that value if
                // the read does not update it.
                DSCDDTypedef baseTypedef = new DSCDDTypedef(baseType.DdHandle);
                BaseTypeEnum baseTypeEnum = BaseTypeEnum.eBT_VOID;
                ret |= baseTypedef.GetBaseType(ref baseTypeEnum);
                // The new type copies only the enum. For example, a base typedef with eBT_UINT16
                // makes this typedef eBT_UINT16 as well, but flagged as not a base type and with
                // typedef generation switched on.
                ret |= type.SetBaseType(baseTypeEnum);
                ret |= type.SetIsBaseType(false);
                ret |= type.SetCreateTypedef(true);

                if (module != null && module != "")
                {
                    ret |= type.SetModule(module);
                }

                // Only width[0] is stored, as the Int64 DDK scalar "AUTOSAR_ARRAY_WIDTH", together
                // with the base typedef's handle as "AUTOSAR_ARRAY_TYPE". For example, width = {4}
                // stores 4, which GetAutosarArrayWidth later reads back. An empty array would
                // throw on width[0].
                if (width != null)
                {
                    // The native width property is not set here, so GetArrayWidth finds native
                    // width 0 and falls back to this DDK value.
                    ret |= type.WriteInt64Scalar2DDK("AUTOSAR_ARRAY_WIDTH", width[0], 0);
                    ret |= type.WriteUInt64Scalar2DDK("AUTOSAR_ARRAY_TYPE", baseTypedef.Handle, 0);
                }

                if (alias)
                {
                    // The alias flag is stored only when alias is true. When false, no "ALIAS"
                    // scalar is written at all rather than a false one.
                    ret |= type.WriteBOOLScalar2DDK("ALIAS", true, 0);
                }

                dd.Typedefs.Add(resultID, type.Handle);
                resultID.DdHandle = type.Handle;
            }


            return resultID;
        }
        /// <summary>
        /// Demands the type.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <param name="typeName">Name of the type.</param>
        /// <param name="description">The description.</param>
        /// <param name="module">The module.</param>
        /// <param name="baseTypeEnum">The base type enum.</param>
        /// <param name="createTypedef">if set to <c>true</c> [create typedef].</param>
        /// <param name="isBaseType">if set to <c>true</c> [is base type].</param>
        /// <param name="width">The width.</param>
        /// <returns></returns>
        public static DDTypedefID DemandType( DSDataDictionary dd, string typeName, string description, string module, BaseTypeEnum baseTypeEnum, bool createTypedef, bool isBaseType, uint[] width)
        {
            // Overload that takes the base-type enum and the base-type and create-typedef flags
            // directly instead of copying them from another typedef.
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName(typeName);
            DDTypedefID resultID = new DDTypedefID(dd, path.CompletePath);

            if (resultID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef type = createNewTypedefObject(path);
                if (type == null)
                {
                    MessageService.Submit(new CreatingDataTypeErrMessage(typeName));
                    return null;
                }

                ret |= type.SetDescription(description);
                ret |= type.SetBaseType(baseTypeEnum);

                ret |= type.SetIsBaseType(isBaseType);

                ret |= type.SetCreateTypedef(createTypedef);

                if (module != null && module != "")
                {
                    ret |= type.SetModule(module);
                }

                if (width != null)
                {
                    // Here the whole width array goes to the native SetWidth, unlike the other
                    // DemandType overload, which writes only width[0] into DDK scalars.
                    // GetArrayWidth reads this native width first.
                    ret |= type.SetWidth(width);
                }

                dd.Typedefs.Add(resultID, type.Handle);
                resultID.DdHandle = type.Handle;
            }


            return resultID;
        }

        /// <summary>
        /// Demands the pointer type.
        /// </summary>
        /// <param name="dd">The dd.</param>
        /// <param name="typeName">Name of the type.</param>
        /// <param name="description">The description.</param>
        /// <param name="module">The module.</param>
        /// <param name="destType">Type of the dest.</param>
        /// <returns></returns>
        public static DDTypedefID DemandPointerType(DSDataDictionary dd, string typeName, string description, string module, DDTypedefID destType)
        {
            // Creates a pointer typedef of kind eBT_POINTER whose destination type is destType. It
            // is never flagged for typedef generation, and destType must not be null because its
            // handle is read.
            ushort ret = DdCDDConstants._DD_OK;
            DDPathName path = new DDPathName(typeName);
            DDTypedefID resultID = new DDTypedefID(dd, path.CompletePath);

            if (resultID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDTypedef type = createNewTypedefObject(path);
                if (type == null)
                {
                    MessageService.Submit(new CreatingDataTypeErrMessage(typeName));
                    return null;
                }

                ret |= type.SetDescription(description);
                ret |= type.SetBaseType(BaseTypeEnum.eBT_POINTER);
                ret |= type.SetIsBaseType(false);
                ret |= type.SetCreateTypedef(false);
                // The pointer destination is created first and then set to destType's handle, in
                // that order.
                ret |= type.CreatePointerDest();
                ret |= type.SetPointerDestType(destType.DdHandle);

                if (module != null && module != "")
                {
                    ret |= type.SetModule(module);
                }

                dd.Typedefs.Add(resultID, type.Handle);
                resultID.DdHandle = type.Handle;
            }


            return resultID;
        }

        /// <summary>
        /// Determines whether [is pointer type] [the specified typedef I].
        /// </summary>
        /// <param name="typedefI">The typedef I.</param>
        /// <returns></returns>
        public static bool IsPointerType(DDTypedefID typedefI)
        {
            ushort ret = DdCDDConstants._DD_OK;
            BaseTypeEnum baseType = BaseTypeEnum.eBT_VOID;

            // The handle is not validated first. If GetBaseType leaves baseType unchanged, it
            // stays eBT_VOID and the method returns false.
            DSCDDTypedef typedef = new DSCDDTypedef(typedefI.DdHandle);
            ret |= typedef.GetBaseType(ref baseType);

            switch (baseType)
            {
                // Any of the four pointer kinds counts as a pointer: eBT_POINTER, eBT_POINTER16,
                // eBT_POINTER32 and eBT_POINTER64.
                case BaseTypeEnum.eBT_POINTER:
                    return true;
                case BaseTypeEnum.eBT_POINTER16:
                case BaseTypeEnum.eBT_POINTER32:
                case BaseTypeEnum.eBT_POINTER64:
                    return true;
                default:
                    break;
            }


            return false;
        }

        /// <summary>
        /// Gets the name of the type.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static string GetTypeName(DDTypedefID typedefId)
        {
            // Reads the Name property of whatever typedef the handle refers to. No handle check is
            // done here.
            DSCDDTypedef typedef = new DSCDDTypedef(typedefId.DdHandle);

            return typedef.Name;
        }

        /// <summary>
        /// Gets the type of the base.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static BaseTypeEnum GetBaseType(DDTypedefID typedefId)
        {
            ushort ret = DdCDDConstants._DD_OK;

            // An invalid handle only posts a message. Execution continues and the base-type read
            // below is still attempted on that handle.
            if (typedefId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Invalid DD handle", ""));
            }

            DSCDDTypedef cDDtypedef = new DSCDDTypedef(typedefId.DdHandle);

            // eBT_ENUMERATION is the starting value, so when the read fails and leaves it
            // untouched the caller receives eBT_ENUMERATION after the error message has been
            // posted.
            BaseTypeEnum baseType = BaseTypeEnum.eBT_ENUMERATION;
            ret = cDDtypedef.GetBaseType(ref baseType);

            if (ret != DdCDDConstants._DD_OK)
            {
                string msg = null;
                // The typedef's name is fetched only to fill the '%1' placeholder of the error
                // message. msg stays null if GetName does not set it.
                cDDtypedef.GetName(ref msg);
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get a base type of '%1'", msg));
            }

            return baseType;
        }

        /// <summary>
        /// Gets the name of the base type.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static string GetBaseTypeName(DDTypedefID typedefId)
        {
            // Combines the two lookups: any failure reported by GetBaseType is posted first, and
            // its fallback enum is then turned into text.
            return GetBaseTypeName( GetBaseType( typedefId ) );
        }

        /// <summary>
        /// Gets the name of the base type.
        /// </summary>
        /// <param name="baseTypeEnum">The base type enum.</param>
        /// <returns></returns>
        public static string GetBaseTypeName( BaseTypeEnum baseTypeEnum )
        {
            // Maps each listed enum value to a fixed display string, for example eBT_UINT32 to
            // "UInt32" and eBT_UDINT to "UInt". Any enum value without a case, including ones
            // added to BaseTypeEnum later, yields "Unknown".
            switch( baseTypeEnum )
            {
                case BaseTypeEnum.eBT_BITFIELD:
                    return "Bitfiled";
                case BaseTypeEnum.eBT_BOOL:
                    return "Bool";
                case BaseTypeEnum.eBT_ENUMERATION:
                    return "Enum";
                case BaseTypeEnum.eBT_FLOAT32:
                    return "Float32";
                case BaseTypeEnum.eBT_FLOAT64:
                    return "Float64";
                case BaseTypeEnum.eBT_INT:
                    return "Int";
                case BaseTypeEnum.eBT_INT16:
                    return "Int16";
                case BaseTypeEnum.eBT_INT32:
                    return "Int32";
                case BaseTypeEnum.eBT_INT64:
                    return "Int64";
                case BaseTypeEnum.eBT_INT8:
                    return "Int8";
                case BaseTypeEnum.eBT_POINTER:
                    return "Pointer";
                case BaseTypeEnum.eBT_POINTER16:
                    return "Pointer16";
                case BaseTypeEnum.eBT_POINTER32:
                    return "Pointer32";
                case BaseTypeEnum.eBT_POINTER64:
                    return "Pointer64";
                case BaseTypeEnum.eBT_STRUCT:
                    return "Struct";
                case BaseTypeEnum.eBT_UDINT:
                    return "UInt";
                case BaseTypeEnum.eBT_UINT16:
                    return "UInt16";
                case BaseTypeEnum.eBT_UINT32:
                    return "UInt32";
                case BaseTypeEnum.eBT_UINT64:
                    return "UInt64";
                case BaseTypeEnum.eBT_UINT8:
                    return "UInt8";
                case BaseTypeEnum.eBT_UNION:
                    return "Union";
                case BaseTypeEnum.eBT_VOID:
                    return "Void";
                default:
                    return "Unknown";
            }
        }
        /// <summary>
        /// Gets the width of the autosar array.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static uint? GetAutosarArrayWidth(DDTypedefID typedefId)
        {
            // -1 is the "not found" marker. If the read of "AUTOSAR_ARRAY_WIDTH" leaves it
            // unchanged, the method returns null instead of a width.
            Int64 width = -1;
            DSCDDTypedef typedef = new DSCDDTypedef(typedefId.DdHandle);
            // The read's own status code is not inspected; only the value written into width
            // decides the result.
            typedef.ReadInt64ScalarFromDDK("AUTOSAR_ARRAY_WIDTH", ref width, 0);

            if( width == -1 )
            {
                return null;
            }
            // A stored width such as 8 comes back as 8. Values outside the uint range would wrap
            // in this unchecked cast.
            return (uint)width;

        }

        /// <summary>
        /// Gets the width of the array.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static uint GetArrayWidth( DDTypedefID typedefId )
        {
            DSCDDTypedef typedef = new DSCDDTypedef( typedefId.DdHandle );
            // The wrapper's handle is checked after construction. An unusable handle posts a
            // message and then throws TlViewException, so callers must be ready for an exception
            // rather than a zero width.
            if( typedef.Handle == DdCDDConstants._NOT_A_DDHANDLE )
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object.", ""));
                throw new TlViewException();
            }
            uint width = 0;
            // The native width is read first. Only a result of 0 triggers the AUTOSAR fallback
            // below.
            typedef.GetWidth(ref width);
            
            // Worked case: native width 0 and "AUTOSAR_ARRAY_WIDTH" = 4 returns 4. Native width 0
            // and no AUTOSAR scalar returns 0. Native width 3 returns 3 without reading the DDK at
            // all.
            if (width == 0)
            {
                //double check
                uint? autosarArrWidth = GetAutosarArrayWidth(typedefId);
                if (autosarArrWidth != null && autosarArrWidth > 0)
                {
                    width = (uint)autosarArrWidth;
                }
            }

            return width;
        }

        /// <summary>
        /// Determines whether [is array type] [the specified typedef id].
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static bool IsArrayType(DDTypedefID typedefId)
        {
            bool isArray = false;
            // GetArrayWidth already includes the AUTOSAR fallback and can throw TlViewException
            // for an invalid handle, so this method can throw too.
            uint width = GetArrayWidth(typedefId);
            if (width > 0)
            {
                isArray = true;
            }
            else
            {
                // Reached only when the combined width is 0. The result is true only if a positive
                // AUTOSAR width is stored.
                uint? autosarArrWidth = GetAutosarArrayWidth(typedefId);
                if (autosarArrWidth != null && autosarArrWidth > 0)
                {
                    isArray = true;
                }
            }

            return isArray;
        }
        /// <summary>
        /// Determines whether [is float type] [the specified typedef id].
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static bool IsFloatType( DDTypedefID typedefId )
        {
            // Throws TlViewException after posting a message when the handle is unusable or the
            // base type cannot be read, instead of returning false.
            DSCDDTypedef typedef = new DSCDDTypedef( typedefId.DdHandle );
            if( typedef.Handle == DdCDDConstants._NOT_A_DDHANDLE )
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object.", ""));
                throw new TlViewException();
            }
            BaseTypeEnum baseType = BaseTypeEnum.eBT_ENUMERATION;
            ushort ret = typedef.GetBaseType( ref baseType );
            if( ret != DdCDDConstants._DD_OK )
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get the base type", ""));
                throw new TlViewException();
            }

            // Only eBT_FLOAT32 and eBT_FLOAT64 count as floating point. Integer, pointer and
            // struct kinds all return false.
            if( baseType == BaseTypeEnum.eBT_FLOAT32 || baseType == BaseTypeEnum.eBT_FLOAT64 )
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Determines whether [is struct type] [the specified typedef id].
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <returns></returns>
        public static bool IsStructType( DDTypedefID typedefId )
        {
            // Same checks and exceptions as IsFloatType. Only the final comparison differs.
            DSCDDTypedef typedef = new DSCDDTypedef( typedefId.DdHandle );
            if( typedef.Handle == DdCDDConstants._NOT_A_DDHANDLE )
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object.", ""));
                throw new TlViewException();
            }
            BaseTypeEnum baseType = BaseTypeEnum.eBT_ENUMERATION;
            ushort ret = typedef.GetBaseType( ref baseType );
            if( ret != DdCDDConstants._DD_OK )
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get the base type", ""));
                throw new TlViewException();
            }

            // Only eBT_STRUCT qualifies, so a typedef of kind eBT_UNION returns false.
            // IMPLICIT_STRUCT returns true.
            if( baseType == BaseTypeEnum.eBT_STRUCT )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Creates the new typedef object.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <returns></returns>
        private static DSCDDTypedef createNewTypedefObject(DDPathName path)
        {
            // Builds the group chain for path under "/Pool/Typedefs" and creates an empty typedef
            // named path.Name in the innermost group. All property setting is left to the calling
            // Demand method.
            ushort ret = DdCDDConstants._DD_OK;
            // The root group must already exist. If it cannot be opened, the method posts a
            // message and returns null before creating anything.
            DSCDDTypedefGroup curGroup = new DSCDDTypedefGroup("/Pool/Typedefs", ref ret);
            if (curGroup.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/Typedefs"));
                return null;
            }
            // Walks each segment of path.SplitPath in order. Each AddTypedefGroup call, passed
            // true, returns the group for that segment under the current one, which then becomes
            // the parent for the next segment.
            foreach (string pName in path.SplitPath)
            {
                DSCDDTypedefGroup newGroup = curGroup.AddTypedefGroup(pName, ref ret, true);

                if (newGroup.Handle == DdCDDConstants._NOT_A_DDHANDLE)
                {
                    // A failing segment stops the walk and is reported with path.Path rather than
                    // the complete path. Groups handled before it are not touched again here.
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.Path));
                    return null;
                }
                else
                {
                    curGroup = newGroup;
                }
            }

            DSCDDTypedef result = new DSCDDTypedef();
            // The typedef is created in the last group reached. Success is judged by the resulting
            // handle, not by the status code in ret.
            ret = result.Create( path.Name, curGroup.Handle, true );

            if (result.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
                return null;
            }

            // Callers receive a wrapper whose Handle is the new typedef's. They are responsible
            // for registering it in dd.Typedefs.
            return result;
        }

        /// <summary>
        /// Gets all types of module.
        /// </summary>
        /// <param name="module">The module.</param>
        /// <returns></returns>
        public static List<uint> GetAllTypesOfModule( string module )
        {
            ushort dd_ret = DdCDDConstants._DD_OK;
            // The search is not tied to any particular DSDataDictionary parameter. It starts from
            // the "/Pool/Typedefs" group opened by path, and the status in dd_ret is not
            // inspected.
            DSCDDTypedefGroup basetypeTypedefGroup = new DSCDDTypedefGroup( "/Pool/Typedefs",
                                                                            ref dd_ret );
            DSCDDDataDict dataDict = new DSCDDDataDict();

            // The traversator yields every DSCDDTypedef below the root group, so typedefs in
            // nested subgroups are included.
            DdCDDTreeTraversator<DSCDDTypedef> traversator = new DdCDDTreeTraversator<DSCDDTypedef>( basetypeTypedefGroup );
            List<uint> resultTypedef = new List<uint>();
            foreach( DSCDDTypedef currentTypedef in traversator )
            {
                string resultModule = "";
                currentTypedef.GetModule( ref resultModule );
                // Plain string equality is used, so the match is exact and case-sensitive. A
                // typedef with module "Com" is not returned for "com".
                if( resultModule == module )
                {
                    // Raw handles are returned rather than DDTypedefID objects, so nothing here
                    // touches dd.Typedefs.
                    resultTypedef.Add( currentTypedef.Handle );
                }
            }

            return resultTypedef;
        }
        /// <summary>
        /// Gets the components.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <param name="components">The components.</param>
        public static void GetComponents(DDTypedefID typedefId, ref List<string> components)
        {
            // Appends to the caller's list without clearing it. An unusable handle leaves the list
            // exactly as passed in, with no message.
            DSCDDTypedef typedef = new DSCDDTypedef(typedefId.DdHandle);
            if (typedef.Handle != DdCDDConstants._NOT_A_DDHANDLE)
            {
                // Each component found by the traversator contributes its NormalizedPath, the same
                // path form that the add-component error messages build from the struct's path,
                // "/Components/" and the component name.
                DdCDDTreeTraversator<DSCDDTypedefComponent> traversator = new DdCDDTreeTraversator<DSCDDTypedefComponent>(typedef);
                foreach (DSCDDTypedefComponent currentComp in traversator)
                {
                    components.Add(currentComp.NormalizedPath);
                }
            }
        }
        /// <summary>
        /// Gets the components.
        /// </summary>
        /// <param name="typedefId">The typedef id.</param>
        /// <param name="components">The components.</param>
        public static void GetComponents(DDTypedefID typedefId, ref List<DSCDDTypedefComponent> components)
        {
            // Same traversal as the string overload, but it appends the component wrappers
            // themselves so callers can read their properties directly.
            DSCDDTypedef typedef = new DSCDDTypedef(typedefId.DdHandle);
            if (typedef.Handle != DdCDDConstants._NOT_A_DDHANDLE)
            {
                DdCDDTreeTraversator<DSCDDTypedefComponent> traversator = new DdCDDTreeTraversator<DSCDDTypedefComponent>(typedef);
                foreach (DSCDDTypedefComponent currentComp in traversator)
                {
                    components.Add(currentComp);
                }
            }
        }
    }
}
