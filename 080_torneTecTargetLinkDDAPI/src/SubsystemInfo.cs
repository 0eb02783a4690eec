using System;
using System.Collections.Generic;
using System.Linq;
// For DllImport
using System.Runtime.InteropServices;
// Disable annoying warning for marshaling wchar
#pragma warning disable SYSLIB1054


namespace torneTec.TargetLink.DDAPI
{
/// <summary>
/// Represents the object of the dataset information about the subsystem model.
/// Every Dictionary contains independently the Subsystem information. This object should
/// exists where exists a Subsystem function.
/// </summary>
public class SubsystemInfo : DDObject
{
  
  /// <summary>
  /// Sets the description about the dataset.
  /// The description about the dataset is a short text string that describes the dataset. 
  /// It is displayed in the TargetLink Data Dictionary Tree View. 
  /// The dataset description is internally stored in UTF-8 format. 
  /// </summary>
  /// <param name="pString">String to be set as description </param>
  /// <returns>ErrorCode</returns>
  public ushort SetDescription (string pString)
  {
    return SubsystemInfoSetDescriptionWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets description about the dataset.
  /// </summary>
  /// <param name="pString">Returns the description string </param>
  /// <returns>ErrorCode</returns>
  public ushort GetDescription (ref string pString)
  {
    // The out string is assigned by the marshaler even when the native call fails, so the previous
    // value of the caller's variable is overwritten regardless of the status.
    return SubsystemInfoGetDescriptionWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the generation date and time.
  /// Date and time of the generation or generation request of the 
  /// dataset. According to the ISO 8601 (for dates and times) norm 
  /// the following format is used: YYYY-MM-DDTHH:MM:SSZ, 
  /// for example, 2002-09-24T09:30:47Z represents 9:30:47 a.m., 
  /// September 24, 2002, in Coordinated Universal Time (UTC) or "Zulu" Time 
  /// (which is the world time in the zero meridian
  /// (see http://aa.usno.navy.mil/faq/docs/UT.html)). 
  /// If you want add the current date to a subsystem info, you can use the global function dsdd_wtime. 
  /// </summary>
  /// <param name="pString">String to be set as the date </param>
  /// <returns>ErrorCode</returns>
  public ushort SetDate (string pString)
  {
    // The native side receives the string as given. The ISO 8601 format described above is not
    // checked in this method.
    return SubsystemInfoSetDateWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the date and time of the last generation.
  /// </summary> 
  /// <param name="pString">Returns the date and time string </param>
  /// <returns>ErrorCode</returns>
  public ushort GetDate (ref string pString)
  {
    return SubsystemInfoGetDateWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the name of the user who generated the dataset.
  /// </summary>
  /// <param name="pString">String to be set as creator name </param>
  /// <returns>ErrorCode</returns>
  public ushort SetCreatorName (string pString)
  {
    return SubsystemInfoSetCreatorNameWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the name of the user who generated the dataset.
  /// </summary>
  /// <param name="pString">Returns the creator name </param>
  /// <returns>ErrorCode</returns>
  public ushort GetCreatorName (ref string pString)
  {
    return SubsystemInfoGetCreatorNameWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the release date of the code generator that was used to generate the dataset. 
  /// Release date of the code generator used. According to the ISO 8601 (for dates and times) 
  /// norm the following format is used: YYYY-MM-DDTHH:MM:SSZ, for example, 
  /// 2002-09-24T09:30:47Z represents 9:30:47 a.m., September 24, 2002, in 
  /// Coordinated Universal Time (UTC) or "Zulu" Time (which is the world time in the zero 
  /// meridian (see http://aa.usno.navy.mil/faq/docs/UT.html)). 
  /// If you want add the Creator Release Date to a subsystem info, you can use the global function dsdd_rtime. 
  /// </summary>
  /// <param name="pString">String to be set as creator release date </param>
  /// <returns>ErrorCode</returns>
  public ushort SetCreatorReleaseDate (string pString)
  {
    // The format YYYY-MM-DDTHH:MM:SSZ is a convention; this method passes the string unchanged.
    return SubsystemInfoSetCreatorReleaseDateWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the release date of the code generator that was used to generate the dataset.
  /// </summary>
  /// <param name="pString">Returns the creator release date </param>
  /// <returns>ErrorCode</returns>
  public ushort GetCreatorReleaseDate (ref string pString)
  {
    return SubsystemInfoGetCreatorReleaseDateWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the version of the code generator. The version of the code generator 
  /// used to generate the dataset. 
  /// </summary>
  /// <param name="pString">String to be set as creator version </param>
  /// <returns>ErrorCode</returns>
  public ushort SetCreatorVersion (string pString)
  {
    return SubsystemInfoSetCreatorVersionWrapper(this.handle, pString);
  }
	
	/// <summary>
	/// Gets the version of the code generator.
	/// </summary>
	/// <param name="pString">Returns the creator version </param>
	/// <returns>ErrorCode</returns>
  public ushort GetCreatorVersion (ref string pString)
  {
    return SubsystemInfoGetCreatorVersionWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Generates a new DDObject with the name CreatorOptions. 
  /// AND DESTROYS THE EXISTING OBJECT! All properties of the existing object are set to default values. It equals to an
  /// erase of the existing SubsystemInfoCreatorOptions.
  /// </summary>
  /// <returns>ErrorCode</returns>
  public ushort CreateCreatorOptions ()
  {
    // This recreates the sub-object. Existing creator options are reset to defaults, so calling it
    // to ensure presence loses data. Use HasCreatorOptions first when the content must be kept.
    return SubsystemInfoCreateCreatorOptionsNameWrapper(this.handle);
  }
	
  /// <summary>
  /// Returns a PropertyValueList for the subObject with the name CreatorOptions. 
  /// If there is no instance of the CreateOptions Dictionary present this function will
  /// return null and wErrorCode will be equal to 1.
  /// </summary>
  /// <param name="wErrorCode">Return the error code </param>
  /// <returns>A PropertyValueList of the Creator-Options or null if not present</returns>
  public PropertyValueList GetCreatorOptions (ref ushort wErrorCode)
  {
    // The handle is only wrapped when the status is 0. On any other status, null is returned and
    // the raw handle is dropped unused. The summary documents status 1 as the not-present case.
    uint h = SubsystemInfoGetCreatorOptionsHandleWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new PropertyValueList(h);
    }
    return null;
  }
	
	/// <summary>
	/// Checks if a CreatorOptions Dictionary is present as a part of SubsytemInfo.
	/// </summary>
	/// <returns>Boolean if the CreatorOptions Dictionary is present</returns>
  public bool HasCreatorOptions ()
  {
    // The one-byte native bool is converted to a managed bool. No status code is available from
    // this call.
    return SubsystemInfoHasCreatorOptionsWrapper(this.handle);
  }
	
  /// <summary>
  /// Sets the original file name of the model.
  /// The name of the file from which the model has been generated. Usually 
  /// this is the original Simulink model file. If several Simulink model files are considered to compute 
  /// the model, this is the original file name shown in TargetLink. 
  /// </summary>
  /// <param name="pString">String to be set as the model filename </param>
  /// <returns>ErrorCode</returns>
  public ushort SetModel (string pString)
  {
    return SubsystemInfoSetModelWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the original file name of the model. 
  /// </summary>
  /// <param name="pString">Returns the model </param>
  /// <returns>ErrorCode</returns>
  public ushort GetModel (ref string pString)
  {
    return SubsystemInfoGetModelWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the full path of the model file.
  /// Full path of the original Simulink model file ("Model"). Usually, this is the same as 
  /// the file name stored in "Model". If several Simulink model files are taken into account 
  /// to compute the model, this is the full path of the file that was open during code 
  /// generation. 
  /// </summary>
  /// <param name="pString">String to be set as the model filename </param>
  /// <returns>ErrorCode</returns>
  public ushort SetModelFileName (string pString)
  {
    return SubsystemInfoSetModelFileNameWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the full path of the model file.
  /// </summary>
  /// <param name="pString">Returns the model filename </param>
  /// <returns>ErrorCode</returns>
  public ushort GetModelFileName (ref string pString)
  {
    return SubsystemInfoGetModelFileNameWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the working directory when generating the subsystem. 
  ///The working directory is the current directory when this subsystem was generated. 
  /// </summary>
  /// <param name="pString">String to be set as the model working directory </param>
  /// <returns>ErrorCode</returns>
  public ushort SetWorkingDirectory (string pString)
  {
    return SubsystemInfoSetWorkingDirectoryWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the working directory when generating the subsystem.
  /// </summary>
  /// <param name="pString">Returns the working directory </param>
  /// <returns>ErrorCode</returns>
  public ushort GetWorkingDirectory (ref string pString)
  {
    return SubsystemInfoGetWorkingDirectoryWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the revision number of the Simulink model. 
  /// The revision number Usually, this is the file revision number of the model 
  /// file taken into account, including the file extension ".mdl". For instance, this is "1.243" 
  /// for a model stored in a Perforce depot. If several Simulink model files are taken into 
  /// account to compute the model, this is usually the (automatically generated) revision 
  /// number shown in TargetLink. 
  /// </summary>
  /// <param name="pString">String to be set as the model revision </param>
  /// <returns>ErrorCode</returns>
  public ushort SetModelRevision (string pString)
  {
    return SubsystemInfoSetModelRevisionWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the revsion number of the Simulink model.
  /// </summary>
  /// <param name="pString">Returns the model revision </param>
  /// <returns>ErrorCode</returns>
  public ushort GetModelRevision (ref string pString)
  {
    return SubsystemInfoGetModelRevisionWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the path to the Simulink/TargetLink block which the code is generated for. 
  ///If the data dictionary or parts of it are generated for a specific block or subsystem, 
  /// this is the path to this block or subsystem. Usually, the path is an absolute path 
  /// within the Simulink model hierarchy. If a subsystem is used as definition of a library block, 
  /// the path is relative. On the top most level rest is written. If multiple Simulink models are considered 
  /// during code generation, for instance through the use of library blocks or multi-instance functions, 
  /// then the path starts with the name of the model, for instance "mymodel/sub1/sub2/multi". 
  /// </summary>
  /// <param name="pString">String to be set as the block path </param>
  /// <returns>ErrorCode</returns>
  public ushort SetBlockPath (string pString)
  {
    return SubsystemInfoSetBlockPathWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the path to the Simulink/TargetLink block which the code is generated for.
  /// </summary>
  /// <param name="pString">Returns the block path </param>
  /// <returns>ErrorCode</returns>
  public ushort GetBlockPath (ref string pString)
  {
    return SubsystemInfoGetBlockPathWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the full path of the block which the code is generated for. 
  ///It is not always possible to identify uniquely the hierarchical level of a Simulink block 
  /// by its name, graphical representation or path. When contents of libraries are generated, for 
  /// example, it may happen that different blocks of different library sub systems that belong to the 
  /// same higher level block are defined having the same name. Using only block path default 
  /// paths and block paths may be confusing in such cases. The full model element path 
  /// may be used in addition if this information is part of the generated data dictionary. 
  /// This full model element path can be imported by means of the TargetLink 
  /// Import Manager. If this attribute contains data, the full model element path will be generated. 
  /// A feature disabling this for the complete data dictionary is available on demand. 
  /// </summary>
  /// <param name="pSListOfStrings">List of Strings to be set as the full model element path </param>
  /// <returns>ErrorCode</returns>
  public ushort SetFullModelElementPath (List<string> pSListOfStrings)
  {
    // The list is passed by value to the native side. Later changes to the caller's list do not
    // reach the dataset.
    return SubsystemInfoSetFullModelElementPathWrapper(this.handle, pSListOfStrings);
  }
	
  /// <summary>
  /// Gets the full path of the block which the code is generated for.
  /// </summary>
  /// <param name="pSListOfStrings">Returns a list with the full model element path </param>
  /// <returns>ErrorCode</returns>
  public ushort GetFullModelElementPath (ref List<string> pSListOfStrings)
  {
    // The caller's list reference is replaced by a new list built from the native data.
    return SubsystemInfoGetFullModelElementPathWrapper(this.handle, out pSListOfStrings);
  }
	
  /// <summary>
  /// Sets the path to the library block that is defined by the subsystem. 
  /// If this subsystem defines a library block, the path to this library is stored. 
  /// </summary>
  /// <param name="pString">String to be set as the block path </param>
  /// <returns>ErrorCode</returns>
  public ushort SetLibraryPath (string pString)
  {
    return SubsystemInfoSetLibraryPathWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the path to the library block that is defined by the subsystem.
  /// </summary>
  /// <param name="pString">Returns the library block path </param>
  /// <returns>ErrorCode</returns>
  public ushort GetLibraryPath (ref string pString)
  {
    return SubsystemInfoGetLibraryPathWrapper(this.handle, out pString);
  }
  
  /// <summary>
  /// Sets the subsystem id. 
  /// ID given to this subsystem dataset. This ID should be unique within the 
  /// whole system. It is used by the dsdd multi-dataset-manager function in order to prevent 
  /// duplicate generation of subsystems or illegally entering of duplicate data dictionary 
  /// objects into the system dataset. This function implicitly checks if the ID is unique. 
  /// In each dataset, there has to be one SubsystemInfo object that has a subsystem 
  /// ID. Otherwise the entire dataset cannot be entered into the system dictionary by the 
  /// multi-dataset-manager. The only exception is datasets with no functions and descriptions 
  /// of variables in source code files but information about data objects forced to remain, 
  /// for instance. If duplicate subsystem IDs are found in one dataset, the entire dataset is rejected. 
  /// In incremental code generation (see page 618), automatically generated subsystem 
  /// IDs usually have the pattern system@N, with N being a running number. 
  /// </summary>
  /// <param name="pString">String to be set as the subsystem ID </param>
  /// <returns>ErrorCode</returns>
  public ushort SetSubsystemID (string pString)
  {
    // Per the summary, the native side checks that the ID is unique. A duplicate shows up only in
    // the returned status.
    return SubsystemInfoSetSubsystemIDWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the subsystem id
  /// </summary>
  /// <param name="pString">Returns the subsystem ID </param>
  /// <returns>ErrorCode</returns>
  public ushort GetSubsystemID (ref string pString)
  {
    return SubsystemInfoGetSubsystemIDWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets a flag to determine if the ANSI-C standard is used. 
  ///ANSI-C mode for the AMD 29k, Analog Devices SHARC 21160x 
  /// floating-point signal processor, and Siemens C167/ST10 is either 
  /// ANSI-C or K&amp;R-C, but not both. 
  /// </summary>
  /// <param name="b">Boolean - if the ANSI-C ist used or not </param>
  /// <returns>ErrorCode</returns>
  public ushort SetANSI_C (bool b)
  {
    // The flag travels as a four-byte BOOL.
    return SubsystemInfoSetANSI_CWrapper(this.handle, b);
  }
	
  /// <summary>
  /// Gets a flag which indicates if the ANSI-C standard is used or not
  /// </summary>
  /// <param name="b">Returns true or false</param>
  /// <returns>ErrorCode</returns>
  public ushort GetANSI_C (ref bool b)
  {
    return SubsystemInfoGetANSI_CWrapper(this.handle, out b);
  }
	
  /// <summary>
  /// Sets the name of the processor platform, e.g.: "Pritatro 68k". 
  ///Processor platform and compiler platform typically used together, for 
  /// example: "Pritatro 68k" and "Microtec". Within one family, there 
  /// are usually several versions that differ in requirements of processor 
  /// time, memory etc. If only a few processor versions are considered, they 
  /// can be stored in PROCESSOR_FAMILY in a comma-separated list of all 
  /// members of the family, for example, "MPC55xx, MPC56xx". Only the 
  /// family name should be used, no version numbers should follow "xx". 
  /// The input may be an arbitrary text, but it is highly recommended to 
  /// comply with this naming convention. This information can be used by the 
  /// TargetLink Data Dictionary Manager to check applying a dataset to 
  /// a specific target. It is also used by TPE and the profiling and coverage 
  /// algorithm of the TargetLink Code Generator to choose the appropriate 
  /// event code snippets. In order to handle multiple compilers for the same 
  /// processor, it is recommended to specify the target platform ID to enable 
  /// distinction between different spin tables. 
  /// </summary>
  /// <param name="pString">String to be set as the processor family </param>
  /// <returns>ErrorCode</returns>
  public ushort SetProcessorFamily (string pString)
  {
    // The string is passed as free text. The naming convention described above is not enforced
    // here.
    return SubsystemInfoSetProcessorFamilyWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the name of the processor platform.
  /// </summary>
  /// <param name="pString">Returns the processor family</param>
  /// <returns>ErrorCode</returns>
  public ushort GetProcessorFamily (ref string pString)
  {
    return SubsystemInfoGetProcessorFamilyWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the name of the compiler platform, for example: "Microtec". 
  ///See also PROCESSOR_FAMILY. 
  /// </summary>
  /// <param name="pString">String to be set as the compiler family </param>
  /// <returns>ErrorCode</returns>
  public ushort SetCompilerFamily (string pString)
  {
    return SubsystemInfoSetCompilerFamilyWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the name of the compiler platform.
  /// </summary>
  /// <param name="pString">Returns the compiler family </param>
  /// <returns>ErrorCode</returns>
  public ushort GetCompilerFamily (ref string pString)
  {
    return SubsystemInfoGetCompilerFamilyWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the name of the version of the processor platform, for example "MPC555x"' or 'MPC562x or a comma-sepearted list 'MPC555x,MPC555x'. 
  /// The name of the version of the processor platform that has been used to determine the 
  /// data values of parameters. Defining the processorversion enables TPE and TL code gen 
  /// to automatically select the correct timing codesnippets. The input may be an arbitrary 
  /// text, but it is highly recommended to comply with this naming convention. 
  /// For details, refer also to PROCESSOR_FAMILY. 
  /// </summary>
  /// <param name="pString">String to be set as the processor version </param>
  /// <returns>ErrorCode</returns>
  public ushort SetProcessorVersion (string pString)
  {
    // A comma-separated list is passed as one string and not split here.
    return SubsystemInfoSetProcessorVersionWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the name of the version of the processor platform.
  /// </summary>
  /// <param name="pString">Returns the processor version </param>
  /// <returns>ErrorCode</returns>
  public ushort GetProcessorVersion (ref string pString)
  {
    return SubsystemInfoGetProcessorVersionWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the name of the version of the compiler platform. 
  /// The name of the version of the compiler platform that has been used to determine 
  /// the data values of parameters. Defining the compilerversion enables TPE and TL 
  /// code gen to automatically select the correct timing codesnippets. The input may be an 
  /// arbitrary text, but it is highly recommended to comply with this naming convention. 
  /// For details, refer also to PROCESSOR_FAMILY. 
  /// </summary>
  /// <param name="pString">String to be set as the compiler version </param>
  /// <returns>ErrorCode</returns>
  public ushort SetCompilerVersion (string pString)
  {
    return SubsystemInfoSetCompilerVersionWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the name of the version of the compiler platform.
  /// </summary>
  /// <param name="pString">Returns the compiler version </param>
  /// <returns>ErrorCode</returns>
  public ushort GetCompilerVersion (ref string pString)
  {
    return SubsystemInfoGetCompilerVersionWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets a flag to determine if the incremental code generation is used. 
  ///If this attribute is set to True, then code was generated incrementally.
  /// </summary>
  /// <param name="b">Boolean - if the incremental code generation is used or not </param>
  /// <returns>ErrorCode</returns>
  public ushort SetIncremental (bool b)
  {
    // This is a four-byte BOOL, as for the other flag setters.
    return SubsystemInfoSetIncrementalWrapper(this.handle, b);
  }
	
  /// <summary>
  /// Gets a flag which indicates if the incremental code generation is used or not
  /// </summary>
  /// <param name="b">Returns true or false</param>
  /// <returns>ErrorCode</returns>
  public ushort GetIncremental (ref bool b)
  {
    return SubsystemInfoGetIncrementalWrapper(this.handle, out b);
  }
	
  /// <summary>
  /// Sets if the code is generated re-usable for multiple instances. 
  ///If this attribute is set to True, then code of this subsystem was generated in such a 
  /// way that it can be re-used in an incremental build containing multiple instances of 
  /// this subsystem. Otherwise, code on system level must be re-generated completely 
  /// whenever the subsystem model is modified. 
  /// </summary>
  /// <param name="b">Boolean - if the code is generated re-usable or not</param>
  /// <returns>ErrorCode</returns>
  public ushort SetReusable (bool b)
  {
    // The reusable flag is stored independently of the incremental flag. Nothing here enforces
    // that they be set together.
    return SubsystemInfoSetReusableWrapper(this.handle, b);
  }
	
  /// <summary>
  /// Gets if the code is generated re-usable for multiple instances.
  /// </summary>
  /// <param name="b">Returns true or false</param>
  /// <returns>ErrorCode</returns>
  public ushort GetReusable (ref bool b)
  {
    return SubsystemInfoGetReusableWrapper(this.handle, out b);
  }
  
  /// <summary>
  /// Sets the time reference. 
  ///This is the name of the code variable with the peripheral 
  /// time information for this subsystem; it will be used by the generated TargetLink 
  /// Performance Estimator (TPE) code descriptions for triggering TPE timers 
  /// for code of specific subsystems
  /// </summary>
  /// <param name="hDDObject">TDDObjectHandle  - is used to address a </param>
  /// <returns>ErrorCode</returns>
  public ushort SetSystemTimeRef (uint hDDObject)
  {
    // The handle overload and the string overload write the same reference. Use whichever form of
    // the target is at hand.
    return SubsystemInfoSetSystemTimeRefHandleWrapper(this.handle, hDDObject);
  }
	
	/// <summary>
	/// Sets the name of the code variable with the peripheral time information for this subsystem; it will be used by the generated TargetLink Performance Estimator (TPE) code descriptions 
	/// </summary>
	/// <param name="pRefPath">The name of the code variable with the peripheral time information for this subsystem</param>
	/// <returns>ErrorCode</returns>
  public ushort SetSystemTimeRef (string pRefPath)
  {
    // The path is passed as a wide string.
    return SubsystemInfoSetSystemTimeRefStringWrapper(this.handle, pRefPath);
  }
	
  /// <summary>
  /// Gets the name of the code variable with the peripheral time information for this subsystem. This returns an object (handle) that addresses the variable.
  /// Gets the time reference.
  /// </summary>
  /// <param name="hDDObject">Returns the TargetLink data dictionary object that specifies the time reference </param>
  /// <returns>ErrorCode</returns>
  public ushort GetSystemTimeRef (ref uint hDDObject)
  {
    return SubsystemInfoGetSystemTimeRefHandleWrapper(this.handle, out hDDObject);
  }
	
  /// <summary>
  /// Gets the name of the code variable with the peripheral time information for this subsystem. This returns the absulute path to that variable.
  /// Gets the time reference.
  /// </summary>
  /// <param name="pRefPath">Returns the TargetLink data dictionary object that specifies the time reference </param>
  /// <returns>ErrorCode</returns>
  public ushort GetSystemTimeRef (ref string pRefPath)
  {
    // The returned path is read back as a narrow string, see the declaration.
    return SubsystemInfoGetSystemTimeRefStringWrapper(this.handle, out pRefPath);
  }
	
  /// <summary>
  /// Gets the time reference as a variable object.
  /// </summary>
  /// <param name="wErrorCode">Returns the Errorcode </param>
  /// <returns>A variable object</returns>
  public Variable GetSystemTimeRefTarget (ref ushort wErrorCode)
  {
    // A nonzero status yields null, so callers must check either the return value or wErrorCode
    // before use.
    uint h = SubsystemInfoGetSystemTimeRefTargetWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new Variable(h);
    }
    return null;
  }
	
  /// <summary>
  /// Sets a code coverage mark counter. 
  ///The number of code coverage marks embedded 
  /// into the code of this subsystem for benchmarking using TargetLink 
  /// Code Coverage. 
  /// </summary>
  /// <param name="v">Integer defining the number of code coverage marks </param>
  /// <returns>ErrorCode</returns>
  public ushort SetNumCodeCoverageMarks (uint v)
  {
    // The count is an unsigned 32-bit value, so negative counts cannot be expressed.
    return SubsystemInfoSetNumCodeCoverageMarksScalarWrapper(this.handle, v);
  }
	
  /// <summary>
  /// Gets the code coverage mark counter.
  /// </summary>
  /// <param name="v">Return the number of code coverage marks </param>
  /// <returns>ErrorCode</returns>
  public ushort GetNumCodeCoverageMarks (ref uint v)
  {
    return SubsystemInfoGetNumCodeCoverageMarksScalarWrapper(this.handle, out v);
  }
  
  /// <summary>
  /// Adds a filename object of a file that is imported into the context of this subsystem.
  /// </summary>
  ///<param name="wErrorCode">Returns the error code </param>
  /// <returns>A fileinfo object</returns>
  public FileInfo AddImportedFile (ref ushort wErrorCode)
  {
    // The new file entry is created on the native side before this returns. On a nonzero status no
    // wrapper is built and null is returned.
    uint h = SubsystemInfoAddImportedFileNameWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new FileInfo(h);
    }
    return null;
  }
	
	/// <summary>
	/// Gets references to files that are imported into the context of this subsystem.
	/// </summary>
	/// <param name="wErrorCode">Returns the error code </param>
	/// <returns>A Handle (uint) to an imported file</returns>
  public List<uint> GetImportedFile(ref ushort wErrorCode)
  {
    // The array is only copied into a list when the status is 0. Otherwise null is returned, not
    // an empty list, so callers must distinguish the two.
    uint[] arr = SubsystemInfoGetImportedFileHandleWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      // The list is a copy of the handles. Adding to or removing from it does not change the
      // dataset.
      return new List<uint>( arr );
    }
    return null;
  }
  
  /// <summary>
  /// Sets the code generation unit reference handle.
  /// Specifies a reference to the data dictionary object CodeGenerationUnit that owns 
  /// this object. 
  /// </summary>
  /// <param name="hDDObject">Handle to a DDObject to be set as a code generation unit reference </param>
  /// <returns>ErrorCode</returns>
  public ushort SetCodeGenerationUnitRef (uint hDDObject)
  {
    return SubsystemInfoSetCodeGenerationUnitRefHandleWrapper(this.handle, hDDObject);
  }
	
	/// <summary>
	/// Sets the reference of the code generation unit.
	/// </summary>
	/// <param name="pRefPath">String to be set to specified reference</param>
	/// <returns>ErrorCode</returns>
  public ushort SetCodeGenerationUnitRef (string pRefPath)
  {
    // Stores the reference as a path string. The handle overload stores the same reference.
    return SubsystemInfoSetCodeGenerationUnitRefStringWrapper(this.handle, pRefPath);
  }
  
  /// <summary>
  /// Gets the code generation unit reference handle.
  /// </summary>
  /// <param name="hDDObject">The refernced object</param>
  /// <returns>ErrorCode</returns>
  public ushort GetCodeGenerationUnitRef (ref uint hDDObject)
  {
    // Reads the reference as a handle. A nonzero status leaves the handle meaningless.
    return SubsystemInfoGetCodeGenerationUnitRefHandleWrapper(this.handle, out hDDObject);
  }
	
	/// <summary>
	/// Gets the code generation unit reference
	/// </summary>
	/// <param name="pRefPath">A string returned with the reference</param>
	/// <returns>ErrorCode</returns>
  public ushort GetCodeGenerationUnitRef (ref string pRefPath)
  {
    // The path is returned as a narrow string.
    return SubsystemInfoGetCodeGenerationUnitRefStringWrapper(this.handle, out pRefPath);
  }
	
	/// <summary>
	/// Gets the code generation unit reference as a CodeGenerationUnit object.
	/// </summary>
	/// <param name="wErrorCode">Returns the errorcode</param>
	/// <returns>A CodeGenerationUnit object or null</returns>
  public CodeGenerationUnit GetCodeGenerationUnitRefTarget (ref ushort wErrorCode)
  {
    // The wrapper is only constructed on status 0. Otherwise the caller receives null.
    uint h = SubsystemInfoGetCodeGenerationUnitRefTargetWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new CodeGenerationUnit(h);
    }
    return null;
  }

  /// <summary>
  /// Gets the behaviour of the sum block in case of double overflow and wrap on overflow.
  /// The bitfield will set the bit true of the following variable:
  /// SUMARROWFORWARD_DEC_DOUBLE, 
  /// SUMROUNDING_DOUBLE,
  /// SEVERAL_RT_INSTANCES_TEST,
  /// SEVERAL_RT_INSTANCES_WRN,
  /// USE_POINTER_SETS,
  /// CMV_SEL_BLOCK_AS_SWITCH,
  /// CCC_EXPLICIT_IO,
  /// DACTUAL_BUILD_AS_USER,
  /// DACTUAL_WARN_RANDOMSEED,
  /// HERW_SKIP_NANINF,
  /// DO_NOT_TEST_DATA_RANGES,
  /// USE_IMMEDIATE_ASSIGNMENTS,
  /// EXISTS_VARDESCR_FOR_PARAM_ONLY
  /// </summary>
  /// <param name="bitFieldValue">SubsystemOptionsBitfield structure with all the bits</param>
  /// <returns>ErrorCode</returns>
  public ushort SetSubsystemOptions (SubsystemOptionsBitfield bitFieldValue)
  {
    return SubsystemInfoSetSubsystemOptionsWrapper(this.handle, bitFieldValue);
  }
	
	/// <summary>
	/// Gets the behaviour of the sum block in case of double overflow and wrap on overflow
	/// </summary>
	/// <param name="bitFieldValue">SubsystemOptionsBitfield structure with all the bits</param>
	/// See also <see cref="SetSubsystemOptions"/>
	/// <returns>ErrorCode</returns>
  public ushort GetSubsystemOptions (ref SubsystemOptionsBitfield bitFieldValue)
  {
    return SubsystemInfoGetSubsystemOptionsWrapper(this.handle, out bitFieldValue);
  }
	
	/// <summary>
	/// Creates a new DDObject with the name Annotation inside this SubsystemInformation.
	/// </summary>
	/// <returns>ErrorCode</returns>
  public ushort CreateAnnotation ()
  {
    // This creates the Annotation sub-object. It may be checked with HasAnnotation first.
    return SubsystemInfoCreateAnnotationNameWrapper(this.handle);
  }
	
  /// <summary>
  /// Returns an Annotation object with the name Annotation. 
  /// If this object does not exists it return null and the wErrorCode will be set to 1
  /// </summary>
  /// <param name="wErrorCode">Returns the error code</param>
  /// <returns>An Annotation object or null</returns>
  public Annotation GetAnnotation (ref ushort wErrorCode)
  {
    // Per the summary, a missing annotation gives status 1 and null. Any other nonzero status also
    // yields null here.
    uint h = SubsystemInfoGetAnnotationHandleWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new Annotation(h);
    }
    return null;
  }
	
  /// <summary>
  /// Checks if an Annotation object is present.
  /// </summary>
  /// <returns>Bool if an Annotation obkect is present</returns>
  public bool HasAnnotation ()
  {
    // There is no error code, so a failed lookup and an absent annotation both give false.
    return SubsystemInfoHasAnnotationWrapper(this.handle);
  }
	
  /// <summary>
  /// Sets the instance data reference handle. 
  /// Specifies a reference to the function instance that represents the generated code for 
  /// this model element (data dictionary sub-object SubsystemInfo). 
  /// The target of a TargetLink reference can be any kind of TargetLink data dictionary object. 
  /// Hence, TargetLink only stores the user-defined path to the referenced target object that 
  /// allows the target to be uniquely addressed (refer to Reference Path on page 76). 
  /// Generally, referenced objects are located at the same level as the object in which the 
  /// reference is defined. However, for purposes of traceability such as the definition of 
  /// special analyzing functions, it may be also appropriate to store paths to objects following 
  /// other rules. The only constraint is that the destination path specifies the destination 
  /// object uniquely. 
  /// Semantically, a TargetLink reference allows the traceability of TargetLink data dictionary 
  /// objects unambiguously, object by object. However, not all of the referenced objects may 
  /// exist in one given TargetLink data dictionary. Except in parameter references, for 
  /// instance, TargetLink does not prescribe that every object referenced within a TargetLink 
  /// dataset needs to be referred to by some other object in the same dataset. 
  /// </summary>
  /// <param name="hDDObject">The reference</param>
  /// <returns>ErrorCode</returns>
  public ushort SetInstanceDataRef (uint hDDObject)
  {
    // The handle overload and the string overload below write the same reference.
    return SubsystemInfoSetInstanceDataRefHandleWrapper(this.handle, hDDObject);
  }
	
	/// <summary>
	/// Sets the reference
	/// </summary>
	/// <param name="pRefPath">reference as a string</param>
	/// <returns>ErrorCode</returns>
  public ushort SetInstanceDataRef (string pRefPath)
  {
    // The path is sent as a wide string.
    return SubsystemInfoSetInstanceDataRefStringWrapper(this.handle, pRefPath);
  }
	
  /// <summary>
  /// Gets the instance data reference handle
  /// </summary>
  /// <param name="hDDObject">The reference</param>
  /// <returns>ErrorCode</returns>
  public ushort GetInstanceDataRef (ref uint hDDObject)
  {
    // The handle is only valid when the status is 0.
    return SubsystemInfoGetInstanceDataRefHandleWrapper(this.handle, out hDDObject);
  }
	
	/// <summary>
	/// Gets the instance data reference 
	/// </summary>
	/// <param name="pRefPath">Returns the reference</param>
	/// <returns>ErrorCode</returns>
  public ushort GetInstanceDataRef (ref string pRefPath)
  {
    // The path is read back through the narrow-string marshaler.
    return SubsystemInfoGetInstanceDataRefStringWrapper(this.handle, out pRefPath);
  }
	
	/// <summary>
	/// Gets the reference as a FunctionInstance object.
	/// </summary>
	/// <param name="wErrorCode">Returns the errorcode</param>
	/// <returns>A FunctionInstance object or null</returns>
  public FunctionInstance GetInstanceDataRefTarget (ref ushort wErrorCode)
  {
    // On a nonzero status null is returned and the handle is not wrapped.
    uint h = SubsystemInfoGetInstanceDataRefTargetWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new FunctionInstance(h);
    }
    return null;
  }
	
  /// <summary>
  /// Sets if the subsystem instance solving is created by the code generator.
  /// If the code describes a model with multi-instance functions, generation of incremental code, 
  /// or a multitasking model executed on top of a runtime system that dispatches the 
  /// execution of individual calls to different tasks, the code for this model needs to be 
  /// adapted at system level to solve the subsystem instances. This attribute allows the 
  /// code generator that generates the adapted code to deal with already existing code 
  /// during incremental code generation. 
  /// </summary>
  /// <param name="b">Bool for instance created by CG</param>
  /// <returns>ErrorCode</returns>
  public ushort SetInstanceDataCreatedByCG (bool b)
  {
    // This is a four-byte BOOL flag.
    return SubsystemInfoSetInstanceDataCreatedByCGWrapper(this.handle, b);
  }
	
	/// <summary>
	/// Gets if the subsystem instance is created by the code generator.
	/// </summary>
	/// <param name="b">Returns true or false</param>
	/// <returns>ErrorCode</returns>
  public ushort GetInstanceDataCreatedByCG (ref bool b)
  {
    return SubsystemInfoGetInstanceDataCreatedByCGWrapper(this.handle, out b);
  }
	
  /// <summary>
  /// Sets a string which provides information regarding the Simulink system hierarchy.
  /// </summary>
  /// <param name="pString">Set the system hierarchy as string</param>
  /// <returns>ErrorCode</returns>
  public ushort SetIncrementalSystemsHierarchy (string pString)
  {
    return SubsystemInfoSetIncrementalSystemsHierarchyWrapper(this.handle, pString);
  }
	
	/// <summary>
	/// Get a string which provides information regarding the Simulink system hierarchy.
	/// </summary>
	/// <param name="pString">Return the system hierarchy as string</param>
	/// <returns>ErrorCode</returns>
  public ushort GetIncrementalSystemsHierarchy (ref string pString)
  {
    return SubsystemInfoGetIncrementalSystemsHierarchyWrapper(this.handle, out pString);
  }
	
  /// <summary>
  /// Sets the name of the subsystem to which this model belongs.
  /// </summary>
  /// <param name="pString">Set the name of the subsystem</param>
  /// <returns>ErrorCode</returns>
  public ushort SetReferencedSubsystem (string pString)
  {
    return SubsystemInfoSetReferencedSubsystemWrapper(this.handle, pString);
  }
	
  /// <summary>
  /// Gets the name of the subsystem to which this model belongs.
  /// </summary>
  /// <param name="pString">Returns the name of the referenced subsystem</param>
  /// <returns>ErrorCode</returns>
  public ushort GetReferencedSubsystem (ref string pString)
  {
    return SubsystemInfoGetReferencedSubsystemWrapper(this.handle, out pString);
  }
	
  
  /// <summary>
  /// Sets a model argument instance value to an empty one.
  /// If this model argument instance ValueSubobject does not exist a new one will be created.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <returns>ErrorCode</returns>
  public ushort SetModelArgumentInstanceValueToEmpty (string pPropertyName)
  {
    // The named value sub-object is created when absent, so this also works on a fresh subsystem.
    return SubsystemInfoSetModelArgumentInstanceValueToEmptyWrapper(this.handle, pPropertyName);
  }
	
  /// <summary>
  /// Sets a model argument instance value to an scalar value.
  /// If this model argument instance ValueSubobject does not exist a new one will be created.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <param name="v">double scalar value</param>
  /// <returns>ErrorCode</returns>
  public ushort SetModelArgumentInstanceValue (string pPropertyName, double v)
  {
    // As with the empty variant, a missing value sub-object is created first.
    return SubsystemInfoSetModelArgumentInstanceValueScalarWrapper(this.handle, pPropertyName, v);
  }
	
  /// <summary>
  /// Gets a model argument instance scalar value.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <param name="v">Returns the double scalar value</param>
  /// <returns>ErrorCode</returns>
  public ushort GetModelArgumentInstanceValue (string pPropertyName, ref double v)
  {
    // The name is sent as an ANSI string.
    return SubsystemInfoGetModelArgumentInstanceValueScalarWrapper(this.handle, pPropertyName, out v);
  }
	
  /// <summary>
  /// Sets a model argument instance value to an double vector.
  /// If this model argument instance ValueSubobject does not exist a new one will be created.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <param name="pVec">An vector of doubles with the argument instance value</param>
  /// <returns>ErrorCode</returns>
  public ushort SetModelArgumentInstanceValue (string pPropertyName, double[] pVec)
  {
    // The vector is copied to native memory for the call only.
    return SubsystemInfoSetModelArgumentInstanceValueVecWrapper(this.handle, pPropertyName, pVec);
  }
	
  /// <summary>
  /// Gets a model argument instance double vector value.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <param name="pVec">Returns an vector of doubles with the argument instance value</param>
  /// <returns>ErrorCode</returns>
  public ushort GetModelArgumentInstanceValue (string pPropertyName, ref double[] pVec)
  {
    // The array reference is replaced by a new array from the marshaler.
    return SubsystemInfoGetModelArgumentInstanceValueVecWrapper(this.handle, pPropertyName, out pVec);
  }
	
  /// <summary>
  /// Sets a model argument instance value to an double matrix.
  /// If this model argument instance ValueSubobject does not exist a new one will be created.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <param name="pMat">An Matrix(Array) of doubles with the argument instance value</param>
  /// <returns>ErrorCode</returns>
  public ushort SetModelArgumentInstanceValue (string pPropertyName, double[,] pMat)
  {
    // The matrix must be rectangular, because double[,] always is. Its dimensions are taken from
    // the array.
    return SubsystemInfoSetModelArgumentInstanceValueMatWrapper(this.handle, pPropertyName, pMat);
  }
	
  /// <summary>
  /// Gets a model argument instance double matrix value.
  /// </summary>
  /// <param name="pPropertyName">the name of the model argument instance value</param>
  /// <param name="pMat">Returns the Matrix (Array) of double with the model argument instance value</param>
  /// <returns>ErrorCode</returns>
  public ushort GetModelArgumentInstanceValue (string pPropertyName, ref double[,] pMat)
  {
    // The caller's matrix reference is replaced by a new array.
    return SubsystemInfoGetModelArgumentInstanceValueMatWrapper(this.handle, pPropertyName, out pMat);
  }
	
  /// <summary>
  /// Generates a new DDObject with the name ModelArgumentInstanceValues. 
  /// AND DESTROYS THE OLD ASIGNMENT/OBJEKT!. All properties of the old object are set to default values - equals an erase
  /// </summary>
  /// <returns>ErrorCode</returns>
  public ushort CreateModelArgumentInstanceValues ()
  {
    // This resets an existing ModelArgumentInstanceValues object to defaults. Check
    // HasModelArgumentInstanceValues first to keep existing values.
    return SubsystemInfoCreateModelArgumentInstanceValuesNameWrapper(this.handle);
  }
	
  /// <summary>
  /// Returns a DDObject for the subObject with the name ModelArgumentInstanceValues. 
  /// If there is no instance of the ModelArgumentInstanceValues present this function will
  /// return null and wErrorCode will be equal to 1.
  /// </summary>
  /// <param name="wErrorCode">Returns the error code</param>
  /// <returns>A DDObject object or null</returns>
  public DDObject GetModelArgumentInstanceValues (ref ushort wErrorCode)
  {
    // The result is wrapped as a plain DDObject, not a more specific type, so only base-class
    // operations are available on it.
    uint h = SubsystemInfoGetModelArgumentInstanceValuesHandleWrapper(this.handle, out wErrorCode);
    if (wErrorCode == 0)
    {
      return new DDObject(h);
    }
    return null;
  }
	
	/// <summary>
	/// Checks if a model argument instance value object is present
	/// </summary>
	/// <returns>Bool if a model argument instance value object is present</returns>
  public bool HasModelArgumentInstanceValues ()
  {
    // As with the other Has calls, there is no status, only presence.
    return SubsystemInfoHasModelArgumentInstanceValuesWrapper(this.handle);
  }
  /// <summary>
  /// Sets a flag to determines if the subsystem function is write-accessed by model-external functions.
  /// </summary>
  /// <param name="b">bool flag to determine write-accessed by model-external functions</param>
  /// <returns>ErrorCode</returns>
  public ushort SetIsExportFunctionModel (bool b)
  {
    // This is a four-byte BOOL flag, marshaled by default rules.
    return SubsystemInfoSetIsExportFunctionModelWrapper(this.handle, b);
  }
	
	/// <summary>
	/// Gets the flag to determines if the subsystem function is write-accessed by model-external functions.
	/// </summary>
	/// <param name="b">Returns true or false</param>
	/// <returns>ErrorCode</returns>
  public ushort GetIsExportFunctionModel (ref bool b)
  {
    return SubsystemInfoGetIsExportFunctionModelWrapper(this.handle, out b);
  }	
	
  /// <summary>
  /// Adds all default children to the object.
  /// </summary>
  /// <returns>ErrorCode</returns>
  public override ushort AddDefaultChildren ()
  {
    // Overrides the base class so that children specific to the subsystem info are added by the
    // native side.
    return SubsystemInfoAddDefaultChildrenWrapper(this.handle);
  }
	
	/// <summary>
	/// Create a DOB with parameters.
	/// </summary>
	/// <param name="pObjectName">The Name of the new DDOBject</param>
	/// <param name="hDDParent">The Parent of the new DDObject</param>
	/// <param name="wErrorCode">Returns a errorcode</param>
	/// <param name="bSetSubItemsToDefault">bool value ture if subobjects should be created too</param>
  public SubsystemInfo (string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) 
	{ 
		// The object name is sent as ANSI. When bSetSubItemsToDefault is true, sub-objects are
		// created with default values. The status is returned through wErrorCode, and the handle
		// is stored whatever that status is.
		this.handle = SubsystemInfoSubsystemInfoFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
	}
	
	/// <summary>
	/// Creates a SubsystemInfo object wich is the subsystem object in a data dictionary of an existing handle
	/// </summary>
	/// <param name="hDDObject">The existing object</param>
  public SubsystemInfo (uint hDDObject) 
	{ 
		// Wraps an existing dictionary object by its handle. The native side turns the uint handle
		// into an object pointer.
		this.handle = SubsystemInfoSubsystemInfoSecondWrapper(hDDObject);
	}
	
	/// <summary>
	/// Constructor without any parameters. Call the wrapper function.
	/// </summary>
  public SubsystemInfo () 
	{ 
		// Creates a native object not bound to any dictionary handle.
		this.handle = SubsystemInfoSubsystemInfoDefaultWrapper();
	}
	
	/// <summary>
	/// Constructor for the copy constructor.
	/// </summary>
	/// <param name="DOB">Copy from the this object to another object</param>
  public SubsystemInfo(SubsystemInfo DOB) 
	{ 
		// Copies from the source's native pointer, so the source must not have released its
		// handle.
		this.handle = SubsystemInfoSubsystemInfoThirdWrapper(DOB.handle);
	}
	
	/// <summary>
	/// Creates a Subsystem object from an existing hierarchical path.
	/// </summary>
	/// <param name="pPath">The path to the call target </param>
	/// <param name="wErrorCode">Returns an errorcode</param>
  public SubsystemInfo (string pPath, ref ushort wErrorCode) 
	{ 
		// Resolves a hierarchical dictionary path. On failure wErrorCode is nonzero and the stored
		// handle should not be used.
		this.handle = SubsystemInfoSubsystemInfoFourthWrapper(pPath, out wErrorCode);
	}

  
  /// <summary>
  /// Gets the object kind identifier.
  /// </summary>
  /// <returns>ObjectKindEnum::SubsystemInfo</returns>
  public override ObjectKindEnum GetObjectKindID ()
  {
    // The kind is fixed for this type and does not ask the native side.
    return ObjectKindEnum.SubsystemInfo;
  }
	
	
	/////////////////////////////////////////////////////////////////////
	// functions for Wrapper
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetDescriptionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	/// <summary>
	/// Every getter and setter takes the native object pointer as its first argument and returns a
	/// 16-bit status in which 0 means success. The managed methods rely on that convention when
	/// they test for 0.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetDescriptionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetDateWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetDateWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetCreatorNameWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCreatorNameWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetCreatorReleaseDateWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCreatorReleaseDateWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetCreatorVersionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCreatorVersionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoCreateCreatorOptionsNameWrapper ( IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoGetCreatorOptionsHandleWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// The native function returns a one-byte bool, so the return is marshaled as I1. Without this
	/// attribute the runtime would read a four-byte Win32 BOOL and could pick up garbage in the
	/// upper bytes.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool SubsystemInfoHasCreatorOptionsWrapper ( IntPtr pDob);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetModelWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelFileNameWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetModelFileNameWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetWorkingDirectoryWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetWorkingDirectoryWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelRevisionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetModelRevisionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetBlockPathWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetBlockPathWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	/// <summary>
	/// The list is converted by WchartListMarshaler into the native list-of-wide-strings form. It
	/// is an In parameter, so native changes are not copied back.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetFullModelElementPathWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler"), In] List<string> pSListOfStrings);
	/// <summary>
	/// The native list is converted into a new managed List on return, so the caller's previous
	/// list object is replaced, not filled.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetFullModelElementPathWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetLibraryPathWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetLibraryPathWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetSubsystemIDWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetSubsystemIDWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	/// <summary>
	/// The bool parameter carries no MarshalAs attribute, so it is marshaled with the default
	/// four-byte BOOL layout. This differs from the one-byte returns of the Has functions, and the
	/// native parameter type must match.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetANSI_CWrapper ( IntPtr pDob, bool b);
	/// <summary>
	/// The out bool also uses the default four-byte BOOL marshaling.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetANSI_CWrapper ( IntPtr pDob, out bool b);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetProcessorFamilyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetProcessorFamilyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetCompilerFamilyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCompilerFamilyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetProcessorVersionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetProcessorVersionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetCompilerVersionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCompilerVersionWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetIncrementalWrapper ( IntPtr pDob, bool b);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetIncrementalWrapper ( IntPtr pDob, out bool b);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetReusableWrapper ( IntPtr pDob, bool b);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetReusableWrapper ( IntPtr pDob, out bool b);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetSystemTimeRefHandleWrapper( IntPtr pDob, UInt32 hDDObject);
	/// <summary>
	/// This overload and the handle overload above write the same reference, in two forms: a
	/// dictionary path string or an object handle.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoSetSystemTimeRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetSystemTimeRefHandleWrapper ( IntPtr pDob, out UInt32 hDDObject);
	/// <summary>
	/// The set overload sends the path through the wide-character marshaler, but this getter reads
	/// it back through the narrow CharMarshaler. The native side must return a narrow string here,
	/// so keep the marshaler matched to the native signature and do not copy it from the setter.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetSystemTimeRefStringWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	/// <summary>
	/// Returns the handle of the referenced object, with status in wErrorCode. The handle is only
	/// meaningful when the error code is 0.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoGetSystemTimeRefTargetWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetNumCodeCoverageMarksScalarWrapper ( IntPtr pDob, UInt32 v);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetNumCodeCoverageMarksScalarWrapper ( IntPtr pDob, out UInt32 v);
	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoAddImportedFileNameWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// The native side returns a vector of object handles, and the UInt32VectorMarshaler converts
	/// it into a managed array. The error code is written through the out parameter alongside it.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
	static extern UInt32[] SubsystemInfoGetImportedFileHandleWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetCodeGenerationUnitRefHandleWrapper( IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoSetCodeGenerationUnitRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCodeGenerationUnitRefHandleWrapper ( IntPtr pDob, out UInt32 hDDObject);
	/// <summary>
	/// The reference path comes back through CharMarshaler rather than WcharMarshaler, unlike the
	/// set overload. The two directions use different native string widths, so changing either side
	/// alone corrupts the text.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetCodeGenerationUnitRefStringWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoGetCodeGenerationUnitRefTargetWrapper ( IntPtr pDob, out UInt16 wErrorCode);

	/// <summary>
	/// The options structure is passed by value, so its managed layout must match the native
	/// bitfield structure exactly.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetSubsystemOptionsWrapper ( IntPtr pDob, SubsystemOptionsBitfield bitFieldValue);
	/// <summary>
	/// The native side fills the whole structure, so any value the caller passed in through ref is
	/// discarded.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetSubsystemOptionsWrapper ( IntPtr pDob, out SubsystemOptionsBitfield bitFieldValue);
	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoCreateAnnotationNameWrapper ( IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoGetAnnotationHandleWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// The return is marshaled as a single byte for the same reason as the other Has functions. The
	/// attribute must match the native return width.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool SubsystemInfoHasAnnotationWrapper ( IntPtr pDob);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetInstanceDataRefHandleWrapper( IntPtr pDob, UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoSetInstanceDataRefStringWrapper( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetInstanceDataRefHandleWrapper ( IntPtr pDob, out UInt32 hDDObject);
	/// <summary>
	/// This getter, like the other reference-path getters, reads the path as a narrow string while
	/// the matching setter writes it as a wide string. Keep the declaration in step with the native
	/// export.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetInstanceDataRefStringWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoGetInstanceDataRefTargetWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetInstanceDataCreatedByCGWrapper ( IntPtr pDob, bool b);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetInstanceDataCreatedByCGWrapper ( IntPtr pDob, out bool b);
	
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetIncrementalSystemsHierarchyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetIncrementalSystemsHierarchyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetReferencedSubsystemWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetReferencedSubsystemWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
	/// <summary>
	/// Property names for model argument values are marshaled as LPStr, which is an ANSI char
	/// pointer, not through the wide-character marshaler. Characters outside the ANSI code page are
	/// lost before the native side sees the name.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelArgumentInstanceValueToEmptyWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName);

	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelArgumentInstanceValueScalarWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName, double v);

	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoGetModelArgumentInstanceValueScalarWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName, out double v);

	/// <summary>
	/// The vector is passed In only, through DoubleVectorMarshaler. The matrix overload below uses
	/// a separate marshaler for the two-dimensional layout.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelArgumentInstanceValueVecWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler"), In] double[] pVec);

	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoGetModelArgumentInstanceValueVecWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleVectorMarshaler")] out double[] pVec);

	/// <summary>
	/// DoubleMatrixMarshaler converts the rectangular array. A jagged array cannot be passed
	/// through this overload.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetModelArgumentInstanceValueMatWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler"), In] double[,] pMat);

	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoGetModelArgumentInstanceValueMatWrapper ( IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pPropertyName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.DoubleMatrixMarshaler")] out double[,] pMat);

	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoCreateModelArgumentInstanceValuesNameWrapper ( IntPtr pDob);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt32 SubsystemInfoGetModelArgumentInstanceValuesHandleWrapper ( IntPtr pDob, out UInt16 wErrorCode);
	/// <summary>
	/// This is a one-byte bool return. Removing the I1 attribute changes the marshaled width to
	/// four bytes.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	[return: MarshalAs(UnmanagedType.I1)]
	static extern bool SubsystemInfoHasModelArgumentInstanceValuesWrapper ( IntPtr pDob);


	[DllImport("dsdddmapiWrapper.dll")]
  static extern UInt16 SubsystemInfoSetIsExportFunctionModelWrapper ( IntPtr pDob, bool b);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoGetIsExportFunctionModelWrapper ( IntPtr pDob, out bool b);
	
	[DllImport("dsdddmapiWrapper.dll")]
	static extern UInt16 SubsystemInfoAddDefaultChildrenWrapper ( IntPtr pDob);

	
	/// <summary>
	/// The object name is passed as LPStr (ANSI). The hierarchical path in the fourth constructor
	/// uses the wide-character marshaler instead, so the two constructors do not accept the same
	/// range of characters.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr SubsystemInfoSubsystemInfoFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr SubsystemInfoSubsystemInfoSecondWrapper(UInt32 hDDObject);
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr SubsystemInfoSubsystemInfoDefaultWrapper();
	/// <summary>
	/// Passes the native pointer of the source object, so the source must still hold a valid
	/// handle.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr SubsystemInfoSubsystemInfoThirdWrapper(IntPtr DOB);
	/// <summary>
	/// The path uses the wide-character marshaler, unlike the name in the first constructor.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
	static extern IntPtr SubsystemInfoSubsystemInfoFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);
		
}
}
