using System.Collections.Generic;

using dsdddotnetapi;

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
  /// <summary>
  /// Provides services for <see cref="DDVariableClassID"/> entity objects.
  /// </summary>
  public class DDVariableClassServer
  {
    /// <summary>
    /// Gets the Entity if it exists in the data dictionary.
    /// </summary>
    /// <param name="dd">The data dictionary to check for the entity.</param>
    /// <param name="ddPath">The path of the entity.</param>
    /// <returns>
    /// The Entity object if it exists. NULL if the entity does not exist.
    /// </returns>
    public static DDVariableClassID Exist(DSDataDictionary dd, DDPathName ddPath)
    {
      // Building the ID looks the path up in dd.VariableClasses, so only classes already
      // registered in that map are found, not every class in the DD.
      DDVariableClassID varClassId = new DDVariableClassID(dd, ddPath.CompletePath);
      if (varClassId.DdHandle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        return varClassId;
      }
      return null;
    }

    /// <summary>
    /// Sets the info object of the given variable class according to the specified settings.
    /// </summary>
    /// <param name="variableClassID">The variable class whose info object is to be set.</param>
    /// <param name="variableClassInfo">The new info object to be set.</param>
    public static void SetInfo(DDVariableClassID variableClassID, VariableClassInfoEnum variableClassInfo)
    {
      DSCDDVariableClass variableClass = new DSCDDVariableClass(variableClassID.DdHandle);
      variableClass.SetInfo(variableClassInfo);
    }

    /// <summary>
    /// Creates or gets the DD GLOBAL variable class to the root.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The global variable class.</returns>
    public static DDVariableClassID demandGlobalDefault(DSDataDictionary dd)
    {
      // The OR-ed result codes in the demand methods below are collected but never checked, so a
      // failed setter still leaves the class created and registered.
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName globalPath = new DDPathName("GLOBAL");
      DDVariableClassID gLOBALVariableClass = new DDVariableClassID(dd, globalPath.CompletePath);

      // The class is created only when it is missing from the map, which makes repeated calls
      // return the same registered instance.
      if (gLOBALVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass gLOBALgVar = createNewVariableClassObject(globalPath);
        if (null == gLOBALgVar) { return null; }

        funcResult |= gLOBALgVar.SetDescription("global variables (RAM)");

        funcResult |= gLOBALgVar.SetInitAtDefinition(true);
        funcResult |= gLOBALgVar.SetOptimization(VariableClassOptimizationBitfield.VFLAG_VWRITE);

        // The map entry and DdHandle are both set so that later lookups by name find the new class
        // without going back to the DD.
        dd.VariableClasses.Add(gLOBALVariableClass, gLOBALgVar.Handle);
        gLOBALVariableClass.DdHandle = gLOBALgVar.Handle;
      }


      return gLOBALVariableClass;
    }

    /// <summary>
    /// Adds the declaration statement.
    /// </summary>
    /// <param name="varClass">The variable class.</param>
    /// <param name="dd">The DD.</param>
    /// <param name="kind">The declaration statement kind.</param>
    /// <param name="statement">The declaration statement. if the current statement kind is not existed, a new item is added.</param>
    public static void AddDeclarationStatement(DDVariableClassID varClass, DSDataDictionary dd, DeclarationStatementKind kind, string statement)
    {
      List<string> arraydeclStatement = null;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(varClass.DdHandle);
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      //get the declaration statements of the variable class.
      funcResult = ddVarClass.GetDeclarationStatements(ref arraydeclStatement);
      // A null list with no error means the class has no statements yet; a null list with an error
      // is turned into an exception.
      if (null == arraydeclStatement)
      {
        if (funcResult == DdCDDConstants.DDF_NO_ERROR)
        {
          //if the current is a empty statement, create a new string array.
          arraydeclStatement = new List<string>(2);

          // Statements are stored as flat pairs: kind name first, then its text, for example
          // ["USER", "text"].
          arraydeclStatement.Add(kind.ToString());
          arraydeclStatement.Add(statement);
        }
        else
        {
          throw new System.Exception("InternalError");
        }
      }
      else
      {
        //the variable class has non-empty declaration statements.
        bool existUserModel = false;
        // Only the kind entries of each pair are compared with the kind name.
        for (int i = 0; i + 1 < arraydeclStatement.Count; i += 2)
        {
          string state = arraydeclStatement[i];

          //Checks whether a same statement exists.
          if (state == kind.ToString())
          {
            // A new statement is appended directly to the existing text of the same kind, with no
            // separator added.
            arraydeclStatement[i + 1] += statement;
            existUserModel = true;
            break;
          }
        }

        if (!existUserModel)
        {
          //the variable class has no useful declaration statements.
          arraydeclStatement.Add(kind.ToString());
          // A kind that is not present yet is added as a new pair at the end, so the list keeps
          // its even length.
          arraydeclStatement.Add(statement);
        }
      }

      //set back to variable class.
      funcResult = ddVarClass.SetDeclarationStatements(arraydeclStatement);
      if (funcResult != DdCDDConstants.DDF_NO_ERROR) { throw new System.Exception("InternalError"); }
    }

    /// <summary>
    /// Creates or gets the DD STRUCT_VARIABLE variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The struct variable class.</returns>
    public static DDVariableClassID demandStructVariableClass(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName structVariablePath = new DDPathName("STRUCT_VARIABLE");
      DDVariableClassID structVariableClass = new DDVariableClassID(dd, structVariablePath.CompletePath);

      if (structVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass structVariableClassObject = createNewVariableClassObject(structVariablePath);
        if (null == structVariableClassObject) { return null; }

        funcResult |= structVariableClassObject.SetDescription("sender-receiver variables(RAM)");


        funcResult |= structVariableClassObject.SetInitAtDefinition(false);
        funcResult |= structVariableClassObject.SetOptimization(VariableClassOptimizationBitfield.VFLAG_READ | VariableClassOptimizationBitfield.VFLAG_VWRITE);

        dd.VariableClasses.Add(structVariableClass, structVariableClassObject.Handle);
        structVariableClass.DdHandle = structVariableClassObject.Handle;
      }

      return structVariableClass;
    }

    /// <summary>
    /// Creates or gets the DD STRUCT_RESTART_COMPONENT variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The struct-restart-component variable class.</returns>
    public static DDVariableClassID demandStructComponentRestartVariableClass(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName structComponentPath = new DDPathName("STRUCT_RESTART_COMPONENT");
      DDVariableClassID structComponentVariableClass = new DDVariableClassID(dd, structComponentPath.CompletePath);

      if (structComponentVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass structComponentVariableClassObject = createNewVariableClassObject(structComponentPath);
        if (null == structComponentVariableClassObject) { return null; }

        funcResult |= structComponentVariableClassObject.SetDescription("sender-receiver variables(RAM)");

        // This class and STRUCT_COMPONENT below are set up with identical settings and differ only
        // in their path.
        funcResult |= structComponentVariableClassObject.SetScope(ScopeEnum.STRUCT_COMPONENT);
        funcResult |= structComponentVariableClassObject.SetInitAtDefinition(false);
        funcResult |= structComponentVariableClassObject.SetOptimization(VariableClassOptimizationBitfield.VFLAG_READ | VariableClassOptimizationBitfield.VFLAG_VWRITE);

        dd.VariableClasses.Add(structComponentVariableClass, structComponentVariableClassObject.Handle);
        structComponentVariableClass.DdHandle = structComponentVariableClassObject.Handle;
      }

      return structComponentVariableClass;
    }

    /// <summary>
    /// Creates or gets the DD STRUCT_COMPONENT variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The struct-component variable class.</returns>
    public static DDVariableClassID demandStructComponentVariableClass(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName structComponentPath = new DDPathName("STRUCT_COMPONENT");
      DDVariableClassID structComponentVariableClass = new DDVariableClassID(dd, structComponentPath.CompletePath);

      if (structComponentVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass structComponentVariableClassObject = createNewVariableClassObject(structComponentPath);
        if (null == structComponentVariableClassObject) { return null; }

        funcResult |= structComponentVariableClassObject.SetDescription("sender-receiver variables(RAM)");

        funcResult |= structComponentVariableClassObject.SetScope(ScopeEnum.STRUCT_COMPONENT);
        funcResult |= structComponentVariableClassObject.SetInitAtDefinition(false);
        funcResult |= structComponentVariableClassObject.SetOptimization(VariableClassOptimizationBitfield.VFLAG_READ | VariableClassOptimizationBitfield.VFLAG_VWRITE);

        dd.VariableClasses.Add(structComponentVariableClass, structComponentVariableClassObject.Handle);
        structComponentVariableClass.DdHandle = structComponentVariableClassObject.Handle;
      }

      return structComponentVariableClass;
    }

    /// <summary>
    /// Creates or gets the DD FCN_RETURN variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The function return variable class.</returns>
    public static DDVariableClassID demandFunctionReturn(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName fcnReturnPath = new DDPathName("FCN_RETURN");
      DDVariableClassID fcnReturnVariableClass = new DDVariableClassID(dd, fcnReturnPath.CompletePath);

      if (fcnReturnVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass fcnReturnVariableClassObject = createNewVariableClassObject(fcnReturnPath);
        if (null == fcnReturnVariableClassObject) { return null; }

        funcResult |= fcnReturnVariableClassObject.SetDescription("function return value (STACK)");
        funcResult |= fcnReturnVariableClassObject.SetScope(ScopeEnum.FCN_RETURN);
        funcResult |= fcnReturnVariableClassObject.SetInitAtDefinition(false);
        funcResult |= fcnReturnVariableClassObject.SetOptimization(VariableClassOptimizationBitfield.VFLAG_VWRITE | VariableClassOptimizationBitfield.VFLAG_WRITE);

        dd.VariableClasses.Add(fcnReturnVariableClass, fcnReturnVariableClassObject.Handle);
        fcnReturnVariableClass.DdHandle = fcnReturnVariableClassObject.Handle;
      }

      return fcnReturnVariableClass;
    }

    /// <summary>
    /// Creates or gets the DD FCN_ARG variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The function argument variable class.</returns>
    public static DDVariableClassID demandFunctionArgument(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName fcnArgumentPath = new DDPathName("FCN_ARG");
      DDVariableClassID fcnArgumentVariableClass = new DDVariableClassID(dd, fcnArgumentPath.CompletePath);

      if (fcnArgumentVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass fcnArgumentVariableClassObject = createNewVariableClassObject(fcnArgumentPath);
        if (null == fcnArgumentVariableClassObject) { return null; }

        funcResult |= fcnArgumentVariableClassObject.SetDescription("function arguments (non-constant, call-by-value, STACK)");
        funcResult |= fcnArgumentVariableClassObject.SetScope(ScopeEnum.VALUE_PARAM);
        funcResult |= fcnArgumentVariableClassObject.SetInitAtDefinition(false);
        funcResult |= fcnArgumentVariableClassObject.SetOptimization(VariableClassOptimizationBitfield.VFLAG_NONE);

        dd.VariableClasses.Add(fcnArgumentVariableClass, fcnArgumentVariableClassObject.Handle);
        fcnArgumentVariableClass.DdHandle = fcnArgumentVariableClassObject.Handle;
      }

      return fcnArgumentVariableClass;
    }

    /// <summary>
    /// Creates or gets the DD FCN_REF_ARG variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The function reference argument variable class.</returns>
    public static DDVariableClassID demandFunctionRefArgument(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName fcnArgumentPath = new DDPathName("FCN_REF_ARG");
      DDVariableClassID fcnArgumentVariableClass = new DDVariableClassID(dd, fcnArgumentPath.CompletePath);

      if (fcnArgumentVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass fcnArgumentVariableClassObject = createNewVariableClassObject(fcnArgumentPath);
        if (null == fcnArgumentVariableClassObject) { return null; }

        funcResult |= fcnArgumentVariableClassObject.SetDescription("function arguments (non-constant, call-by-reference, STACK)");
        funcResult |= fcnArgumentVariableClassObject.SetScope(ScopeEnum.REF_PARAM);
        funcResult |= fcnArgumentVariableClassObject.SetInitAtDefinition(false);
        // The optimization bitfield is given as the raw value 8 rather than a named flag.
        funcResult |= fcnArgumentVariableClassObject.SetOptimization((VariableClassOptimizationBitfield)8);

        dd.VariableClasses.Add(fcnArgumentVariableClass, fcnArgumentVariableClassObject.Handle);
        fcnArgumentVariableClass.DdHandle = fcnArgumentVariableClassObject.Handle;
      }

      return fcnArgumentVariableClass;
    }

    /// <summary>
    /// Creates or gets the DD EXTERN_MACRO variable class.
    /// </summary>
    /// <param name="dd">The DD.</param>
    /// <returns>The external macro variable class.</returns>
    public static DDVariableClassID demandExternMacro(DSDataDictionary dd)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDPathName externMacroPath = new DDPathName("EXTERN_MACRO");
      DDVariableClassID externMacroVariableClass = new DDVariableClassID(dd, externMacroPath.CompletePath);

      if (externMacroVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass externMacroVariableClassObject = createNewVariableClassObject(externMacroPath);
        if (null == externMacroVariableClassObject) { return null; }

        funcResult |= externMacroVariableClassObject.SetDescription("external defined preprocessor macros");

        funcResult |= externMacroVariableClassObject.SetScope(ScopeEnum.GLOBAL);
        funcResult |= externMacroVariableClassObject.SetStorage(StorageClassEnum.EXTERN);
        // EXTERN_MACRO sets neither InitAtDefinition nor an optimization; it is the only standard
        // class here that sets storage and the macro flag.
        funcResult |= externMacroVariableClassObject.SetMacro(true);

        dd.VariableClasses.Add(externMacroVariableClass, externMacroVariableClassObject.Handle);
        externMacroVariableClass.DdHandle = externMacroVariableClassObject.Handle;
      }

      return externMacroVariableClass;
    }

    /// <summary>
    /// Creates or gets the variable class with the given settings.
    /// </summary>
    /// <param name="dd">The DD object of the TargetLink model where the class shall be demanded.</param>
    /// <param name="path">The path in the TargetLink model for the new variable class.</param>
    /// <param name="description">The description of the variable class.</param>
    /// <param name="scope">The scope.</param>
    /// <param name="storageClass">The storage class.</param>
    /// <param name="alias">if set to <c>true</c> [alias].</param>
    /// <param name="constValue">if set to <c>true</c> [const value].</param>
    /// <param name="macro">if set to <c>true</c> [macro].</param>
    /// <param name="initAtDefinition">if set to <c>true</c> [init at definition].</param>
    /// <param name="usePreprocessorIf">if set to <c>true</c> [use preprocessor if].</param>
    /// <param name="restartFunction">The restart function.</param>
    /// <param name="module">The module.</param>
    /// <param name="typePrefix">The type prefix.</param>
    /// <param name="optimization">The optimization.</param>
    /// <param name="scopeReducedClass">The scope reduced class.</param>
    /// <param name="omitCastOfMacroValue">if set to <c>true</c> [omit cast of macro value].</param>
    /// <param name="declarationStatements">The declaration statements.</param>
    /// <param name="argClass">The argument class.</param>
    /// <returns>The variable class, or null if it could not be created.</returns>
    public static DDVariableClassID DemandVariableClass(DSDataDictionary dd, DDPathName path, string description, ScopeEnum? scope, StorageClassEnum? storageClass, bool alias, bool constValue, bool macro, bool initAtDefinition, bool usePreprocessorIf, string restartFunction, string module, string typePrefix, VariableClassOptimizationBitfield? optimization, DDVariableClassID scopeReducedClass, bool? omitCastOfMacroValue, List<string> declarationStatements, DDVariableClassID argClass)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      DDVariableClassID demandedVariableClass = new DDVariableClassID(dd, path.CompletePath);

      // An existing class is returned unchanged, so none of the given settings apply to it.
      if (demandedVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        //create the variable class
        DSCDDVariableClass demandedVariableClassObject = createNewVariableClassObject(path);
        if (null == demandedVariableClassObject) { return null; }

        //apply any field which is not null
        if (!string.IsNullOrEmpty(description))
        {
          funcResult |= demandedVariableClassObject.SetDescription(description);
        }
        if (scope.HasValue)
        {
          funcResult |= demandedVariableClassObject.SetScope(scope.Value);
        }
        if (storageClass.HasValue)
        {
          funcResult |= demandedVariableClassObject.SetStorage(storageClass.Value);
        }
        if (argClass != null)
        {
          // A null argClass skips the setter, but an argClass whose DdHandle is not valid is still
          // passed through.
          funcResult |= demandedVariableClassObject.SetArgClass(argClass.DdHandle);
        }

        funcResult |= demandedVariableClassObject.SetAlias(alias);

        funcResult |= demandedVariableClassObject.SetMacro(macro);

        funcResult |= demandedVariableClassObject.SetInitAtDefinition(initAtDefinition);
        funcResult |= demandedVariableClassObject.SetConst(constValue);
        funcResult |= demandedVariableClassObject.SetUsePreprocessorIf(usePreprocessorIf);

        if (null != declarationStatements)
        {
          funcResult |= demandedVariableClassObject.SetDeclarationStatements(declarationStatements);
        }

        if (null != restartFunction && "" != restartFunction)
        {
          funcResult |= demandedVariableClassObject.SetRestartFunctionName(restartFunction);
        }

        if (null != typePrefix && "" != typePrefix)
        {
          funcResult |= demandedVariableClassObject.SetTypePrefix(typePrefix);
        }

        if (null != module && "" != module)
        {
          funcResult |= demandedVariableClassObject.SetModule(module);
        }

        if (optimization.HasValue)
        {
          funcResult |= demandedVariableClassObject.SetOptimization(optimization.Value);
        }
        if (null != scopeReducedClass)
        {
          funcResult |= demandedVariableClassObject.SetScopeReducedClass(scopeReducedClass.DdHandle);
        }
        if (omitCastOfMacroValue.HasValue)
        {
          funcResult |= demandedVariableClassObject.SetOmitCastOfMacroValue(omitCastOfMacroValue.Value);
        }

        // Only this method checks the combined result: if any setter failed, the class stays in
        // the DD but is left out of the map and null is returned.
        if (DdCDDConstants.DDF_NO_ERROR == funcResult)
        {
          dd.VariableClasses.Add(demandedVariableClass, demandedVariableClassObject.Handle);
          demandedVariableClass.DdHandle = demandedVariableClassObject.Handle;
        }
        else
        {
          demandedVariableClass = null;
        }
      }

      return demandedVariableClass;
    }

    /// <summary>
    /// Gets the module.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>The module value of the variable class.</returns>
    public static string GetModule(uint handle)
    {
      string module = string.Empty;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      // All getters below build a wrapper from the handle and return their default when the handle
      // is invalid instead of throwing.
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetModule(ref module);
      }
      return module;
    }

    /// <summary>
    /// Gets the alignment.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>
    /// The alignment of the variable class.
    /// </returns>
    public static int? GetAlignment(uint handle)
    {
      // -1 stays in place if the read fails; because only positive values are returned, "unset"
      // and "failed" both come back as null.
      short align = -1;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.ReadInt16ScalarFromDDK("Alignment", ref align, DdCDDConstants.DDF_NO_ERROR);
      }
      if (align > 0)
      {
        return align;
      }
      return null;
    }

    /// <summary>
    /// Sets the alignment.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <param name="alignment">The new alignment to set.</param>
    public static void SetAlignment(uint handle, short alignment)
    {
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.WriteInt16Scalar2DDK("Alignment", alignment, DdCDDConstants.DDF_NO_ERROR);
      }
    }

    /// <summary>
    /// Gets the description.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns></returns>
    public static string GetDescription(uint handle)
    {
      string description = string.Empty;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetDescription(ref description);
      }
      return description;
    }

    /// <summary>
    /// Gets the macro.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns></returns>
    public static bool GetMacro(uint handle)
    {
      bool isMacro = false;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetMacro(ref isMacro);
      }
      return isMacro;
    }

    /// <summary>
    /// Gets the value of OmitCastOfMacroValue.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>
    /// if OmitCastOfMacroValue property is true, return <see langword="true"/> else return <see langword="false"/>
    /// </returns>
    public static bool GetOmitCastOfMacroValue(uint handle)
    {
      bool omitCast = false;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetOmitCastOfMacroValue(ref omitCast);
      }
      return omitCast;
    }

    /// <summary>
    /// Gets the InitAtDefinition.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>
    /// if the variable class has InitAtDefinition attribute, return <see langword="true"/> else return <see langword="false"/>
    /// </returns>
    public static bool GetInitAtDefinition(uint handle)
    {
      bool initAtDefinition = false;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetInitAtDefinition(ref initAtDefinition);
      }
      return initAtDefinition;
    }

    /// <summary>
    /// Gets the declaration statements.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>
    /// The declaration statements of the variable class.
    /// </returns>
    public static List<string> GetDeclarationStatements(uint handle)
    {
      // Starts as an empty list, so an invalid handle gives an empty list, not null, unless the DD
      // call sets it to null.
      List<string> declStatements = new List<string>();

      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetDeclarationStatements(ref declStatements);
      }
      return declStatements;
    }

    /// <summary>
    /// Gets the scope.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>
    /// The scope of the variable class.
    /// </returns>
    public static ScopeEnum GetScope(uint handle)
    {
      ScopeEnum scope = ScopeEnum.GLOBAL;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetScope(ref scope);
      }
      return scope;
    }

    /// <summary>
    /// Gets the storage.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns>
    /// The storage of the variable class.
    /// </returns>
    public static StorageClassEnum GetStorage(uint handle)
    {
      StorageClassEnum storage = StorageClassEnum.DEFAULT;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetStorage(ref storage);
      }
      return storage;
    }

    /// <summary>
    /// Gets the const.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns></returns>
    public static bool GetConst(uint handle)
    {
      bool value = false;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetConst(ref value);
      }
      return value;
    }

    /// <summary>
    /// Gets the the use preprocessor if.
    /// </summary>
    /// <param name="handle">The dd handle of the variable class.</param>
    /// <returns></returns>
    public static bool GetUsePreprocessorIf(uint handle)
    {
      bool value = false;
      DSCDDVariableClass ddVarClass = new DSCDDVariableClass(handle);
      if (ddVarClass.Handle != DdCDDConstants._NOT_A_DDHANDLE)
      {
        ddVarClass.GetUsePreprocessorIf(ref value);
      }
      return value;
    }

    #region private services

    /// <summary>
    /// Creates the new variable class object.
    /// </summary>
    /// <param name="path">the variable class path.</param>
    /// <returns></returns>
    private static DSCDDVariableClass createNewVariableClassObject(DDPathName path)
    {
      ushort funcResult = DdCDDConstants.DDF_NO_ERROR;

      // Every class lives under /Pool/VariableClasses, and each folder in the path is created
      // below it as needed.
      DSCDDVariableClassGroup groupObject = new DSCDDVariableClassGroup(@"/Pool/VariableClasses", ref funcResult);
      if (groupObject.Handle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        // A message is submitted and null is returned instead of throwing, so callers must handle
        // a null result.
        MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", @"/Pool/VariableClasses"));
        return null;
      }

      foreach (string folder in path.SplitPath)
      {
        // The final true argument to AddVariableClassGroup appears to let existing groups be
        // reused, so repeated calls along a shared path succeed.
        DSCDDVariableClassGroup childObject = groupObject.AddVariableClassGroup(folder, ref funcResult, true);
        if (childObject.Handle == DdCDDConstants._NOT_A_DDHANDLE)
        {
          MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.Path));
          return null;
        }
        groupObject = childObject;
      }

      DSCDDVariableClass variableClass = new DSCDDVariableClass();
      funcResult = variableClass.Create(path.Name, groupObject.Handle, true);
      if (variableClass.Handle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
        return null;
      }
      return variableClass;
    }

    /// <summary>
    /// Gets the as external defined.
    /// </summary>
    /// <param name="dd">The dd.</param>
    /// <param name="sourceVariableClass">The source variable class.</param>
    /// <returns></returns>
    public static DDVariableClassID GetAsExternalDefined(DSDataDictionary dd, DSCDDVariableClass sourceVariableClass)
    {
      //replace Pool/VariableClasses/ with Extern/
      string pathOfVariableClasses = @"/Pool/VariableClasses/";
      // The source is assumed to sit under /Pool/VariableClasses/; for example
      // /Pool/VariableClasses/A/B becomes Extern/A/B. A shorter path makes Substring throw.
      string destinationPath = @"Extern/" + sourceVariableClass.NormalizedPath.Substring(pathOfVariableClasses.Length);
      DDPathName destinationPathName = new DDPathName(destinationPath);

      DDVariableClassID destinationVariableClass = new DDVariableClassID(dd, destinationPathName.CompletePath);
      if (destinationVariableClass.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
      {
        DSCDDVariableClass gLOBALgVar = createNewVariableClassObject(destinationPathName);
        if (null == gLOBALgVar) { return null; }
        for (int i = 0; i < sourceVariableClass.NumOfProperties; i++)
        {
          string propName = null;
          sourceVariableClass.GetPropertyName(ref propName, i);
          // All properties are copied first, so the storage value copied from the source is
          // overwritten by the EXTERN setting below.
          sourceVariableClass.CopyProperty(gLOBALgVar, propName, false);
        }

        //then set the storage class as external
        gLOBALgVar.SetStorage(StorageClassEnum.EXTERN);

        dd.VariableClasses.Add(destinationVariableClass, gLOBALgVar.Handle);
        destinationVariableClass.DdHandle = gLOBALgVar.Handle;
      }

      return destinationVariableClass;
    }

    #endregion
  }
}
