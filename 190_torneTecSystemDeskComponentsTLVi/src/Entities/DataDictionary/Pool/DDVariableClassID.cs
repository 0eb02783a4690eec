using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
  /// <summary>
  /// Represents a DD variable class in the DD <see cref="DSDataDictionary" />.
  /// </summary>
  public class DDVariableClassID : DDID, IDDDeclarationStatements
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DDVariableClassID" /> class representing an existing variable class in the DD.
    /// </summary>
    /// <param name="dd">The DD data dictionary.</param>
    /// <param name="name">The complete name of the variable class. For example: 'GLOBAL'.</param>
    public DDVariableClassID(DSDataDictionary dd, string name) : base(name)
    {
      // If the class is not in the dictionary's VariableClasses map, DdHandle keeps the value set
      // by the base constructor, which callers compare with _NOT_A_DDHANDLE to tell "not found".
      uint ddHandle;
      if (dd.VariableClasses.TryGetValue(this, out ddHandle))
      {
        DdHandle = ddHandle;
      }
    }

    /// <summary>
    /// Gets the last segment of the name, without path.
    /// </summary>
    /// <returns></returns>
    public string GetShortName()
    {
      // Only the text after the last '/' is returned; a name without any '/' comes back whole, and
      // a trailing '/' gives an empty string.
      return Name.Split('/')[Name.Split('/').Length - 1];
    }

    /// <summary>
    /// Gets a value indicating the scope of share.
    /// </summary>
    /// <value>
    /// The <see cref="VarClassScopeEnum"/> representing the visibility of the variable class.
    /// </value>
    public VarClassScopeEnum Scope
    {
      get
      {
        // Each read goes back to the data dictionary and nothing is cached here, so the value
        // always reflects the current DD state.
        var ScopeID = DDVariableClassServer.GetScope(DdHandle);

        // GLOBAL is the fallback for any scope value not listed below, and also for an invalid
        // handle, since GetScope then returns GLOBAL.
        var ret = VarClassScopeEnum.GLOBAL;
        switch (ScopeID)
        {
          case ScopeEnum.FCN_RETURN:
            ret = VarClassScopeEnum.FCN_RETURN;
            break;
          case ScopeEnum.GLOBAL:
            ret = VarClassScopeEnum.GLOBAL;
            break;
          case ScopeEnum.LOCAL:
            ret = VarClassScopeEnum.LOCAL;
            break;
          case ScopeEnum.REF_PARAM:
            ret = VarClassScopeEnum.REF_PARAM;
            break;
          case ScopeEnum.STRUCT_COMPONENT:
            ret = VarClassScopeEnum.STRUCT_COMPONENT;
            break;
          case ScopeEnum.VALUE_PARAM:
            ret = VarClassScopeEnum.VALUE_PARAM;
            break;
        }
        return ret;
      }
    }

    /// <summary>
    /// Gets a value indicating the memory class of instances of the class.
    /// </summary>
    public VarClassStorageEnum Storage
    {
      get
      {
        var storageID = DDVariableClassServer.GetStorage(DdHandle);

        // DEFAULT is returned for any storage value not mapped below and for an invalid handle.
        var ret = VarClassStorageEnum.DEFAULT;
        switch (storageID)
        {
          case StorageClassEnum.DEFAULT:
            ret = VarClassStorageEnum.DEFAULT;
            break;
          case StorageClassEnum.EXTERN:
            ret = VarClassStorageEnum.EXTERN;
            break;
          case StorageClassEnum.STATIC:
            ret = VarClassStorageEnum.STATIC;
            break;
        }
        return ret;
      }
    }

    /// <summary>
    /// Gets or sets the alignment (bytes) which could be set for variables of this class.
    /// </summary>
    public int? Alignment
    {
      get
      {
        // Null means no positive alignment is stored; zero and negative values read back as null
        // as well.
        return DDVariableClassServer.GetAlignment(DdHandle);
      }
      set
      {
        // Assigning null throws InvalidOperationException on the cast; values outside the short
        // range are truncated by the unchecked cast.
        DDVariableClassServer.SetAlignment(DdHandle, (short)value);
      }
    }

    /// <summary>
    /// Gets the description of the variable class object.
    /// </summary>
    public string Description
    {
      get
      {
        return DDVariableClassServer.GetDescription(DdHandle);
      }
    }

    /// <summary>
    /// Gets a value indicating whether the variable class is macro-based.
    /// </summary>
    public bool IsMacro
    {
      get
      {
        return DDVariableClassServer.GetMacro(DdHandle);
      }
    }

    /// <summary>
    /// Gets the module of the variable class.
    /// </summary>
    /// <value>
    /// The module of the variable class.
    /// </value>
    public string Module
    {
      get
      {
        return DDVariableClassServer.GetModule(DdHandle);
      }
    }

    /// <summary>
    /// Gets a value indicating whether variables of this class have a valid value when 
    /// entering the main function.
    /// </summary>
    /// <value>
    ///   <c>true</c> if [initialize at definition]; otherwise, <c>false</c>.
    /// </value>
    public bool InitAtDefinition
    {
      get
      {
        return DDVariableClassServer.GetInitAtDefinition(DdHandle);
      }
    }

    /// <summary>
    /// Gets a value indicating whether instances of this variable class will be macro 
    /// based and therefore no cast will be performed on the variable's macro value or not.
    /// </summary>
    /// <value>
    ///   <c>true</c> if [omit cast of macro value]; otherwise, <c>false</c>.
    /// </value>
    public bool OmitCastOfMacroValue
    {
      get
      {
        return DDVariableClassServer.GetOmitCastOfMacroValue(DdHandle);
      }
    }

    /// <summary>
    /// Gets a value indicating whether it should be used the preprocessor switches #if...#elif...#endif 
    /// instead of if...else if...else.
    /// </summary>
    /// <value>
    ///   <c>true</c> if [use preprocessor if]; otherwise, <c>false</c>.
    /// </value>
    public bool UsePreprocessorIf
    {
      get
      {
        return DDVariableClassServer.GetUsePreprocessorIf(DdHandle);
      }
    }

    /// <summary>
    /// Gets the declaration statements of the variable class.
    /// </summary>
    /// <returns>
    /// The list of declaration statements.
    /// </returns>
    public System.Collections.Generic.List<string> GetDeclarationStatements()
    {
      return DDVariableClassServer.GetDeclarationStatements(DdHandle);
    }

    /// <summary>
    /// An empty string marks "not computed yet"; once set, the value is cached for the life of this
    /// object even if the module changes later.
    /// </summary>
    private string compilerAbsName = string.Empty;

    /// <summary>
    /// Gets the compiler abstraction memory class name of the variable class.
    /// </summary>
    /// <returns></returns>
    public string GetCompilerAbsMemClassName()
    {
      if (string.IsNullOrEmpty(this.compilerAbsName))
      {
        string vcName = this.GetShortName();
        // The text from the last '_' on is dropped, for example "GLOBAL_RAM" becomes "GLOBAL"; a
        // short name with no '_' is used whole.
        int lastUnderscore = vcName.LastIndexOf('_');
        this.compilerAbsName = lastUnderscore < 0 ? vcName : vcName.Substring(0, lastUnderscore);
        // Names starting with AUTOMATIC, STATIC or INLINE (case-insensitive) are used as they are;
        // all others get the module name as a prefix.
        if (!this.compilerAbsName.ToUpper().StartsWith("AUTOMATIC") && !this.compilerAbsName.ToUpper().StartsWith("STATIC") && !this.compilerAbsName.ToUpper().StartsWith("INLINE"))
        {
          // Module returns string.Empty when the handle is invalid, so this test still passes
          // there and the result gets a leading "_", as in "_GLOBAL".
          if (null != this.Module)
          {
            this.compilerAbsName = this.Module.ToUpper() + "_" + this.compilerAbsName;
          }
        }
      }
      return this.compilerAbsName;
    }
  }
}
