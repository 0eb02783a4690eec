/*
 * Exposes a Module data-dictionary object as a thin managed layer over the native
 * dsdddmapiWrapper.dll. Each public method sends the inherited handle field, plus any arguments,
 * to one exported function and returns that function's result. Scalar and string properties come
 * as Set/Get pairs that return a 16-bit status, with strings converted by WcharMarshaler or
 * CharMarshaler. Child containers follow a Create/Get/Has pattern, and Add methods create
 * children. Methods that return objects get back a 32-bit native handle and an error code, and
 * wrap the handle in a new managed object only when the code is zero. The constructors fill handle
 * from native factory calls, and the instance methods that call native code all read that field.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Keeps no state of its own beyond the handle inherited from DDObject. Every constructor assigns
  /// it from a native factory call, and every native-backed member passes it as the first argument,
  /// so an instance is only as usable as the handle its constructor got back.
  /// </summary>
  public class Module : DDObject
  {
    /// <summary>
    /// Each export is bound through an explicit EntryPoint string, so renaming the private extern
    /// is harmless but editing the string rebinds the call. The two-byte native return is read as
    /// UInt16, and WcharMarshaler converts the managed string to wide characters before the call.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoDescriptionWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoDescriptionWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);

/// <summary>
/// Forwards the text unchanged and returns the native status as it is. Callers can compare it with
/// zero, the value the handle-returning methods below treat as success for wErrorCode.
/// </summary>
public UInt16 SetModuleInfoDescription (String pString)
{
      return ModuleSetModuleInfoDescriptionWrapper(this.handle, pString);

}
    /// <summary>
    /// [Out] together with out means no string is sent to native code; WcharMarshaler only builds a
    /// managed string from what the native side writes back.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoDescriptionWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoDescriptionWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);

/// <summary>
/// Takes the string by ref but passes it on as out, so whatever the caller stored in pString is
/// never read and is always replaced by the marshaled result, even when the status is nonzero.
/// </summary>
public UInt16 GetModuleInfoDescription (ref String pString)
{
      return ModuleGetModuleInfoDescriptionWrapper(this.handle, out pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoCreatorNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoCreatorNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);

public UInt16 SetModuleInfoCreatorName (String pString)
{
      return ModuleSetModuleInfoCreatorNameWrapper(this.handle, pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoCreatorNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoCreatorNameWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);

/// <summary>
/// Same shape as GetModuleInfoDescription: the caller's current pString value is ignored and
/// overwritten by the marshaler.
/// </summary>
public UInt16 GetModuleInfoCreatorName (ref String pString)
{
      return ModuleGetModuleInfoCreatorNameWrapper(this.handle, out pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoCreatorReleaseDateWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoCreatorReleaseDateWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);

/// <summary>
/// The release date travels as a plain wide string. No date parsing or validation happens on the
/// managed side, so the accepted format is decided entirely by the native layer.
/// </summary>
public UInt16 SetModuleInfoCreatorReleaseDate (String pString)
{
      return ModuleSetModuleInfoCreatorReleaseDateWrapper(this.handle, pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoCreatorReleaseDateWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoCreatorReleaseDateWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);

public UInt16 GetModuleInfoCreatorReleaseDate (ref String pString)
{
      return ModuleGetModuleInfoCreatorReleaseDateWrapper(this.handle, out pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoCreatorVersionWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoCreatorVersionWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);

/// <summary>
/// The version is likewise an opaque string; nothing here compares or parses version numbers.
/// </summary>
public UInt16 SetModuleInfoCreatorVersion (String pString)
{
      return ModuleSetModuleInfoCreatorVersionWrapper(this.handle, pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoCreatorVersionWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoCreatorVersionWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);

public UInt16 GetModuleInfoCreatorVersion (ref String pString)
{
      return ModuleGetModuleInfoCreatorVersionWrapper(this.handle, out pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateModuleInfoCreatorOptionsNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateModuleInfoCreatorOptionsNameWrapper (IntPtr pDob);

/// <summary>
/// Sends only the handle and returns only a status, no handle. A caller that needs the created
/// child must fetch it with GetModuleInfoCreatorOptions.
/// </summary>
public UInt16 CreateModuleInfoCreatorOptions ()
{
      return ModuleCreateModuleInfoCreatorOptionsNameWrapper(this.handle);

}
    /// <summary>
    /// Returns the child's 32-bit handle as U4 and reports success or failure separately through
    /// the wErrorCode out parameter.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoCreatorOptionsHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetModuleInfoCreatorOptionsHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Wraps the handle in a PropertyValueList only when wErrorCode is zero. For any other code the
/// handle is dropped and null is returned; for example, a native code of 3 leaves wErrorCode at 3
/// and yields null. Callers must test the code or the result before dereferencing it.
/// </summary>
public PropertyValueList GetModuleInfoCreatorOptions (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetModuleInfoCreatorOptionsHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new PropertyValueList(handle);
      }

      // Every nonzero code ends here, so null is the single managed signal of failure and the
      // exact reason lives only in wErrorCode.
      return null;
}
    /// <summary>
    /// The boolean return is marshaled as one byte (I1), not the four-byte default for P/Invoke
    /// bool, so only the low byte the native function returns decides true or false.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasModuleInfoCreatorOptionsWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasModuleInfoCreatorOptionsWrapper (IntPtr pDob);

/// <summary>
/// Gives a plain yes or no with no error channel, so a Get call is still needed to learn why an
/// object is missing.
/// </summary>
public bool HasModuleInfoCreatorOptions ()
{
      return ModuleHasModuleInfoCreatorOptionsWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoNameTemplateWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoNameTemplateWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pString);

/// <summary>
/// Sets the name template as wide text; any placeholders it may contain are not expanded or checked
/// on the managed side.
/// </summary>
public UInt16 SetModuleInfoNameTemplate (String pString)
{
      return ModuleSetModuleInfoNameTemplateWrapper(this.handle, pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoNameTemplateWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoNameTemplateWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] out String pString);

public UInt16 GetModuleInfoNameTemplate (ref String pString)
{
      return ModuleGetModuleInfoNameTemplateWrapper(this.handle, out pString);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoCodeGenerationBasisStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoCodeGenerationBasisStringWrapper (IntPtr pDob, CodeGenerationBasisEnum enumValue);

/// <summary>
/// The enum crosses the boundary as its underlying integer even though the export name ends in
/// StringWrapper; no text conversion happens in this file.
/// </summary>
public UInt16 SetModuleInfoCodeGenerationBasis (CodeGenerationBasisEnum enumValue)
{
      return ModuleSetModuleInfoCodeGenerationBasisStringWrapper(this.handle, enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoCodeGenerationBasisStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoCodeGenerationBasisStringWrapper (IntPtr pDob, [Out] out CodeGenerationBasisEnum enumValue);

/// <summary>
/// The native side writes the integer directly into enumValue. C# enums accept any value of their
/// underlying type, so a number outside the declared members is stored unchecked and shows up only
/// when compared.
/// </summary>
public UInt16 GetModuleInfoCodeGenerationBasis (ref CodeGenerationBasisEnum enumValue)
{
      return ModuleGetModuleInfoCodeGenerationBasisStringWrapper(this.handle, out enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoResponsibilityStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoResponsibilityStringWrapper (IntPtr pDob, ModuleOwnerShipEnum enumValue);

public UInt16 SetModuleInfoResponsibility (ModuleOwnerShipEnum enumValue)
{
      return ModuleSetModuleInfoResponsibilityStringWrapper(this.handle, enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoResponsibilityStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoResponsibilityStringWrapper (IntPtr pDob, [Out] out ModuleOwnerShipEnum enumValue);

/// <summary>
/// Reads the responsibility typed as ModuleOwnerShipEnum; GetModuleOwnerShip further down returns
/// an untyped UInt32 through a different export.
/// </summary>
public UInt16 GetModuleInfoResponsibility (ref ModuleOwnerShipEnum enumValue)
{
      return ModuleGetModuleInfoResponsibilityStringWrapper(this.handle, out enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoLanguageStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoLanguageStringWrapper (IntPtr pDob, ProgrammingLanguageEnum enumValue);

public UInt16 SetModuleInfoLanguage (ProgrammingLanguageEnum enumValue)
{
      return ModuleSetModuleInfoLanguageStringWrapper(this.handle, enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoLanguageStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoLanguageStringWrapper (IntPtr pDob, [Out] out ProgrammingLanguageEnum enumValue);

/// <summary>
/// Same out-enum pattern as GetModuleInfoCodeGenerationBasis; the caller's incoming value is
/// discarded.
/// </summary>
public UInt16 GetModuleInfoLanguage (ref ProgrammingLanguageEnum enumValue)
{
      return ModuleGetModuleInfoLanguageStringWrapper(this.handle, out enumValue);

}
    /// <summary>
    /// The bool argument has no MarshalAs, so P/Invoke sends it with the default four-byte Win32
    /// BOOL layout: 1 for true, 0 for false.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoExcludeFromCodeGenerationWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoExcludeFromCodeGenerationWrapper (IntPtr pDob, [In] bool b);

public UInt16 SetModuleInfoExcludeFromCodeGeneration (bool b)
{
      return ModuleSetModuleInfoExcludeFromCodeGenerationWrapper(this.handle, b);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoExcludeFromCodeGenerationWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoExcludeFromCodeGenerationWrapper (IntPtr pDob, [Out] out bool b);

/// <summary>
/// Reads back with the same default four-byte BOOL marshaling, where any nonzero native value
/// becomes true.
/// </summary>
public UInt16 GetModuleInfoExcludeFromCodeGeneration (ref bool b)
{
      return ModuleGetModuleInfoExcludeFromCodeGenerationWrapper(this.handle, out b);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoPoolRefHandleWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoPoolRefHandleWrapper (IntPtr pDob, [In] UInt32 hDDObject);

/// <summary>
/// Picks the reference target by raw object handle. Overload resolution on the argument type
/// chooses between this and the path overload, so a UInt32 variable always reaches the handle
/// export.
/// </summary>
public UInt16 SetModuleInfoPoolRef (UInt32 hDDObject)
{
      return ModuleSetModuleInfoPoolRefHandleWrapper(this.handle, hDDObject);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoPoolRefStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoPoolRefStringWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pRefPath);

/// <summary>
/// Picks the reference target by path string, sent as wide text through WcharMarshaler.
/// </summary>
public UInt16 SetModuleInfoPoolRef (String pRefPath)
{
      return ModuleSetModuleInfoPoolRefStringWrapper(this.handle, pRefPath);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoPoolRefHandleWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoPoolRefHandleWrapper (IntPtr pDob, [Out] out UInt32 hDDObject);

public UInt16 GetModuleInfoPoolRef (ref UInt32 hDDObject)
{
      return ModuleGetModuleInfoPoolRefHandleWrapper(this.handle, out hDDObject);

}
    /// <summary>
    /// The path read back here is converted by CharMarshaler, while SetModuleInfoPoolRef(String)
    /// sends its path through WcharMarshaler, so a change to one marshaler affects only one
    /// direction.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoPoolRefStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoPoolRefStringWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out String pRefPath);

/// <summary>
/// Overloaded with the UInt32 getter by parameter type; passing a String variable selects this
/// path-returning version.
/// </summary>
public UInt16 GetModuleInfoPoolRef (ref String pRefPath)
{
      return ModuleGetModuleInfoPoolRefStringWrapper(this.handle, out pRefPath);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoPoolRefTargetWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetModuleInfoPoolRefTargetWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Resolves the reference to the object it points at and wraps it with the Module(UInt32)
/// constructor. That constructor makes a further native call to turn the 32-bit handle into the
/// IntPtr stored in handle. Any nonzero wErrorCode yields null.
/// </summary>
public Module GetModuleInfoPoolRefTarget (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetModuleInfoPoolRefTargetWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new Module(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoCodeClassificationStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoCodeClassificationStringWrapper (IntPtr pDob, CodeClassificationEnum enumValue);

public UInt16 SetModuleInfoCodeClassification (CodeClassificationEnum enumValue)
{
      return ModuleSetModuleInfoCodeClassificationStringWrapper(this.handle, enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoCodeClassificationStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoCodeClassificationStringWrapper (IntPtr pDob, [Out] out CodeClassificationEnum enumValue);

public UInt16 GetModuleInfoCodeClassification (ref CodeClassificationEnum enumValue)
{
      return ModuleGetModuleInfoCodeClassificationStringWrapper(this.handle, out enumValue);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddFileInfoNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddFileInfoNameWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Unlike the named Add methods below, this takes neither a name nor bLeaveExistingObjectUntouched;
/// only the module handle reaches the native export, and the result is wrapped as FileInfo on a
/// zero code.
/// </summary>
public FileInfo AddFileInfo (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleAddFileInfoNameWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new FileInfo(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateModuleInfoAnnotationNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateModuleInfoAnnotationNameWrapper (IntPtr pDob);

/// <summary>
/// Returns a status only; the annotation object itself is reached through GetModuleInfoAnnotation.
/// </summary>
public UInt16 CreateModuleInfoAnnotation ()
{
      return ModuleCreateModuleInfoAnnotationNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoAnnotationHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetModuleInfoAnnotationHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Wraps the handle as Annotation on a zero code and returns null otherwise, following the same
/// rule as every other handle-returning getter here.
/// </summary>
public Annotation GetModuleInfoAnnotation (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetModuleInfoAnnotationHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new Annotation(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasModuleInfoAnnotationWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasModuleInfoAnnotationWrapper (IntPtr pDob);

public bool HasModuleInfoAnnotation ()
{
      return ModuleHasModuleInfoAnnotationWrapper(this.handle);

}
    /// <summary>
    /// Both externs for the namespace-reference setter are declared before their two public
    /// overloads, instead of each extern sitting above its own method. The handle form and the path
    /// form call different exports.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoGeneralNamespaceRefHandleWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoGeneralNamespaceRefHandleWrapper (IntPtr pDob, [In] UInt32 hDDObject);


    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleSetModuleInfoGeneralNamespaceRefStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleSetModuleInfoGeneralNamespaceRefStringWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pRefPath);


/// <summary>
/// Handle form of the namespace reference; the 32-bit value is forwarded without any check on the
/// managed side.
/// </summary>
public UInt16 SetModuleInfoGeneralNamespaceRef (UInt32 hDDObject)
{
      return ModuleSetModuleInfoGeneralNamespaceRefHandleWrapper(this.handle, hDDObject);

}

public UInt16 SetModuleInfoGeneralNamespaceRef (String pRefPath)
{
      return ModuleSetModuleInfoGeneralNamespaceRefStringWrapper(this.handle, pRefPath);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoGeneralNamespaceRefHandleWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoGeneralNamespaceRefHandleWrapper (IntPtr pDob, [Out] out UInt32 hDDObject);

public UInt16 GetModuleInfoGeneralNamespaceRef (ref UInt32 hDDObject)
{
      return ModuleGetModuleInfoGeneralNamespaceRefHandleWrapper(this.handle, out hDDObject);

}
    /// <summary>
    /// As with the pool reference, the path read back is converted by CharMarshaler, while the
    /// setter sends it through WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoGeneralNamespaceRefStringWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleGetModuleInfoGeneralNamespaceRefStringWrapper (IntPtr pDob, [Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(CharMarshaler))] out String pRefPath);

public UInt16 GetModuleInfoGeneralNamespaceRef (ref String pRefPath)
{
      return ModuleGetModuleInfoGeneralNamespaceRefStringWrapper(this.handle, out pRefPath);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoGeneralNamespaceRefTargetWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetModuleInfoGeneralNamespaceRefTargetWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Wraps the resolved target as Namespace only on a zero error code.
/// </summary>
public Namespace GetModuleInfoGeneralNamespaceRefTarget (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetModuleInfoGeneralNamespaceRefTargetWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new Namespace(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateModuleInfoNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateModuleInfoNameWrapper (IntPtr pDob);

public UInt16 CreateModuleInfo ()
{
      return ModuleCreateModuleInfoNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleInfoHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetModuleInfoHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Wraps the result as a plain DDObject, not a more specific type, so only base-class members are
/// available on it. GetDependencies, GetFileSpecifications and GetIncludedFiles return DDObject in
/// the same way.
/// </summary>
public DDObject GetModuleInfo (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetModuleInfoHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new DDObject(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasModuleInfoWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasModuleInfoWrapper (IntPtr pDob);

public bool HasModuleInfo ()
{
      return ModuleHasModuleInfoWrapper(this.handle);

}
    /// <summary>
    /// Sends the dependency name as wide text and the flag as a default-marshaled four-byte BOOL;
    /// the returned handle and wErrorCode follow the usual U4-plus-out pattern.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddDependencyNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddDependencyNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pDependencyName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

/// <summary>
/// The new dependency comes back wrapped as FileInfo, the same managed type AddFileInfo produces.
/// bLeaveExistingObjectUntouched is passed through unchanged, so its effect depends entirely on the
/// native side.
/// </summary>
public FileInfo AddDependency (String pDependencyName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddDependencyNameWrapper(this.handle, pDependencyName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new FileInfo(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateDependenciesNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateDependenciesNameWrapper (IntPtr pDob);

public UInt16 CreateDependencies ()
{
      return ModuleCreateDependenciesNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetDependenciesHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetDependenciesHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

public DDObject GetDependencies (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetDependenciesHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new DDObject(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasDependenciesWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasDependenciesWrapper (IntPtr pDob);

public bool HasDependencies ()
{
      return ModuleHasDependenciesWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddFileSpecificationNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddFileSpecificationNameWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Takes no name, like AddFileInfo, and wraps a successful result as FileSpecification.
/// </summary>
public FileSpecification AddFileSpecification (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleAddFileSpecificationNameWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new FileSpecification(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateFileSpecificationsNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateFileSpecificationsNameWrapper (IntPtr pDob);

public UInt16 CreateFileSpecifications ()
{
      return ModuleCreateFileSpecificationsNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetFileSpecificationsHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetFileSpecificationsHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

public DDObject GetFileSpecifications (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetFileSpecificationsHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new DDObject(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasFileSpecificationsWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasFileSpecificationsWrapper (IntPtr pDob);

public bool HasFileSpecifications ()
{
      return ModuleHasFileSpecificationsWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddIncludedFileNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddIncludedFileNameWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Wraps a successful result as IncludedCodeFile; as with the other Add methods, a nonzero code
/// gives null and no managed object.
/// </summary>
public IncludedCodeFile AddIncludedFile (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleAddIncludedFileNameWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new IncludedCodeFile(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateIncludedFilesNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateIncludedFilesNameWrapper (IntPtr pDob);

public UInt16 CreateIncludedFiles ()
{
      return ModuleCreateIncludedFilesNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetIncludedFilesHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetIncludedFilesHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

public DDObject GetIncludedFiles (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetIncludedFilesHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new DDObject(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasIncludedFilesWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasIncludedFilesWrapper (IntPtr pDob);

public bool HasIncludedFiles ()
{
      return ModuleHasIncludedFilesWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddTypedefNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddTypedefNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pTypedefObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

/// <summary>
/// Creates a named Typedef child. The name goes through WcharMarshaler, and the returned handle is
/// wrapped only when wErrorCode is zero.
/// </summary>
public Typedef AddTypedef (String pTypedefObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddTypedefNameWrapper(this.handle, pTypedefObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new Typedef(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddTypedefGroupNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddTypedefGroupNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pTypedefGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

/// <summary>
/// Same shape as AddTypedef, but the handle is wrapped as TypedefGroup.
/// </summary>
public TypedefGroup AddTypedefGroup (String pTypedefGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddTypedefGroupNameWrapper(this.handle, pTypedefGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new TypedefGroup(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateTypedefsNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateTypedefsNameWrapper (IntPtr pDob);

public UInt16 CreateTypedefs ()
{
      return ModuleCreateTypedefsNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetTypedefsHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetTypedefsHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// The top-level Typedefs container is wrapped as TypedefGroup, the type AddTypedefGroup returns,
/// so the container and nested groups share one managed API.
/// </summary>
public TypedefGroup GetTypedefs (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetTypedefsHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new TypedefGroup(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasTypedefsWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasTypedefsWrapper (IntPtr pDob);

public bool HasTypedefs ()
{
      return ModuleHasTypedefsWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddVariableNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddVariableNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pVariableObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

/// <summary>
/// Creates a named Variable child; on failure the caller gets null and the native code in
/// wErrorCode.
/// </summary>
public Variable AddVariable (String pVariableObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddVariableNameWrapper(this.handle, pVariableObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new Variable(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddVariableGroupNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddVariableGroupNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pVariableGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

public VariableGroup AddVariableGroup (String pVariableGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddVariableGroupNameWrapper(this.handle, pVariableGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new VariableGroup(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateVariablesNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateVariablesNameWrapper (IntPtr pDob);

public UInt16 CreateVariables ()
{
      return ModuleCreateVariablesNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetVariablesHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetVariablesHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// The Variables container is wrapped as VariableGroup, matching AddVariableGroup, just as the
/// Typedefs container matches AddTypedefGroup.
/// </summary>
public VariableGroup GetVariables (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetVariablesHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new VariableGroup(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasVariablesWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasVariablesWrapper (IntPtr pDob);

public bool HasVariables ()
{
      return ModuleHasVariablesWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddIF_DATANameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddIF_DATANameWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Takes no name and wraps a successful result as IFData.
/// </summary>
public IFData AddIF_DATA (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleAddIF_DATANameWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new IFData(handle);
      }

      return null;
}
    /// <summary>
    /// The return value is an array built by UInt32VectorMarshaler from native data, not a single
    /// U4 handle as in the other getters.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetIF_DATAHandleWrapper")]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(UInt32VectorMarshaler))]
    private static extern UInt32[] ModuleGetIF_DATAHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Returns the raw 32-bit handles rather than wrapped IFData objects. The List constructor copies
/// the array, so editing the list leaves the array alone. A null array with a zero code would make
/// that constructor throw ArgumentNullException.
/// </summary>
public System.Collections.Generic.List<UInt32> GetIF_DATA (ref UInt16 wErrorCode)
{
      UInt32[] HandleArray = ModuleGetIF_DATAHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new System.Collections.Generic.List<UInt32>(HandleArray);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddUserDataNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddUserDataNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

/// <summary>
/// User data is created by name and wrapped as Generic, not as a dedicated user-data type.
/// </summary>
public Generic AddUserData (String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new Generic(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddFunctionNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddFunctionNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pFunctionObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

/// <summary>
/// Creates a named Function child; the handling of the name, the flag and the error code matches
/// AddTypedef and AddVariable.
/// </summary>
public Function AddFunction (String pFunctionObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddFunctionNameWrapper(this.handle, pFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new Function(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddFunctionGroupNameWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleAddFunctionGroupNameWrapper (IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pFunctionGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

public FunctionGroup AddFunctionGroup (String pFunctionGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
{
      UInt32 handle = ModuleAddFunctionGroupNameWrapper(this.handle, pFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
      if (wErrorCode == 0)
      {
         return new FunctionGroup(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleCreateFunctionsNameWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleCreateFunctionsNameWrapper (IntPtr pDob);

public UInt16 CreateFunctions ()
{
      return ModuleCreateFunctionsNameWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetFunctionsHandleWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetFunctionsHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// The Functions container is wrapped as FunctionGroup, matching AddFunctionGroup.
/// </summary>
public FunctionGroup GetFunctions (ref UInt16 wErrorCode)
{
      UInt32 handle = ModuleGetFunctionsHandleWrapper(this.handle, out wErrorCode);
      if (wErrorCode == 0)
      {
         return new FunctionGroup(handle);
      }

      return null;
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleHasFunctionsWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ModuleHasFunctionsWrapper (IntPtr pDob);

public bool HasFunctions ()
{
      return ModuleHasFunctionsWrapper(this.handle);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetCodeGenerationUnitWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetCodeGenerationUnitWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Returns the native 32-bit value directly, without testing wErrorCode or building a wrapper. On
/// failure the caller still receives a number, so wErrorCode must be checked before the value is
/// used.
/// </summary>
public UInt32 GetCodeGenerationUnit (ref UInt16 wErrorCode)
{
      return ModuleGetCodeGenerationUnitWrapper(this.handle, out wErrorCode);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleGetModuleOwnerShipWrapper")]
    [return: MarshalAs(UnmanagedType.U4)]
    private static extern UInt32 ModuleGetModuleOwnerShipWrapper (IntPtr pDob, out UInt16 wErrorCode);

/// <summary>
/// Hands back an untyped UInt32 and, like GetCodeGenerationUnit, does not test wErrorCode before
/// returning it. GetModuleInfoResponsibility reads through a different export and types its result
/// as ModuleOwnerShipEnum.
/// </summary>
public UInt32 GetModuleOwnerShip (ref UInt16 wErrorCode)
{
      return ModuleGetModuleOwnerShipWrapper(this.handle, out wErrorCode);

}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleAddDefaultChildrenWrapper")]
    [return: MarshalAs(UnmanagedType.I2)]
    private static extern UInt16 ModuleAddDefaultChildrenWrapper (IntPtr pDob);

/// <summary>
/// Overrides the DDObject member, so a call made through a DDObject reference holding a Module
/// dispatches to this Module-specific export.
/// </summary>
public override UInt16 AddDefaultChildren ()
{
      return ModuleAddDefaultChildrenWrapper(this.handle);

}
    /// <summary>
    /// The object name is marshaled as LPStr (an ANSI string). It is the only input string in this
    /// file not converted by WcharMarshaler.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleModuleFirstWrapper")]
    [return: MarshalAs(UnmanagedType.SysInt)]
    private static extern IntPtr ModuleModuleFirstWrapper ([MarshalAs(UnmanagedType.LPStr)] String pObjectName, [In] UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

/// <summary>
/// Creates a native module named pObjectName under the object identified by hDDParent, and forwards
/// bSetSubItemsToDefault unchanged. The returned pointer is stored whatever wErrorCode reports, so
/// callers must check the code before using the instance.
/// </summary>
public Module (String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
{
      handle = ModuleModuleFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleModuleSecondWrapper")]
    [return: MarshalAs(UnmanagedType.SysInt)]
    private static extern IntPtr ModuleModuleSecondWrapper ([In] UInt32 hDDObject);

/// <summary>
/// Turns an existing 32-bit object handle into the IntPtr this class stores.
/// GetModuleInfoPoolRefTarget relies on it, and it has no error code, so a bad handle is not
/// reported here.
/// </summary>
public Module (UInt32 hDDObject)
{
      handle = ModuleModuleSecondWrapper(hDDObject);
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleModuleDefaultWrapper")]
    [return: MarshalAs(UnmanagedType.SysInt)]
    private static extern IntPtr ModuleModuleDefaultWrapper ();

/// <summary>
/// Asks the native layer for a default module handle with no name, parent or error code.
/// </summary>
public Module ()
{
      handle = ModuleModuleDefaultWrapper();
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleModuleThirdWrapper")]
    [return: MarshalAs(UnmanagedType.SysInt)]
    private static extern IntPtr ModuleModuleThirdWrapper (IntPtr DOB);

/// <summary>
/// Reads DOB.handle directly, so a null DOB throws NullReferenceException before any native call.
/// Whether the native side shares or duplicates the object is decided by the export.
/// </summary>
public Module (Module DOB)
{
      handle = ModuleModuleThirdWrapper(DOB.handle);
}
    [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleModuleFourthWrapper")]
    [return: MarshalAs(UnmanagedType.SysInt)]
    private static extern IntPtr ModuleModuleFourthWrapper ([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(WcharMarshaler))] String pPath, out UInt16 wErrorCode);

/// <summary>
/// Obtains a module from a path, sent as wide text. As with the named constructor, the handle is
/// assigned even when wErrorCode is nonzero.
/// </summary>
public Module (String pPath, ref UInt16 wErrorCode)
{
      handle = ModuleModuleFourthWrapper(pPath, out wErrorCode);
}
    /// <summary>
    /// Returns a constant without a native call, so it works even when the handle is invalid, and
    /// lets code holding a DDObject reference recognize a Module.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
      return ObjectKindEnum.Module;
    }
};
};
