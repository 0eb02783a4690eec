using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DD;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using System.Collections.Generic;
using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Static helpers that create, look up and read variables in a data dictionary through
    /// dsdddotnetapi handles. A handle equal to _NOT_A_DDHANDLE always means "not found" or "not
    /// created".
    /// </summary>
    public class DDVariableServer
    {
        #region Methods to create DD-Objects

        /// <summary>
        /// Returns null when no object exists at the path, and never creates one. Otherwise it
        /// returns the looked-up variable.
        /// </summary>
        public static DDVariableID Exist(DSDataDictionary dd, DDPathName ddPath)
        {
            // The constructor resolves the path. The lookup result is read from DdHandle.
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);
            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                return null;
            }

            return variable;
        }

        /// <summary>
        /// Demands that a struct variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="ddPath">The Path of the variable.</param>
        /// <param name="varClass">The class of the variable, which will be assigned to the variable.</param>
        /// <param name="type">The type of the variable, which will be assigned to the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandStruct(DSDataDictionary dd, DDPathName ddPath, DDVariableClassID varClass, DDTypedefID type, string nameTemplate)
        {
            // The lookup comes first, so an existing variable is returned unchanged. Class, type
            // and name template are applied only when the variable is new.
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);
            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                // These properties are set on the wrapper before the DD object exists. The wrapper
                // only becomes valid once DdHandle is assigned at the end.
                variable.Type = type;
                variable.Scaling = null;

                DSCDDVariable var = createNewVariableObject(ddPath);
                if (var == null)
                {
                    // A struct variable that cannot be created throws here. The scalar and vector
                    // variants return null instead.
                    throw new TlViewInternalException();
                }
                // Status codes are OR-ed into ret, so a nonzero value only says that some call
                // reported something. The value is not checked afterwards.
                ret |= var.SetClass(varClass.DdHandle, iDummy);

                ret |= var.SetType(type.DdHandle, iDummy);

                if (!string.IsNullOrEmpty(nameTemplate))
                {
                    // The name template is written only when it is non-empty. A null or empty
                    // value leaves the DD default in place.
                    ret |= var.SetNameTemplate(nameTemplate, 0);
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                // The new variable is registered in the collection first, and only then gets its
                // handle. Callers see _NOT_A_DDHANDLE until this line runs.
                variable.DdHandle = var.Handle;
            }

            return variable;
        }

        /// <summary>
        /// Demands that a scalar variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="ddPath">The Path of the variable.</param>
        /// <param name="varClass">The class of the variable, which will be assigned to the variable.</param>
        /// <param name="type">The type of the variable, which will be assigned to the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandScalar(DSDataDictionary dd, DDPathName ddPath, DDVariableClassID varClass, DDTypedefID type, DDScalingID scaling, string nameTemplate,
            double? value, double? min, double? max)
        {
            // Creates a scalar variable on first demand. Scaling applies only to non-float types,
            // and limits apply only to non-pointer types.
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);
            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                variable.Type = type;
                variable.Scaling = scaling;
                variable.VariableClass = varClass;

                DSCDDVariable var = createNewVariableObject(ddPath);
                if (var == null)
                {
                    // Returns null when creation fails. The error has already been reported by
                    // createNewVariableObject.
                    return null;
                }
                ret |= var.SetClass(varClass.DdHandle, iDummy);

                ret |= var.SetType(type.DdHandle, iDummy);

                // if type is not float, then either scaling must be set, or a new local scaling will be created
                if (!DDTypedefServer.IsFloatType(type))
                {
                    // An unresolved scaling ID still carries Offset and Lsb. These values seed a
                    // local scaling that belongs to this variable alone.
                    if (scaling.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
                    {
                        // no scaling specified by user, so create a new local scaling
                        ret |= var.CreateLocalScaling();
                        DSCDDScaling newScaling = var.GetLocalScaling(ref ret);
                        newScaling.SetOffset(scaling.Offset);
                        newScaling.SetLSB(scaling.Lsb);

                        // The return code of this SetScaling call is not OR-ed into ret.
                        var.SetScaling(newScaling.Handle, iDummy);
                    }
                    else
                    {
                        ret |= var.SetScaling(scaling.DdHandle, iDummy);
                    }
                }

                if (!string.IsNullOrEmpty(nameTemplate))
                {
                    ret |= var.SetNameTemplate(nameTemplate, iDummy);
                }

                double v = 0;
                if (value != null)
                {
                    ret |= var.SetValue((double)value, iDummy);
                    // The value is read back into v, which is not used later.
                    var.GetValue(ref v, iDummy);
                }

                // if type is not C-pointer, then min, max are set
                if (!DDTypedefServer.IsPointerType(type))
                {
                    // A limit that is not supplied is written as NaN, so no stale bound remains on
                    // the variable.
                    if (max != null)
                    {
                        ret |= var.SetMax((double)max, iDummy);
                    }
                    else
                    {
                        ret |= var.SetMax(double.NaN, iDummy);
                    }

                    if (min != null)
                    {
                        ret |= var.SetMin((double)min, iDummy);
                    }
                    else
                    {
                        ret |= var.SetMin(double.NaN, iDummy);
                    }
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                variable.DdHandle = var.Handle;
            }
            return variable;
        }

        /// <summary>
        /// Demands that a vector variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="ddPath">The Path of the variable.</param>
        /// <param name="varClass">The class of the variable, which will be assigned to the variable.</param>
        /// <param name="type">The type of the variable, which will be assigned to the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandVector(DSDataDictionary dd, DDPathName ddPath, DDVariableClassID varClass, DDTypedefID type,
            DDScalingID scaling, string nameTemplate, double[] value, int width, double? min, double? max)
        {
            // Creates a vector variable. Unlike the scalar path, scaling is set regardless of
            // float type, and min and max are always written.
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);
            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                variable.Type = type;
                variable.Scaling = scaling;
                variable.VariableClass = varClass;

                DSCDDVariable var = createNewVariableObject(ddPath);
                if (var == null)
                {
                    return null;
                }
                ret |= var.SetClass(varClass.DdHandle, iDummy);

                ret |= var.SetType(type.DdHandle, iDummy);

                // if scaling is not specified, then create a new local scaling
                if (scaling.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
                {
                    ret |= var.CreateLocalScaling();
                    DSCDDScaling newScaling = var.GetLocalScaling(ref ret);
                    newScaling.SetOffset(scaling.Offset);
                    newScaling.SetLSB(scaling.Lsb);

                    var.SetScaling(newScaling.Handle, iDummy);
                }
                else
                {
                    ret |= var.SetScaling(scaling.DdHandle, iDummy);
                }

                // The int width is cast to uint. A negative width wraps to a large value.
                ret |= var.SetWidth((uint)width, iDummy);

                if (!string.IsNullOrEmpty(nameTemplate))
                {
                    ret |= var.SetNameTemplate(nameTemplate, iDummy);
                }

                if (value != null)
                {
                    // The array is written as is. The code does not check its length against the
                    // width.
                    var.SetValue(value, iDummy);
                }

                if (min != null)
                {
                    ret |= var.SetMin((double)min, iDummy);
                }
                else
                {
                    ret |= var.SetMin(double.NaN, iDummy);
                }

                if (max != null)
                {
                    ret |= var.SetMax((double)max, iDummy);
                }
                else
                {
                    ret |= var.SetMax(double.NaN, iDummy);
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                variable.DdHandle = var.Handle;
            }

            return variable;
        }

        /// <summary>
        /// Demands that a struct-component variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="structVar">The struct variable, which will be the parent of the newly created variable.</param>
        /// <param name="componentName">The name of the new component, which will be appended to the name of the struct variable.</param>
        /// <param name="type">The type of the variable, which will be assigned to the variable.</param>
        /// <param name="varClass">The class of the variable, which will be assigned to the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandComponentStruct(DSDataDictionary dd, DDVariableID structVar, string componentName, DDTypedefID type,
            DDVariableClassID varClass, string nameTemplate)
        {
            // A component's path is the parent name followed by "/Components/" and the component
            // name. For example, "S" and "a" give "S/Components/a".
            DDPathName ddPath = new DDPathName(structVar.Name + "/Components/" + componentName);
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);

            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                variable.Type = type;
                variable.Scaling = null;

                DSCDDVariable var = createNewVariableObject(ddPath);
                if (var == null)
                {
                    throw new TlViewInternalException();
                }
                ret |= var.SetClass(varClass.DdHandle, iDummy);

                ret |= var.SetType(type.DdHandle, iDummy);

                if (!string.IsNullOrEmpty(nameTemplate))
                {
                    ret |= var.SetNameTemplate(nameTemplate, 0);
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                variable.DdHandle = var.Handle;
            }

            return variable;
        }

        /// <summary>
        /// Demands that a struct-component vector variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="structVar">The struct variable, which will be the parent of the newly created variable.</param>
        /// <param name="componentName">The name of the new component, which will be appended to the name of the struct variable.</param>
        /// <param name="varClass">The class of the variable, which will be assigned to the variable.</param>
        /// <param name="type">The type of the variable, which will be assigned to the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <param name="width">The size of the vector variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandComponentVector(DSDataDictionary dd, DDVariableID structVar, string componentName,
            DDVariableClassID varClass, DDTypedefID type, DDScalingID scaling,
            string nameTemplate, uint width, double[] value, double? min, double? max)
        {
            // Creates a vector component under structVar. The width must be nonzero, or an
            // exception is thrown before anything is created.
            DDPathName ddPath = new DDPathName(structVar.Name + "/Components/" + componentName);
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);

            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                // The parent link is recorded only on the wrapper. The DD object hierarchy comes
                // from createNewComponentObject.
                variable.Parent = structVar;
                variable.Type = type;
                variable.Scaling = scaling;

                if (width == 0)
                {
                    throw new TlViewInternalException();
                }

                DSCDDVariable var = createNewComponentObject(structVar, ddPath);
                if (var == null)
                {
                    return null;
                }
                ret |= var.SetClass(varClass.DdHandle, iDummy);
                ret |= var.SetType(type.DdHandle, iDummy);
                // The width is set before the scaling and the values, so the vector size is known
                // when the values are written.
                ret |= var.SetWidth(width, iDummy);

                // if scaling is not specified, then create a new local scaling
                if (scaling.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
                {
                    ret |= var.CreateLocalScaling();
                    DSCDDScaling newScaling = var.GetLocalScaling(ref ret);
                    newScaling.SetOffset(scaling.Offset);
                    newScaling.SetLSB(scaling.Lsb);

                    var.SetScaling(newScaling.Handle, iDummy);
                }
                else
                {
                    ret |= var.SetScaling(scaling.DdHandle, iDummy);
                }

                if (!string.IsNullOrEmpty(nameTemplate))
                {
                    ret |= var.SetNameTemplate(nameTemplate, iDummy);
                }

                if (value != null)
                {
                    var.SetValue(value, iDummy);
                }

                if (min != null)
                {
                    ret |= var.SetMin((double)min, iDummy);
                }
                else
                {
                    ret |= var.SetMin(double.NaN, iDummy);
                }

                if (max != null)
                {
                    ret |= var.SetMax((double)max, iDummy);
                }
                else
                {
                    ret |= var.SetMax(double.NaN, iDummy);
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                variable.DdHandle = var.Handle;
            }

            return variable;
        }

        /// <summary>
        /// Demands that a struct-component scalar variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="structVar">The struct variable, which will be the parent of the newly created variable.</param>
        /// <param name="componentName">The name of the new component, which will be appended to the name of the struct variable.</param>
        /// <param name="varClass">The class of the variable, which will be assigned to the variable.</param>
        /// <param name="type">The type of the variable, which will be assigned to the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandComponentScalar(DSDataDictionary dd, DDVariableID structVar, string componentName, DDVariableClassID varClass, DDTypedefID type,
            DDScalingID scaling, string nameTemplate,
            double? value, double? min, double? max)
        {
            DDPathName ddPath = new DDPathName(structVar.Name + "/Components/" + componentName);
            DDVariableID variable = new DDVariableID(dd, ddPath.CompletePath);
            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                variable.Parent = structVar;
                variable.Type = type;
                // For float types, the scaling field on the wrapper is left unset.
                if (!DDTypedefServer.IsFloatType(variable.Type))
                {
                    variable.Scaling = scaling;
                }

                DSCDDVariable var = createNewComponentObject(structVar, ddPath);
                if (var == null)
                {
                    return null;
                }

                ret |= var.SetClass(varClass.DdHandle, iDummy);

                ret |= var.SetType(type.DdHandle, iDummy);

                // if type is not float, then either scaling must be set, or a new local scaling will be created
                if (!DDTypedefServer.IsFloatType(type))
                {
                    if (scaling.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
                    {
                        // no scaling specified by user, so create a new local scaling
                        ret |= var.CreateLocalScaling();
                        DSCDDScaling newScaling = var.GetLocalScaling(ref ret);
                        newScaling.SetOffset(scaling.Offset);
                        newScaling.SetLSB(scaling.Lsb);
                        var.SetScaling(newScaling.Handle, iDummy);
                    }
                    else
                    {
                        ret |= var.SetScaling(scaling.DdHandle, iDummy);
                    }
                }

                if (!string.IsNullOrEmpty(nameTemplate))
                {
                    ret |= var.SetNameTemplate(nameTemplate, iDummy);
                }

                if (value != null)
                {
                    // Return codes from SetValue are not collected in ret on this path.
                    var.SetValue((double)value, 0);
                }

                // if type is not C-pointer, then min, max are set
                if (!DDTypedefServer.IsPointerType(type))
                {
                    if (min != null)
                    {
                        ret |= var.SetMin((double)min, iDummy);
                    }
                    else
                    {
                        ret |= var.SetMin(double.NaN, iDummy);
                    }

                    if (max != null)
                    {
                        ret |= var.SetMax((double)max, iDummy);
                    }
                    else
                    {
                        ret |= var.SetMax(double.NaN, iDummy);
                    }
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                variable.DdHandle = var.Handle;
            }

            return variable;
        }

        /// <summary>
        /// Demands that a struct-component bitfield variable is present in DD.
        /// If it is not present then it will be created.
        /// Otherwise the existing variable will be returned.
        /// </summary>
        /// <param name="dd">The variable will be created insode this DD.</param>
        /// <param name="ddPath">The Path of the variable.</param>
        /// <param name="nameTemplate">The nametemplate of the variable, which will be assigned to the variable.</param>
        /// <returns>The new or exisitng variable.</returns>
        public static DDVariableID DemandBitfield(DSDataDictionary dd, DDPathName ddPath, string nameTemplate)
        {
            // A bitfield is a struct with the implicit struct type, holding one component named
            // "bitfld". The struct is demanded first, so a component path always has a parent.
            DDVariableID structVar = DemandStruct(dd, ddPath,
                DDVariableClassServer.demandStructVariableClass(dd), DDTypedefServer.DemandImplicitStruct(dd),
                nameTemplate);

            DDPathName compDdPath = new DDPathName(ddPath.CompletePath + "/Components/" + "bitfld");
            DDVariableID variable = new DDVariableID(dd, compDdPath.CompletePath);

            if (variable.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort ret = 0;
                ushort iDummy = 0;

                DSCDDVariable var = createNewComponentObject(structVar, compDdPath);
                if (var == null)
                {
                    return null;
                }

                ret |= var.SetClass(DDVariableClassServer.demandStructComponentVariableClass(dd).DdHandle, iDummy);
                ret |= var.SetType(DDTypedefServer.DemandBitfield(dd).DdHandle, iDummy);
                // This creates a single-bit flag with range 0..1, no width and an initial value of
                // 0.
                ret |= var.SetNumberOfBits(1, iDummy);
                ret |= var.SetMin(0, iDummy);
                ret |= var.SetMax(1, iDummy);
                ret |= var.SetWidthToEmpty(iDummy);
                ret |= var.SetValue(0, iDummy);
                if (nameTemplate != null && nameTemplate != "")
                {
                    ret |= var.SetNameTemplate(nameTemplate, iDummy);
                }

                // add DDVariable to DD
                dd.Variables.Add(variable, var.Handle);
                variable.DdHandle = var.Handle;
            }

            return variable;
        }
        #endregion

        /// <summary>
        /// Sets the scalar initial-/default-value for the specified variable
        /// </summary>
        /// <param name="variable">The DDVariableID of the variable.</param>
        /// <param name="values">The double-value to set.</param>
        public static void SetInitialValues(DDVariableID variable, double values)
        {
            // Writes directly to the DD object behind the handle. The DDVariableID wrapper fields
            // are not updated.
            DSCDDVariable scalar = new DSCDDVariable(variable.DdHandle);
            scalar.SetValue(values, 0);
        }

        public static void SetClass(DDVariableID variable, DDVariableClassID newClass)
        {
            DSCDDVariable scalar = new DSCDDVariable(variable.DdHandle);
            scalar.SetClass(newClass.DdHandle, 0);
        }
        
        /// <summary>
        /// Sets the vector initial-/default-values for the specified variable
        /// </summary>
        /// <param name="variable">The DDVariableID of the variable.</param>
        /// <param name="values">The double-array with the values to set.</param>
        public static void SetInitialValues(DDVariableID variable, double[] values)
        {
            DSCDDVariable vector = new DSCDDVariable(variable.DdHandle);
            vector.SetValue(values, 0);
        }

        /// <summary>
        /// Returns the initial/default values for the specified variable
        /// </summary>
        /// <param name="variable">The DDVariableID of the variable.</param>
        /// <returns>An array with the initial/default-values of the variable.</returns>
        public static double[] GetInitialValues(DDVariableID variable)
        {
            return GetInitialValues(variable.DdHandle);
        }

        /// <summary>
        /// Returns the initial/default values for the specified variable
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        /// <returns>An array with the initial/default-values of the variable.</returns>
        public static double[] GetInitialValues(uint ddHandle)
        {
            // Stays null if the DD call fills nothing.
            double[] values = null;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            var.GetValue(ref values, 0);

            return values;
        }

        /// <summary>
        /// Returns the the widths of all dimensions of the variable.
        /// </summary>
        /// <param name="variable">The DDVariableID of the variable.</param>
        /// <returns>An array witht the widths.</returns>
        public static uint[] GetWidth(DDVariableID variable)
        {
            return GetWidth(variable.DdHandle);
        }

        /// <summary>
        /// Returns the the widths of all dimensions of the variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        /// <returns>An array with the widths.</returns>
        public static uint[] GetWidth(uint ddHandle)
        {
            uint[] widths = null;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            var.GetWidth(ref widths, 0);

            return widths;
        }
        
        /// <summary>
        /// Returns the long description of the variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        public static string GetDescription(uint ddHandle)
        {
            string description = null;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            var.GetDescription(ref description, 0);
            return description;
        }
        
        /// <summary>
        /// Sets the the widths of all dimensions of the variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        public static void SetWidth(uint ddHandle, uint[] width)
        {
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            var.SetWidth(width, 0);
        }

        /// <summary>
        /// Returns the ddHandle of the VariableClass of the variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        /// <returns>The ddHandle of the variable class.</returns>
        public static uint GetClass(uint ddHandle)
        {
            // Pre-set to _NOT_A_DDHANDLE, which is returned when the call leaves the value
            // unchanged.
            uint classHandle = DdCDDConstants._NOT_A_DDHANDLE;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            var.GetClass(ref classHandle, 0);

            return classHandle;
        }

        /// <summary>
        /// Returns the ddHandle of the variable type of the variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        /// <returns>The ddHandle of the variable type.</returns>
        public static uint GetType(uint ddHandle)
        {
            uint typeHandle = DdCDDConstants._NOT_A_DDHANDLE;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            var.GetType(ref typeHandle, 0);

            return typeHandle;
        }

        /// <summary>
        /// Returns the ddHandle of the scaling of the variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable.</param>
        /// <returns>The ddHandle of the variable scaling.</returns>
        public static uint GetScaling(uint ddHandle)
        {
            ushort ret = 0;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            // Returns the scaling the variable targets, whether local or referenced. A null result
            // is mapped to _NOT_A_DDHANDLE.
            DSCDDScaling scaling = var.GetScalingTarget(ref ret, 0);
            if (scaling != null)
            {
                return scaling.Handle;
            }

            return DdCDDConstants._NOT_A_DDHANDLE;
        }

        /// <summary>
        /// Gets the basetype name of the <see cref="DDVariableID"/>.
        /// </summary>
        /// <param name="variable">The specified variable which basetype name should get returned.</param>
        /// <returns>The name of the basetype of the variable.</returns>
        public static string GetBaseTypeString(DDVariableID variable)
        {
            ushort ret = 0;
            uint type = DdCDDConstants._NOT_A_DDHANDLE;
            BaseTypeEnum baseType = 0;
            DSCDDVariable var = new DSCDDVariable(variable.DdHandle);
            ret = var.GetType(ref type, 0);

            DSCDDTypedef varType = new DSCDDTypedef(type);
            ret |= varType.GetBaseType(ref baseType);

            // The base type name is looked up under /Pool/Typedefs. If a rename target exists
            // there, its name is returned in place of the raw base type name.
            string strResult = DDTypedefServer.GetBaseTypeName(baseType);

            DSCDDTypedef baseTypeTypedef = new DSCDDTypedef("/Pool/Typedefs/" + strResult, ref ret);
            DSCDDTypedef renameTypeTypedef = baseTypeTypedef.GetBaseTypeRenameTarget(ref ret);

            if (renameTypeTypedef.Handle != DdCDDConstants._NOT_A_DDHANDLE)
            {
                return renameTypeTypedef.Name;
            }

            return strResult;
        }

        /// <summary>
        /// Gets the basetype of the specified variable.
        /// </summary>
        /// <param name="variable">The specified variable which basetype should get returned.</param>
        /// <returns>The basetype of the specified <see cref="DDVariableID"/>.</returns>
        public static BaseTypeEnum GetBaseType(DDVariableID variable)
        {
            return GetBaseType(variable.DdHandle);
        }

        /// <summary>
        /// Gets the basetype of the specified variable.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variable object which basetype should get returned.</param>
        /// <returns>The basetype of the specified ddHandle.</returns>
        public static BaseTypeEnum GetBaseType(uint ddHandle)
        {
            ushort ret = 0;
            uint type = DdCDDConstants._NOT_A_DDHANDLE;
            BaseTypeEnum baseType = 0;
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            ret = var.GetType(ref type, 0);

            DSCDDTypedef varType = new DSCDDTypedef(type);
            ret |= varType.GetBaseType(ref baseType);

            return baseType;
        }

        /// <summary>
        /// Create variable groups, depending on the given path.
        /// </summary>
        /// <param name="path">The path which represents the variables.</param>
        /// <returns returns="handle">The handle to the last variablegroup, which was created.</returns>
        public static uint CreateVariableGroups(DDPathName path)
        {
            // Walks the path one segment at a time below /Pool/Variables. It reuses existing
            // variables and creates only the missing groups. It returns the handle of the deepest
            // container, which then becomes the parent of the new object.
            ushort ret = 0;
            DSCDDVariableGroup variableGroup = new DSCDDVariableGroup("/Pool/Variables", ref ret);
            if (variableGroup.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                // Returns _NOT_A_DDHANDLE when the pool root cannot be resolved.
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/Variables"));
                return DdCDDConstants._NOT_A_DDHANDLE;
            }

            string actPath = "/Pool/Variables";
            DSCDDVariable structVar = null;
            uint handle = variableGroup.Handle;

            foreach (string path2 in path.SplitPath)
            {
                actPath += '/' + path2;
                DSCDDVariable varGrp = new DSCDDVariable(actPath, ref ret);
                // An existing variable on the path is remembered as a possible struct, so a
                // following "Components" segment can attach to it.
                if (varGrp.Handle != DdCDDConstants._NOT_A_DDHANDLE)
                {
                    structVar = varGrp;
                    handle = structVar.Handle;
                }
                else
                {
                    // create variable groups if not exisiting
                    if (path2 == "Components" && structVar != null)
                    {
                        DSCDDObject components;

                        List<uint> lstComponents = structVar.GetComponents(ref ret);
                        if (lstComponents == null || lstComponents.Count == 0)
                        {
                            components = structVar.AddComponents(ref ret);
                        }
                        else
                        {
                            string pathStr = "";
                            ret = structVar.GetPath(ref pathStr);
                            components = new DSCDDObject();
                            ret = components.ConnectToDDObject(pathStr + "/Components");
                        }
                        handle = components.Handle;
                    }
                    else
                    {
                        // Any other missing segment becomes a variable group under the last group.
                        // variableGroup is advanced so nesting follows the path.
                        DSCDDVariableGroup newVarG = variableGroup.AddVariableGroup(path2, ref ret, true);

                        if (newVarG.Handle == DdCDDConstants._NOT_A_DDHANDLE)
                        {
                            MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.Path));
                            return DdCDDConstants._NOT_A_DDHANDLE;
                        }

                        variableGroup = newVarG;
                        handle = newVarG.Handle;
                    }
                }
            }
            return handle;
        }

        private static DSCDDVariable createNewVariableObject(DDPathName path)
        {
            // The group chain is built from the full path, and the variable is created under the
            // last node using only path.Name.
            uint hVariableGroup = CreateVariableGroups(path);
            DSCDDVariable obj = new DSCDDVariable();
            obj.Create(path.Name, hVariableGroup, true);

            if (obj.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                // This object is constructed but not used.
                DSCDDObject dd = new DSCDDObject(hVariableGroup);
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
                return null;
            }
            return obj;
        }

        /// <summary>
        /// Create child for variable, which is a struct.
        /// </summary>
        /// <param name="structVar">The DD-Object of the parent.</param>
        /// <param name="path">The path of the created child.</param>
        /// <returns>The DD-Object represented by the childvariable.</returns>
        private static DSCDDVariable createNewComponentObject(DDVariableID structVar, DDPathName path)
        {
            ushort ret = 0;
            DSCDDVariable parent = new DSCDDVariable(structVar.DdHandle);

            DSCDDObject components = null;

            // An empty or null component list means the components node does not exist yet, so it
            // is added. Otherwise it is reached by "<parent path>/Components".
            List<uint> lstComponents = parent.GetComponents(ref ret);
            if (lstComponents == null || lstComponents.Count == 0)
            {
                components = parent.AddComponents(ref ret);
            }
            else
            {
                string pathStr = "";
                ret = parent.GetPath(ref pathStr);
                components = new DSCDDObject();
                ret = components.ConnectToDDObject(pathStr + "/Components");
            }

            DSCDDVariable obj = new DSCDDVariable();
            ret = obj.Create(path.Name, components.Handle, true);

            if (obj.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
                return null;
            }
            return obj;
        }

        public static string GetName(DDVariableID variable)
        {
            return GetName(variable.DdHandle);
        }

        public static string GetName(uint variable)
        {
            string name = null;
            DSCDDVariable testobj = new DSCDDVariable(variable);
            testobj.GetName(ref name);
            return name;
        }

        public static string GetNameTemplate(DDVariableID variable)
        {
            string nameTemplate = null;
            DSCDDVariable var = new DSCDDVariable(variable.DdHandle);
            var.GetNameTemplate(ref nameTemplate, 0);
            return nameTemplate;
        }
        public static void SetNameTemplate(DDVariableID variable, string nameTemplate)
        {
            DSCDDVariable var = new DSCDDVariable(variable.DdHandle);
            var.SetNameTemplate(nameTemplate, 0);
        }

        /// <summary>
        /// Returns the scope of the variable.
        /// </summary>
        /// <param name="variable">The variable object to get the scope informations from.</param>
        /// <returns>The scope of the variable object.</returns>
        public static ScopeEnum GetScope(DDVariableID variable)
        {
            ushort ret = 0;
            DSCDDVariable var = new DSCDDVariable(variable.DdHandle);
            DSCDDVariableClass varClass = var.GetClassTarget(ref ret, 0);
            ScopeEnum scope = ScopeEnum.Local;

            ret |= varClass.GetScope(ref scope);

            return scope;
        }

        /// <summary>
        /// Checks if the variable is a struct variable.
        /// </summary>
        /// <param name="hDDObject">The ddHandle of the ddObject to check.</param>
        /// <returns>True if the DD-Object is a struct, else false.</returns>
        public static bool IsStructVar(uint hDDObject)
        {
            ushort ret = 0;
            bool result = false;
            BaseTypeEnum baseType = BaseTypeEnum.Enum;
            DSCDDVariable var = new DSCDDVariable(hDDObject);
            DSCDDTypedef varType = var.GetTypeTarget(ref ret, 0);

            if (varType != null)
            {
                ret = varType.GetBaseType(ref baseType);
                if (baseType == BaseTypeEnum.Struct)
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Checks if the DD-Object is a child-struct variable (a component).
        /// </summary>
        /// <param name="hDDObject">The DDHandle of the DD-Object to check.</param>
        /// <returns>The first parent which is a struct variable.</returns>
        public static DSCDDVariable IsStructComponent(uint hDDObject)
        {
            DSCDDVariable var = new DSCDDVariable(hDDObject);
            DSCDDObject parent = var;
            // Climbs toward the root until a variable group is reached. It returns the first
            // struct-typed object on the way, which may be hDDObject itself.
            while (parent.ObjectKind != ObjectKindEnum.dd_variable_group)
            {
                if (IsStructVar(parent.Handle))
                {
                    return new DSCDDVariable(parent.Handle);
                }
                parent = parent.Parent;
            }
            return null;
        }

        /// <summary>
        /// Gets the list containing information about all components of a struct-variable.
        /// </summary>
        /// <param name="hDDObject">The DDHandle of the struct-variable.</param>
        /// <returns>A list containing the DDHandles of all child objects.</returns>
        public static List<uint> GetComponents(uint hDDObject)
        {
            // Returns null for non-struct variables, not an empty list.
            List<uint> outList = null;

            if (IsStructVar(hDDObject))
            {
                DSCDDVariable treeVar = new DSCDDVariable(hDDObject);

                // The children of the first child, which for a struct is the components node, are
                // listed in index order.
                outList = new List<uint>(treeVar.FirstChild.NumOfChildren);

                for (int i = 0; i < treeVar.FirstChild.NumOfChildren; i++)
                {
                    outList.Add(treeVar.FirstChild.GetChildbyIdx(i).Handle);
                }
            }

            return outList;
        }

        /// <summary>
        /// Set a custom attribute on the specified <see cref="DDObjectID"/>.
        /// </summary>
        /// <param name="variable">The variableobject which should be set with the custom attribute.</param>
        /// <param name="property">The name of the custom property which should be set.</param>
        /// <param name="value">The value of the custom property which should be set.</param>
        public static void SetCustomStringProperty(DDVariableID variable, string property, string value)
        {
            DSCDDVariable var = new DSCDDVariable(variable.DdHandle);
            var.WriteString2DDK(property, value, 0);
        }

        /// <summary>
        /// Gets a custom attribute from the specified <see cref="DDObjectID"/>.
        /// </summary>
        /// <param name="variable">The variableobject which custom attribute should be returned.</param>
        /// <param name="property">The name of the custom attribute which should be returned.</param>
        /// <returns>The value of the custom attribute as a <see cref="string"/>.</returns>
        public static string GetCustomStringProperty(DDVariableID variable, string property)
        {
            return GetCustomStringProperty(variable.DdHandle, property);
        }
        /// <summary>
        /// Gets a custom attribute from the specified <see cref="DDObjectID"/>.
        /// </summary>
        /// <param name="ddHandle">The ddHandle of the variableobject which custom attribute should be returned.</param>
        /// <param name="property">The name of the custom attribute which should be returned.</param>
        /// <returns>The value of the custom attribute as a <see cref="string"/>.</returns>
        public static string GetCustomStringProperty(uint ddHandle, string property)
        {
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            // Starts as string.Empty, so a missing property reads as empty unless the call
            // overwrites it.
            string val = string.Empty;
            var.ReadStringFromDDK(property, ref val, 0);
            return val;
        }

        public static void SetInitValueSuffix(DDVariableID variable, string suffix)
        {
            // The suffix is stored as the custom string property "InitValueSuffix".
            SetCustomStringProperty(variable, "InitValueSuffix", suffix);
        }

        public static string GetInitValueSuffix(uint ddVariableHandle)
        {
            return GetCustomStringProperty(ddVariableHandle, "InitValueSuffix");
        }

        /// <summary>
        /// Gets the DDHandle of an external variable regarding to the given one.
        /// If neccessary, the external variable will be created.
        /// </summary>
        /// <param name="dd">The dd where the variable should be created, if this variable does nor exist</param>
        /// <param name="variable">The variable to get the external variable from.</param>
        /// <returns>The DDVariable of the external variable.</returns> 
        public static DDVariableID GetAsExternalDefined(DSDataDictionary dd, DDVariableID variable)
        {
            DSCDDVariable var = new DSCDDVariable(variable.DdHandle);
            // The external path mirrors the source path under "Extern/". See getPathExternal for
            // an example.
            DDPathName path = getPathExternal(variable.DdHandle);
            DDVariableID externalVar = new DDVariableID(dd, path.CompletePath);
            if (externalVar.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                // For a component, the whole outermost struct is copied, so the requested
                // component is created as part of that tree.
                DSCDDVariable parentComp = IsStructComponent(var.Handle);
                if (parentComp != null)
                {
                    // find top structure var
                    DSCDDVariable tmp = parentComp;
                    // Starts from the nearest struct above the struct found first.
                    // IsStructComponent returns the object itself when it is a struct.
                    parentComp = IsStructComponent(tmp.Handle);

                    while (parentComp != null && parentComp.Handle != DdCDDConstants._NOT_A_DDHANDLE)
                    {
                        tmp = parentComp;

                        DSCDDObject parentsParent = new DSCDDObject(parentComp.ParentHandle);
                        // The climb continues only while the struct sits directly inside a node
                        // named "Components". This stops at the top-level struct.
                        if (parentsParent.Handle != DdCDDConstants._NOT_A_DDHANDLE && parentsParent.ObjectKind == ObjectKindEnum.dd_components && parentsParent.Name == "Components")
                        {
                            parentComp = new DSCDDVariable(parentsParent.ParentHandle);
                        }
                        else
                        {
                            break;
                        }
                    }

                    DSCDDVariable extern2 = getExternalCommon(dd, tmp.Handle);
                }
                else
                {
                    DSCDDVariable extern2 = getExternalCommon(dd, variable.DdHandle);
                }
                // Looked up again after copying, because the copy was registered under a separate
                // ID object.
                externalVar = new DDVariableID(dd, path.CompletePath);
            }

            return externalVar;
        }

        private static DSCDDVariable getExternalCommon(DSDataDictionary dd, uint ddHandle)
        {
            DSCDDVariable var = new DSCDDVariable(ddHandle);

            // Structs are copied parent first and then recursively for each component.
            // Parent-first order makes the Components path exist when children are created.
            List<uint> components = GetComponents(ddHandle);
            if (components != null && components.Count > 0)
            {
                DSCDDVariable extern2 = createExternalVar(dd, ddHandle);
                foreach (uint comp in components)
                {
                    getExternalCommon(dd, comp);
                }
                return extern2;
            }
            else
            {
                // create copy of variable in /Pool/Variables/Extern
                return createExternalVar(dd, ddHandle);
            }
        }

        private static DDPathName getPathExternal(uint ddHandle)
        {
            // Strips the pool prefix from the full path. For example, "//DD0/Pool/Variables/A/B"
            // gives "Extern/A/B". The code assumes that prefix and the DD0 name.
            string ddPath = "//DD0/Pool/Variables/";
            DSCDDVariable var = new DSCDDVariable(ddHandle);
            string ddObjPath = var.Path;
            return new DDPathName("Extern/" + ddObjPath.Substring(ddPath.Length));
        }

        private static DSCDDVariable createExternalVar(DSDataDictionary dd, uint ddHandle)
        {
            ushort ret = 0;
            DDPathName path = getPathExternal(ddHandle);
            DSCDDVariable externalVar = new DSCDDVariable("/Pool/Variables/" + path.CompletePath, ref ret);

            DSCDDVariable var = new DSCDDVariable(ddHandle);
            // An external copy that already exists is reused, so repeated calls do not duplicate
            // it.
            if (externalVar.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                externalVar = createNewVariableObject(path);

                // copy variable using the dd API
                for (int x = 0; x < var.NumOfProperties; x++)
                {
                    string prop = null;
                    ret = var.GetPropertyName(ref prop, x);

                    // Value is copied by hand as an array sized from GetWidth. All other
                    // properties go through CopyProperty.
                    if (prop == "Value")
                    {
                        uint y = 0;
                        var.GetWidth(ref y, 0);
                        double[] values = new double[y];
                        var.GetValue(ref values, 0);

                        externalVar.SetValue(values, 0);
                    }
                    else
                    {
                        ret = var.CopyProperty(externalVar, prop, false);
                    }
                }

                // local scaling might have been created. this has to be copied manually
                DSCDDScaling scalingLocal = var.GetLocalScaling(ref ret);
                if (scalingLocal.Handle != DdCDDConstants._NOT_A_DDHANDLE)
                {
                    // create local scaling and copy to variable.
                    // after that it will be referenced by the extern var
                    ret = externalVar.CreateLocalScaling();
                    DSCDDScaling extScaling = externalVar.GetLocalScaling(ref ret);
                    for (int x = 0; x < scalingLocal.NumOfProperties; x++)
                    {
                        string prop = null;
                        ret = scalingLocal.GetPropertyName(ref prop, x);
                        ret = scalingLocal.CopyProperty(extScaling, prop, false);
                    }
                }

                // get correct class
                DSCDDVariableClass varClass = var.GetClassTarget(ref ret, 0);
                DDVariableClassID varClassId;
                // Only variables outside any struct get a class mapped through
                // DDVariableClassServer.GetAsExternalDefined. Structs and components keep the
                // copied class.
                if (IsStructComponent(ddHandle) == null)
                {
                    // is neither a struct nor a struct-component, so a correct class must be assigned
                    varClassId = DDVariableClassServer.GetAsExternalDefined(dd, varClass);
                    externalVar.SetClass(varClassId.DdHandle, 0);
                }

                // add to dd
                DDVariableID id = new DDVariableID(dd, path.CompletePath);
                // The handle is assigned before Add here, which is the reverse of the order in the
                // Demand methods.
                id.DdHandle = externalVar.Handle;
                dd.Variables.Add(id, externalVar.Handle);
            }
            return externalVar;
        }
    }
}
