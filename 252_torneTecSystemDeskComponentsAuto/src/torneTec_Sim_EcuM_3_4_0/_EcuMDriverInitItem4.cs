namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0 {


  #region The AUTOSAR type "EcuMDriverInitItem" (WEB3 token: "fcfcb878-2a52-59d5-a9f6-1e9667489547")

    /// <summary>
    /// <para>Container for a driver module definition, the driver variable itself and the initialization function.
    /// 
    /// 
    /// </para> <para> 
    /// 
    /// Package: /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem
    /// Class:   ParamConfContainerDef
    /// 
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem4))]
    [global::System.Runtime.InteropServices.GuidAttribute("fcfcb878-2a52-59d5-a9f6-1e9667489547")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _EcuMDriverInitItem4 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem4  {
  #region The methods and properties of the type "EcuMDriverInitItem" (WEB3 token: "fcfcb878-2a52-59d5-a9f6-1e9667489547")

   
   
    /// <summary>
    /// <para>Optional SubContainer EcuMModuleService</para>
    /// </summary>
    /// <value>
    /// True, if the value is defined, otherwise false
    /// </value>
    public bool IsEcuMModuleServiceDefined
    {
      get{
          // This path literal is repeated in the Is, Clear, SetNew and property accessors and in
          // the DefinitionRef attribute. All copies must change together, or the check and the
          // accessors will address different parameters.
          return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
      }
    }
   
   
   
    /// <summary>
    /// <para>Clears the value EcuMModuleService if available</para>
    /// </summary>
    public void ClearEcuMModuleService()
    {
        this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
    }
   
   
    /// <summary>
    /// <para>Get or create value EcuMModuleService.</para>
    /// </summary>
    /// <returns>
    /// Value object.
    /// </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService()
    {
        // GetOrCreateParameter returns the existing value when one is present, so calling this
        // twice yields one parameter and not a duplicate.
        return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
    }
   
    /// <summary>
    /// These attributes carry the definition metadata: optional, string-typed, with an empty
    /// default. Their path must equal the literal used in the accessors below.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    public string EcuMModuleService
    {
    	get{
    		// This reads the parameter as text. IsEcuMModuleServiceDefined tells an absent
    		// parameter apart from a stored value, which the text alone may not.
    		return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService");
    	}
      set{
        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService", value);
    	}
    }

    
   
    /// <summary>
    /// <para>Optional SubContainer EcuMInitItemParameter</para>
    /// </summary>
    /// <value>
    /// True, if the value is defined, otherwise false
    /// </value>
    public bool IsEcuMInitItemParameterDefined
    {
      get{
          return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
      }
    }
   
   
   
    /// <summary>
    /// <para>Clears the value EcuMInitItemParameter if available</para>
    /// </summary>
    public void ClearEcuMInitItemParameter()
    {
        // This clears only this one parameter. The other optional parameters of the container keep
        // their values.
        this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
    }
   
   
    /// <summary>
    /// <para>Get or create value EcuMInitItemParameter.</para>
    /// </summary>
    /// <returns>
    /// Value object.
    /// </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter()
    {
        return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
    }
   
    /// <summary>
    /// The optional flag here is what separates this parameter from the mandatory
    /// EcuMModuleParameter further down, which is marked false.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    public string EcuMInitItemParameter
    {
    	get{
    		return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter");
    	}
      set{
        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter", value);
    	}
    }

    
   
    /// <summary>
    /// <para>Optional SubContainer EcuMModuleHeaderFile</para>
    /// </summary>
    /// <value>
    /// True, if the value is defined, otherwise false
    /// </value>
    public bool IsEcuMModuleHeaderFileDefined
    {
      get{
          return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
      }
    }
   
   
   
    /// <summary>
    /// <para>Clears the value EcuMModuleHeaderFile if available</para>
    /// </summary>
    public void ClearEcuMModuleHeaderFile()
    {
        this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }
   
   
    /// <summary>
    /// <para>Get or create value EcuMModuleHeaderFile.</para>
    /// </summary>
    /// <returns>
    /// Value object.
    /// </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile()
    {
        return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }
   
    /// <summary>
    /// Same metadata pattern as the service parameter, with a path that differs only in its last
    /// segment.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    public string EcuMModuleHeaderFile
    {
    	get{
    		return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile");
    	}
      set{
        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
    	}
    }

    /// <summary>
    /// <para>Mandatory Parameter: EcuMModuleParameter</para>
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("NULL_PTR")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter EcuMModuleParameter {
       get {
           // Enum.Parse is case-sensitive and throws if the stored text is not a member name of
           // EcuMModuleParameter or a number. It throws ArgumentNullException if the stored text
           // is null. The attribute above declares "NULL_PTR" as the default text, so that name
           // must stay a member of the enum for an unset value to parse, if the base falls back to
           // that default.
           return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter)
				(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter), 
				this.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter")));
       }
       set {
           // value.ToString() stores the member name. A value cast from an integer that matches no
           // member is stored as its digits, for example "7". The getter above accepts that,
           // because Enum.Parse also accepts numeric strings.
           this.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
       }
    }
    /// <summary>
    /// <para>EcuMModuleParameter as string value</para>
    /// </summary>
    /// <seealso cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter"/>
    public string EcuMModuleParameterString {
       get
       {
           // This reads through the typed getter rather than the raw stored text, so it throws in
           // the same cases the getter does. The returned text is always a member name or the
           // digits of the value.
           return EcuMModuleParameter.ToString();
       }
       set
       {
           // The input is parsed before anything is written, so a name that does not parse throws
           // and leaves the stored value unchanged. Letter case must match the member name
           // exactly, and numeric strings are accepted.
           this.EcuMModuleParameter = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameter),value);
       }
    }
    /// <summary>
    /// <para>All string values of EcuMModuleParameter</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMModuleParameterStringValues EcuMModuleParameterStringValues {
        get {
           // A new values object is returned on every read, so comparing two reads by reference is
           // never equal.
           return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.EcuMModuleParameterStringValues();
        }
    }

    
   
    /// <summary>
    /// <para>Optional SubContainer EcuMInitItemName</para>
    /// </summary>
    /// <value>
    /// True, if the value is defined, otherwise false
    /// </value>
    public bool IsEcuMInitItemNameDefined
    {
      get{
          return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
      }
    }
   
   
   
    /// <summary>
    /// <para>Clears the value EcuMInitItemName if available</para>
    /// </summary>
    public void ClearEcuMInitItemName()
    {
        this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
    }
   
   
    /// <summary>
    /// <para>Get or create value EcuMInitItemName.</para>
    /// </summary>
    /// <returns>
    /// Value object.
    /// </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName()
    {
        return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
    }
   
    /// <summary>
    /// The declared parameter type here matches the string type of the sibling parameters, and
    /// the accessors below move the value as plain text.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    public string EcuMInitItemName
    {
    	get{
    		// The value is returned as stored text, with no conversion to a number.
    		return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName");
    	}
      set{
        this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName", value);
    	}
    }

    /// <summary>
    /// <para>Mandatory Reference: EcuMModuleRef</para>
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.RefId)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef {
    	get{
    		// The "as" cast yields null when the resolved target is missing or is not an
    		// IReferrable, rather than throwing.
    		return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
    	}
      set{
        // Assigning sets only the target element. Use SetEcuMModuleRef to supply path, dest and
        // baseName together.
        this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", value);
    	}
    }

    /// <summary>
    /// <para>Sets all reference information of reference EcuMModuleRef 
    /// with the specified reference parameter values.</para>
    /// </summary>
    /// <param name="target">
    /// The optional target of the reference. 
    /// Please note: The target may be null. </param>
    /// <param name="path">
    /// The optional target path of the reference. 
    /// Please note: An optional target path may be an AUTOSAR package path 
    /// or an AUTOSAR element name in case of reverse design reference. </param>
    /// <param name="dest">
    /// The optional destination of the reference. 
    /// Please note: The destination may be null. </param>
    /// <param name="baseName">
    /// The URL pointing to the target in case of foreign reference. </param>
    public void SetEcuMModuleRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        // All four values go to the base in one call. Per the doc above, target and dest may be
        // null, and path alone can name the target.
        this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef",target,path,dest,baseName);
    }

    /// <summary>
    /// <para>Sets all reference information of reference EcuMModuleRef with
    /// the given reference information object.</para>
    /// </summary>
    /// <param name="refInfo"> The reference information object which
    /// describes the reference.</param>
    public void SetEcuMModuleRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        // This replaces the reference data with the contents of refInfo in a single step.
        this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", refInfo);
    }

    /// <summary>
    /// <para>Returns a new reference information object which describes
    /// reference EcuMModuleRef.</para>
    /// </summary>
    /// <returns> The reference information object which
    /// describes the reference EcuMModuleRef.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleRefInfo()
    {
        // Per the doc above, a new information object is returned on each call, so edits to it do
        // not touch the model until it is passed back through SetEcuMModuleRefInfo.
        return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef");
    }
    
    /// <summary>
    /// <para>Optional Reference: EcuMModuleImplementationRef</para>
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.RefId)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef {
    	get{
    		// Same null-on-mismatch behaviour as EcuMModuleRef, which also applies when this
    		// optional reference is unset.
    		return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
    	}
      set{
        this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
    	}
    }

    /// <summary>
    /// <para>Sets all reference information of reference EcuMModuleImplementationRef 
    /// with the specified reference parameter values.</para>
    /// </summary>
    /// <param name="target">
    /// The optional target of the reference. 
    /// Please note: The target may be null. </param>
    /// <param name="path">
    /// The optional target path of the reference. 
    /// Please note: An optional target path may be an AUTOSAR package path 
    /// or an AUTOSAR element name in case of reverse design reference. </param>
    /// <param name="dest">
    /// The optional destination of the reference. 
    /// Please note: The destination may be null. </param>
    /// <param name="baseName">
    /// The URL pointing to the target in case of foreign reference. </param>
    public void SetEcuMModuleImplementationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef",target,path,dest,baseName);
    }

    /// <summary>
    /// <para>Sets all reference information of reference EcuMModuleImplementationRef with
    /// the given reference information object.</para>
    /// </summary>
    /// <param name="refInfo"> The reference information object which
    /// describes the reference.</param>
    public void SetEcuMModuleImplementationRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
    }

    /// <summary>
    /// <para>Returns a new reference information object which describes
    /// reference EcuMModuleImplementationRef.</para>
    /// </summary>
    /// <returns> The reference information object which
    /// describes the reference EcuMModuleImplementationRef.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleImplementationRefInfo()
    {
        return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef");
    }


    
   /// <summary>
    /// <para>Access to the fixed metadata of this type (definition info)</para>
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IDefinitionInfoAtEcuMDriverInitItem4 DefinitionInfo {
		  get {
			  // A new definition info object is created on every access, so reference identity
			  // across reads never holds.
			  return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._DefinitionInfoAtEcuMDriverInitItem4();
		  }
	}

    #endregion
      #region The methods and properties of the type "Identifiable"

    /// <summary>
    /// <para>Checks whether the type of the passed element (and, recursively,
    /// all references, containments and delegations with non-null 
    /// values within this class' configuration scope) allows a unique 
    /// name of this element within its sequential or unsorted/unordered 
    /// escapable split container.</para>
    /// 
    /// <para>Returns &lt;code&gt;true&lt;/code&gt; if the type of the
    /// specified element (and recursively all type of all references,
    /// containments and delegations ) allows a unique name of this 
    /// element, otherwise &lt;code&gt;false&lt;/code&gt;. </para>
    /// <para>If the type of the specified element does not allow a
    /// unique name - for example because it is not splittable via a positional 
    /// ID - an exception is thrown.</para>
    /// </summary>
    /// <param name="pItem"> The AUTOSAR element for which the unique 
    /// naming capability is to be checked.</param>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
     {
        // This delegates to the underlying element. Per the doc above, the check can throw rather
        // than return false when the type cannot take a unique name.
        return this.AutomationBase.CheckUniqueName(pItem);
     }

    /// <summary>
    /// <para>Checks whether the type of the passed element (and, recursively,
    /// all references, containments and delegations with non-null 
    /// values within this class' configuration scope) allows a unique 
    /// name (which equals the specified name) of this element within 
    /// its sequential or unsorted/unordered escapable split container.</para>
    /// 
    /// <para>Returns &lt;code&gt;true&lt;/code&gt; if the type of the
    /// specified element (or recursively all type of all references,
    /// containments and delegations ) allows a unique name of this 
    /// element with the specified name, otherwise &lt;code&gt;false&lt;/code&gt;. </para>
    /// <para>If the type of the specified element does not allow a
    /// unique name - for example because it is not splittable via a positional 
    /// ID - an exception is thrown.</para>
    /// </summary>
    /// <param name="pItem"> The AUTOSAR element for which the unique 
    /// naming capability is to be checked.</param>
    /// <param name="pName"> The name which is checked to be the unique name of the
    /// specified element. </param>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
     {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
     }

    /// <summary>
    /// <para>Executes the configuration code of this object.
    /// 
    /// This can be used e.g. to automatically create objects 
    /// of necessary subtypes after creation
    /// of the object or other useful tasks.
    /// Note, that calling this method more than once
    /// will cause errors and should be avoided.</para>
    /// </summary>
    public void Configure()
     {
        // Per the doc above, a second call causes errors, so callers must ensure this runs only
        // once per object.
        this.AutomationBase.Configure();
     }

    /// <summary>
    /// <para>Returns a new default name based on the specified 
    /// name/proposal and based on the iteration name (a suffix) 
    /// that can be appended to an AUTOSAR name. The iteration 
    /// name is used to check whether it is already part of 
    /// the specified name/proposal.</para>
    /// <para> This method can be used to create new default names for 
    /// new AUTOSAR elements.</para>
    /// 
    /// </summary>              
    /// <param name="iterationName"> The suffix to be 
    ///       updated (if present) or appended. </param>
    /// <param name="proposalName"> The name proposal that is used as a base 
    ///       for calculation of new default names. If it is
    ///        <code>null</code>, the current name of the element
    ///        is used instead. </param>
    public string CreateNewDefaultName(string iterationName, string proposalName)
     {
        // Per the doc above, a null proposalName falls back to the element's current name.
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
     }

    /// <summary>
    /// <para>Deletes this object. 
    /// The method throws an exception if the given object cannot be deleted.</para>
    /// <para>Please note:  
    /// If the object is an autosar element then the method call is 
    /// recursively delegated to all target splitable autosar elements which 
    /// are referenced by this element and which are not external to this 
    /// autosar element and which are only referenced by this autosar element.  
    /// The recursive removal will also continue with all these 
    /// target splitable autosar elements.
    /// Dependend objects which are no autosar elements (e.g. Admin data
    /// or annotation objects) are always removed (and dependend autosar 
    /// elements are removed even if they are still used).</para>
    /// </summary>
    public bool Delete()
     {
        // Per the doc above, deletion cascades into splittable elements that only this element
        // references, and it throws when deletion is not possible.
        return this.AutomationBase.Delete();
     }

    /// <summary>
    /// <para>Deletes this object and removes all references to it an all other destinations (with autosar paths).
    /// The method throws an exception if the given object cannot be deleted.</para>
    /// <para>Please note:  
    /// If the object is an autosar element then the method call is 
    /// recursively delegated to all target splitable autosar elements which 
    /// are referenced by this element and which are not external to this 
    /// autosar element and which are only referenced by this autosar element.  
    /// The recursive removal will also continue with all these 
    /// target splitable autosar elements.
    /// Dependend objects which are no autosar elements (e.g. Admin data
    /// or annotation objects) are always removed (and dependend autosar 
    /// elements are removed even if they are still used).</para>
    /// 
    /// </summary>
    public bool DeleteWithDependencies()
     {
        // Unlike Delete, this also removes references to this element held by other elements.
        return this.AutomationBase.DeleteWithDependencies();
     }

    /// <summary>
    /// <para>Finds child elements which are instances of the 
    /// specified autosarTypeName.</para>
    /// </summary>
    /// <param name="autosarTypeName"> The autosar type name. </param>
    /// <returns> An array of IAutomationEntityBase objects. </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
        return this.AutomationBase.FindChildElements(autosarTypeName);
   	}


  	/// <summary>
    /// <para>Represents an administration information that is 
    /// related to an AUTOSAR element.</para>
    /// <para> Connection: one-to-one </para>
    /// <para> Multiplicity: 0 .. 1 </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { 
        get{
            return this.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// <para>The annotations relate to modifications of
    /// a single AUTOSAR element within human resoucres.</para>
    /// <para> One-to-one </para>
    /// <para> Multiplicity: 0..1 </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
        get{
            return this.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// <para>Contains assign information for new autosar element childs.</para>
    /// <para>Note: This value is always set to
    /// the autosarprojectfile of the current element
    /// only in the case the current element is an newly created element
    /// that is not part of an AUTOSAR document yet. And can be set to another value
    /// later on.
    /// The value is incorporated automatically when an element is inserted
    /// to an AUTOSAR document.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    { 
        get{
           return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set{
           this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }
    /// <summary>
    /// <para>Contains assign information for new autosar element children.</para>
    /// <para>Note: This value is always set to
    /// the masterfile of the current element
    /// only in the case the current element is a newly created element
    /// that is not part of an AUTOSAR document yet. And can be set to another value
    /// later on.
    /// The value is incorporated automatically when an element is inserted
    /// to an AUTOSAR document.</para>
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    { 
        get{
           // This obsolete member is kept for older callers. New code should use
           // AssignNewChildElementsAutosarProjectFile, which reaches the same base.
           return this.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set{
           this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// <para>The AUTOSARPathName property defines the AUTOSAR path name of
    /// this AUTOSAR element.
    /// Please note: the passed element needs to be within the same 
    /// AUTOSAR root as this object. An AUTOSAR path name only uniquely
    /// identifies an element in an AUTOSAR document.</para>
    /// </summary>
    public string AUTOSARPathName
    { 
        get{
           return this.AutomationBase.AUTOSARPathName;
        }
    }
    
	/// <summary>
    /// <para>The AutosarProjectFiles property contains a collection of AutosarProjectFile objects
    /// to split the contents of this AUTOSAR element.</para>
    /// </summary>
    /// <value>The AutosarProjectFiles object.</value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get{
            return this.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// <para>Represents the the type of this AUTOSAR element. Note that this is not
    /// to be confused with the AUTOSAR category aspect of it!</para>
    /// </summary>
    public string AutosarType
	{
		get{
			return this.AutomationBase.AutosarType;
		}
	}

    /// <summary>
    /// <para>Gets the parent element of this element within the basic software configuration.</para>
    /// </summary>
    public object BswParent
    {
        get{
            return this.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// <para>The AUTOSAR Category is a String to describe the general
    /// category of this element.</para>
    /// </summary>
    public string Category {
        get{
           return this.AutomationBase.Category;
        }
        set{
           this.AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// <para> Gets the custom file attributes.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { 
        get{
            return this.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// <para> Gets the custom string attributes.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { 
        get{
            return this.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// <para>The AUTOSAR definition reference denotes the 
    /// actual ECUC container definition of this element.</para>
    /// 
	/// <para> Connection: one-to-one </para>
    /// <para> Multiplicity: 1 </para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
		get {
		  return this.AutomationBase.DefinitionRef;
		}
        set {
          this.AutomationBase.DefinitionRef = value;
		}
    }

    /// <summary>
    /// <para>The definition refererence base denotes the base package of the corresponding definition.</para>
    /// </summary>
    public string DefinitionRefBase { 
        get{
            return this.AutomationBase.DefinitionRefBase;
        }
    }
    /// <summary>
    /// <para>The definition refererence blueprint attribute name.</para>
    /// </summary>        
    public string DefinitionRefBlueprintValue { 
        get{
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    /// <summary>
    /// <para>The definition refererence destination argument.</para>
    /// </summary>    
    public string DefinitionRefDest { 
        get{
            return this.AutomationBase.DefinitionRefDest;
        }
    }
    /// <summary>
    /// <para>The definition refererence value.</para>
    /// </summary> 
    public string DefinitionReference { 
        get{
            return this.AutomationBase.DefinitionReference;
        }
    }
    /// <summary>
    /// <para>The index of the definition refererence value.</para>
    /// </summary>    
    public int DefinitionRefIndex { 
        get{
            return this.AutomationBase.DefinitionRefIndex;
        }
    }
    /// <summary>
    /// <para>The definition refererence path.</para>
    /// </summary>    
    public string DefinitionRefPath { 
        get{
            return this.AutomationBase.DefinitionRefPath;
        }
    }
    /// <summary>
    /// <para>The definition refererence error state.</para>
    /// </summary>        
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { 
        get{
            return this.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// <para>The AUTOSAR description, which is multi-language.</para>
    /// <para> One-to-one </para>
    /// <para> Multiplicity: 0..1 </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
        get{
            return this.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// <para>The value of the ElementType as specified in the AUTOSAR template 
    /// (e.g. "EC-SYSTEM" or "EXECUTABLE"). It is always set, no matter 
    /// whether the type was known when creating the AUTOSAR element or not.</para>
    /// </summary>
    public string ElementType {
        get{
            return this.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// <para>If the managedObject is splittable by positional id order,
    /// the index will contain that position number. If not, exception will be thrown while 
    /// calling Get method.</para>
    /// </summary>
    public uint Index 
    { 
        get{
           // Per the doc above, the getter throws when the element is not split by positional id.
           return this.AutomationBase.Index;
        }
        set {
           // IsIndexDefined is a separate flag on the base element, so setting Index does not by
           // itself mark it as defined here.
           this.AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// <para>The introduction of an AUTOSAR element being a 
    /// documentation block.</para>
    /// <para> One-to-one </para>
    /// <para> Multiplicity: 0..1 </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
        get{
            return this.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// <para> Returns or sets if the index is really defined or not. </para>
    /// </summary>
    public bool IsIndexDefined { 
        get{
           return this.AutomationBase.IsIndexDefined;
        }
        set{
           this.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// <para>The IsInSplittableRole determines if the element is use as a splittable element
    /// i.e. if it can be splitted accross different files or not, </para>
    /// </summary>
    public bool IsInSplittableRole { 
        get{
           return this.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// <para> Returns or sets if the t value is defined or not. </para>
    /// </summary>
    public bool IsTDefined { 
        get{
           return this.AutomationBase.IsTDefined;
        }
        set{
           // IsTDefined is a separate flag from T, so a T value may be present while the flag
           // reports it undefined.
           this.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// <para>Long name. Rarely needed.</para>
    /// <para> One-to-one </para>
    /// <para> Multiplicity: 0..1 </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
        get{
            return this.AutomationBase.LongName;
        }
    }
    /// <summary>
    /// <para>Main AutosarProjectFile to manage the splitted elements.</para>
    /// </summary>
    /// <value>An AutosarProjectFile object.</value>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    { 
        get{
           return this.AutomationBase.MainSplitAutosarProjectFile;
        }
        set{
           this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }
	/// <summary>
    /// <para>Main masterfile to manage the splitted elements.</para>
    /// </summary>
    /// <value>An IMasterFile object.</value>
	[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    { 
        get{
           // This obsolete member is kept for older callers. MainSplitAutosarProjectFile is the
           // current equivalent.
           return this.AutomationBase.MainSplitMasterFile;
        }
        set{
           this.AutomationBase.MainSplitMasterFile = value;
        }
    }
	/// <summary>
    /// <para>The MasterFiles property contains a collection of MasterFile objects
    /// to split the contents of this AUTOSAR element.</para>
    /// </summary>
    /// <value>The MasterFiles object.</value>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get{
            return this.AutomationBase.MasterFiles;
        }
    }
    /// <summary>
    /// <para>The OwningPackage property gets the owning package of this AUTOSAR
    /// element.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
      get{
         return this.AutomationBase.OwningPackage;
      }
   }
    /// <summary>
    /// <para>The parameter values which are assigned to this parameter container.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get{
            return this.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// <para>Gets the parent element for this element or null if the
    /// parent object can  not be found.</para>
    /// </summary>
    public object Parent
    {
        get{
            return this.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// <para>References from within subelements (e.g. parameter) to other elements.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get{
            return this.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// <para> Returns the root element which must be either an application
    /// or null.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get{
            return this.AutomationBase.Root;
        }
    }
    /// <summary>
    /// <para>Returns the rootAutosar element containing this element.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
      get{
         return this.AutomationBase.RootAutosar;
      }
   }
    /// <summary>
    /// <para>Represents the AUTOSAR short label.</para>
    /// </summary>
	public string S
	{
      get{
         // S holds the short label, which is a separate value from ShortName.
         return this.AutomationBase.S;
      }
      set{
         this.AutomationBase.S = value;
      }
   }
    /// <summary>
    /// <para>Gets or sets the SystemDesk description String 
    /// (CDATA section item 'd-description'.</para>
    /// </summary>
    public string SdDescription
    {
        get{
            return this.AutomationBase.SdDescription;
        }
        set {
            this.AutomationBase.SdDescription = value;
		}
    }

    /// <summary>
    /// <para> The basic name of the AUTOSAR element in the sense of the 
    /// AUTOSAR model.</para>
    /// </summary>
	public string ShortName
	{
		get{
			return this.AutomationBase.ShortName;
		}
        set{
            this.AutomationBase.ShortName = value;
		}
	}

    /// <summary>
    /// <para>Gets or sets the blueprint value of the AUTOSAR short name.</para>
    /// </summary>
    public string ShortNameBlueprintValue
    {
        get{
            return this.AutomationBase.ShortNameBlueprintValue;
        }
        set{
            this.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// <para>The AUTOSAR short name can be calculated using these
    /// short name fragments and other ones. Read access for now.
    /// Assign fragments to elements only during model creation.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
        get{
            return this.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// <para>The AUTOSAR short name pattern allows to specify a valid short name 
    /// in case the AUTOSAR short name denotes any short name.</para>
    /// </summary>
    public string ShortNameNamePattern { 
        get{
           return this.AutomationBase.ShortNameNamePattern;
        }
        set{
           this.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// <para>This value provides access to all the sub container configuration values.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get{
            return this.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// <para>Represents the date and time  when the object was last saved
    ///into an AUTOSAR file.</para>
    /// </summary>
    public System.DateTime T
	{
      get{
         return this.AutomationBase.T;
      }
      set{
         // T holds the last save time into an AUTOSAR file, so writing it changes the recorded
         // save time.
         this.AutomationBase.T = value;
      }
   }

    /// <summary>
    /// <para>Gets or sets an universally and unique identifier.</para>
    /// </summary>
    public string Uuid
    {
        get{
            return this.AutomationBase.Uuid;
        }
        set{ 
            this.AutomationBase.Uuid = value;
        }
    }
    /// <summary>
    /// <para>Returns the validateManagedObject which allows to validate 
    /// this managedObject.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }
    /// <summary>
    /// <para>Provides all variant handling information for this element.</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
     {
        get{
            return this.AutomationBase.VariationPoint;
        }
    }
    /// <summary>
    /// <para>Returns the Top-Level Container reflecting this Configuration Container Definition.</para>
    /// </summary>    
     public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// <para>Returns an array of all splitable referenced elements of the specified autosar type.</para>
    /// </summary>
    /// <param name="autosarTypeName"> The autosar type name. </param>
    /// <returns> An arry of 0-to-n target splitable autosar elements. </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
     {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
     }

    /// <summary>
    /// <para>Returns an array of all directly referencing elements of the specified autosar type. </para>
    /// </summary>
    /// <param name="autosarTypeName"> The autosar type name. </param>
    /// <returns> An arry of 0-to-n target splitable autosar elements. </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
     {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
     }

    /// <summary>
    /// <para>Returns all elements which are referenced by the specified
    /// autosar path name.</para>
    /// </summary>
    /// <param name="autosarPath"> Path of autosar elements to search for</param>
    /// <returns> An array of automation objects. </returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
     {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
     }
    /// <summary>
    /// <para>Returns all elements which are referenced by this element object. 
    /// If the defined flag is true so the method returns
    /// also those elements, which are internaly defined (they are not included
    /// in a splitted element or packages).</para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
     {
        return this.AutomationBase.GetReferencedElements(includeInternals);
     }

    /// <summary>
    /// <para> Returns all elements which referencing this element object. 
    /// If the defined flag is true so the method returns
    /// also those elements, which are internaly defined (they are not included
    /// in a splitted element or packages).</para>
    /// </summary>     
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
     {
        return this.AutomationBase.GetReferencingElements(includeInternals);
     }

    /// <summary>
    /// <para>First creates a new masterFile within the same autosarDocument
    /// of the object and merges all autosar splittable elements
    /// to the new masterFile. This method is only
    /// useful if the object is a splittable element.</para>
    /// </summary>
     [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
     {
        // This obsolete member is kept for older callers. MergeAllSplitsToAutosarProjectFile is
        // the current equivalent.
        this.AutomationBase.MergeAllSplits(toMasterFile);
     }		
    /// <summary>
    /// <para>First creates a new autosarProjectFile within the same autosarDocument
    /// of the object and merges all autosar splittable elements
    /// to the new autosarProjectFile. This method is only
    /// useful if the object is a splittable element.</para>
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
     {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
     }

    /// <summary>
    /// <para>Moves all autosar splittable elements which are assigned to the
    /// specified fromMasterFile into the user specified toMasterFile.
    /// This method is only useful if the object is a splittable
    /// element and belongs to a masterFile.</para>
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
     {
		 // This obsolete member is kept for older callers. MoveAssignedSplitsToAutosarProjectFile
		 // is the current equivalent.
		 this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
     }

    /// <summary>
    /// <para>Moves all autosar splittable elements which are assigned to the
    /// specified fromAutosarProjectFile into the user specified toAutosarProjectFile.
    /// This method is only useful if the object is a splittable
    /// element and belongs to a autosarProjectFile.</para>
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
     {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
     }


    /// <summary>
    /// <para>Sets the category element. This method does not create the  AUTOSAR element.
    /// It can set the value only when the element exists in the tree </para>
    /// </summary>
    /// <param name="pValue">	The new category. </param>        
    public void SetCategory(string pValue)
    {
        // Per the doc above, this does nothing to create the category element. It only updates one
        // that already exists in the tree.
        this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// <para>Sets the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> AUTOSAR definition reference element.
    /// This method does not create the AUTOSAR definition reference element.
    /// It can set the definition only when it exists in the tree.</para>
    /// </summary>
    /// <param name="pValue">The new definition reference. </param>
    /// <param name="Index">The new index of the value.</param>
    /// <param name="BlueprintValue">The new blueprint value.</param>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
                                                    int Index, string BlueprintValue)
    {
      // Per the doc above, the definition reference element must already exist. Index and
      // BlueprintValue are passed through unchanged.
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// <para>This method sets the absolute autosar path of the
    /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>.</para>
    /// 
    /// <para>Note: The method does not create the definition 
    ///        but allows to set its autosar path.</para>
    /// </summary>
    /// <param name="autosarPath">The autosar path of the 
    ///        <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>.</param>
    /// <param name="pDest">The destination attribute name of the value reference.</param>
    /// <param name="baseName">The optional base value. Can be NULL.</param>
    /// <param name="Index">The Index of the value.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, 
                                                       int Index, string BlueprintValue)
    {
		// This sets only the path, so the definition it points to need not exist yet. Per the doc
		// above, baseName may be null.
		this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// <para>Set new AUTOSAR element.</para>
    /// </summary>
    /// <returns>New child AUTOSAR element.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// <para>Set new AUTOSAR element.</para>
    /// </summary>
    /// <returns>New child AUTOSAR element.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// <para>Set new AUTOSAR element.</para>
    /// </summary>
    /// <returns>New child AUTOSAR element.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// <para>Set new AUTOSAR element.</para>
    /// </summary>
    /// <returns>New child AUTOSAR element.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// <para>Creates new AUTOSAR element for VariationPoint.</para>
    /// </summary>
    /// <returns>New child AUTOSAR element.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// <para>Sorts the values in the same order as in the Autosar specification.</para>
    ///<para>Containers with subcontainers or subparameters will be sorted recursively.
    ///</para> 
    /// <para>Choicecontainer sorting assumes that the contained types may be 
    /// unordered always and thats why they won't be sorted.</para>
    /// <para>Parameters in the same category (i.e. with the same destination)
    /// will not be sorted.</para>
    /// <para> Example for sorting: The element with the destination 
    /// EcucParamConfContainerDef will be sorted before the elements 
    /// with the destination EcucParamConfChoiceContainerDef </para>
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        // Per the doc above, choice containers and parameters that share a destination keep their
        // current order.
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// <para>Returns the key value that represents the split 
    /// element collection (for AUTOSAR elements).</para>
    /// </summary>
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }

    #endregion
  } 
  #endregion
}
