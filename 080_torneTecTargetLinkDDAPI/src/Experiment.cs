using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// TargetLink data dictionary API Experiment class.
    /// </summary>
    public class Experiment : DDObject
    {
        /// <summary>
        ///  Wraps function ExperimentSetExperimentInfoDescription.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentSetExperimentInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        ///  Wraps function ExperimentGetExperimentInfoDescription.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentGetExperimentInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);

        /// <summary>
        ///  Wraps function ExperimentCreateExperimentInfoAnnotationName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentCreateExperimentInfoAnnotationNameWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentGetExperimentInfoAnnotationHandle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentGetExperimentInfoAnnotationHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode); 

        /// <summary>
        ///  Wraps function ExperimentHasExperimentInfoAnnotation.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ExperimentHasExperimentInfoAnnotationWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentCreateExperimentInfoName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentCreateExperimentInfoNameWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentGetExperimentInfoHandle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentGetExperimentInfoHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode); 

        /// <summary>
        ///  Wraps function ExperimentHasExperimentInfo.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ExperimentHasExperimentInfoWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentAddLogVariable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentAddLogVariableNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pLogVariableObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        ///  Wraps function ExperimentAddLogVariableGroup.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentAddLogVariableGroupNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pLogVariableGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        ///  Wraps function ExperimentCreateLogVariablesName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentCreateLogVariablesNameWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentGetLogVariablesHandle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentGetLogVariablesHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode); 

        /// <summary>
        ///  Wraps function ExperimentHasLogVariables.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ExperimentHasLogVariablesWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentAddCoverageData.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentAddCoverageDataNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pCoverageDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        ///  Wraps function ExperimentCreateCoverageTestName.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentCreateCoverageTestNameWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentGetCoverageTestHandle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentGetCoverageTestHandleWrapper(System.IntPtr pDob,out UInt16 wErrorCode); 

        /// <summary>
        ///  Wraps function ExperimentHasCoverageTest.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ExperimentHasCoverageTestWrapper(System.IntPtr pDob);

        /// <summary>
        ///  Wraps function ExperimentAddUserData.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExperimentAddUserDataNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        ///  Wraps function ExperimentAddDefaultChildren.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExperimentAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Sets the attribute Info/Description of this data object.            
        /// </summary>
        /// <param name="pString">  [IN] New value in UTF8 format.              </param>
        /// <returns>  On success, a 0 is returned. Otherwise it is an error code greater than 0.              </returns>
        public UInt16 SetExperimentInfoDescription(string pString)
        {
            // The native status passes through unchanged; 0 is success and anything above 0 is an
            // error.
            return ExperimentSetExperimentInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Gets the value of the attribute Info/Description of this data object.            
        /// </summary>
        /// <param name="pString">  [OUT] Current value in UTF8 format.              </param>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public UInt16 GetExperimentInfoDescription(ref string pString)
        {
            // The caller's string is replaced by the marshaled value even when the call fails.
            return ExperimentGetExperimentInfoDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Creates the 'Experiment-Info annotation' child of this dictionary object and returns its handle, if successful. If the child already exists, this function returns its handle. If an error occurs, an appropriate error message is displayed and 0 is returned.            
        /// </summary>
        /// <returns>  On success, not 0. Otherwise 0.              </returns>
        public UInt16 CreateExperimentInfoAnnotation()
        {
            // The 16-bit result is a status, not a usable handle; call GetExperimentInfoAnnotation
            // to obtain the child.
            return ExperimentCreateExperimentInfoAnnotationNameWrapper(handle);
        }

        /// <summary>
        /// Returns the handle of the 'Experiment-Info annotation' child of this dictionary object if the child exists.            
        /// </summary>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <returns>  On success the handle is returned. Otherwise 0.              </returns>
        public Annotation GetExperimentInfoAnnotation(ref UInt16 wErrorCode)
        {
            // The annotation handle is read together with the error code in one native call.
            UInt32 hDDObject = ExperimentGetExperimentInfoAnnotationHandleWrapper(handle, out wErrorCode);

            // Only a zero error code leads to a wrapper; the handle value itself is not checked.
            if (wErrorCode == 0)
            { 
                // The child is typed as Annotation, so callers get the annotation methods
                // directly.
                return new Annotation(hDDObject);
            } else
            {
                // Null signals failure; the reason is in wErrorCode.
                return null;
            }
        }

        /// <summary>
        /// Indicates whether this data object has a 'Experiment-Info annotation' child or not.            
        /// </summary>
        /// <returns>  TRUE if this data object has one or more children with that name. Otherwise FALSE.              </returns>
        public bool HasExperimentInfoAnnotation()
        {
            // The native bool is one byte (I1), matching the marshal attribute on the import.
            return ExperimentHasExperimentInfoAnnotationWrapper(handle);
        }

        /// <summary>
        /// Creates the 'Info' child of this dictionary object and returns its handle, if successful. If the child already exists, this function returns its handle. If an error occurs, an appropriate error message is displayed and 0 is returned.            
        /// </summary>
        /// <returns>  On success, not 0. Otherwise 0.              </returns>
        public UInt16 CreateExperimentInfo()
        {
            // Returns a status value, not a handle; use GetExperimentInfo for the child itself.
            return ExperimentCreateExperimentInfoNameWrapper(handle);
        }

        /// <summary>
        /// Returns the handle of the 'Info' child of this dictionary object if the child exists.            
        /// </summary>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <returns>  On success the handle is returned. Otherwise 0.              </returns>
        public DDObject GetExperimentInfo(ref UInt16 wErrorCode)
        {
            // The Info child is read with its error code in a single call.
            UInt32 hDDObject = ExperimentGetExperimentInfoHandleWrapper(handle, out wErrorCode);

            // Success depends only on the error code, as in the other getters.
            if (wErrorCode == 0)
            { 
                // Info has no dedicated wrapper type here, so a plain DDObject is returned.
                return new DDObject(hDDObject);
            } else
            {
                // Null means the child could not be read; check wErrorCode.
                return null;
            }
        }

        /// <summary>
        /// Indicates whether this data object has a 'Info' child or not.            
        /// </summary>
        /// <returns>  TRUE if this data object has one or more children with that name. Otherwise FALSE.              </returns>
        public bool HasExperimentInfo()
        {
            // Reports presence only; it does not create the child.
            return ExperimentHasExperimentInfoWrapper(handle);
        }

        /// <summary>
        ///  Adds a child 'Variable' with the given parameter 'ObjectName' to this dictionary object. If a child with the given name already exists, this function returns its handle without changing it.
        /// </summary>
        /// <param name="pLogVariableObjectName">Name of the 'Variable' child.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// 	TRUE, if an already existing object should  really remain untouched, 
        /// 	FALSE, if the object must be completed anyhow. It is really necessary to use TRUE here when the flag readOnly is set        
        /// </param>
        /// <returns>
        /// 	 On success the handle of the created or already existing child dictionary object is returned. Otherwise 0.
        ///  
        /// </returns>
        public LogVariable AddLogVariable(string pLogVariableObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Pass true for read-only objects, since false may complete, and thus change, an
            // existing child.
            UInt32 hDDObject = ExperimentAddLogVariableNameWrapper(handle, pLogVariableObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Only the error code is checked before the wrapper is built.
            if (wErrorCode == 0)
            {
                // The handle constructor asks the native wrapper for a new native object.
                return new LogVariable(hDDObject);
            }
            else
            {
                // On failure, null is returned and wErrorCode holds the reason.
                return null;
            }
        }

        /// <summary>
        ///  Adds a child 'VariableGroup' with the given parameter 'ObjectName' to this dictionary object. If a child with the given name already exists, this function returns its handle without changing it.
        /// </summary>
        /// <param name="pLogVariableGroupName">Name of the 'VariableGroup' child.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// 	TRUE, if an already existing object should  really remain untouched, 
        /// 	FALSE, if the object must be completed anyhow. It is really necessary to use TRUE here when the flag readOnly is set        
        /// </param>
        /// <returns>
        /// 	 On success the handle of the created or already existing child dictionary object is returned. Otherwise 0.
        ///  
        /// </returns>
        public LogVariableGroup AddLogVariableGroup(string pLogVariableGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // An existing group with the same name is returned, not duplicated; the flag controls
            // whether it is completed.
            UInt32 hDDObject = ExperimentAddLogVariableGroupNameWrapper(handle, pLogVariableGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Success is judged by the error code alone.
            if (wErrorCode == 0)
            {
                // Returned as LogVariableGroup, the same type GetLogVariables yields for the
                // Variables child.
                return new LogVariableGroup(hDDObject);
            }
            else
            {
                // Null with a nonzero wErrorCode marks failure.
                return null;
            }
        }

        /// <summary>
        /// Creates the 'Variables' child of this dictionary object and returns its handle, if successful. If the child already exists, this function returns its handle. If an error occurs, an appropriate error message is displayed and 0 is returned.            
        /// </summary>
        /// <returns>  On success, not 0. Otherwise 0.              </returns>
        public UInt16 CreateLogVariables()
        {
            // Returns a status, not the child; GetLogVariables returns the child as a
            // LogVariableGroup.
            return ExperimentCreateLogVariablesNameWrapper(handle);
        }

        /// <summary>
        /// Returns the handle of the 'Variables' child of this dictionary object if the child exists.            
        /// </summary>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <returns>  On success the handle is returned. Otherwise 0.              </returns>
        public LogVariableGroup GetLogVariables(ref UInt16 wErrorCode)
        {
            // The Variables child is fetched with its error code in one native call.
            UInt32 hDDObject = ExperimentGetLogVariablesHandleWrapper(handle, out wErrorCode);

            // A zero error code is the only test for success.
            if (wErrorCode == 0)
            { 
                // The Variables child is treated as a LogVariableGroup, so it offers the group
                // operations.
                return new LogVariableGroup(hDDObject);
            } else
            {
                // Null if the child is missing or the lookup failed.
                return null;
            }
        }

        /// <summary>
        /// Indicates whether this data object has a 'Variables' child or not.            
        /// </summary>
        /// <returns>  TRUE if this data object has one or more children with that name. Otherwise FALSE.              </returns>
        public bool HasLogVariables()
        {
            // Tests for presence only; nothing is created.
            return ExperimentHasLogVariablesWrapper(handle);
        }

        /// <summary>
        ///  Adds a child 'CoverageData' with the given parameter 'ObjectName' to this dictionary object. If a child with the given name already exists, this function returns its handle without changing it.
        /// </summary>
        /// <param name="pCoverageDataName">Name of the 'CoverageData' child.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// 	TRUE, if an already existing object should  really remain untouched, 
        /// 	FALSE, if the object must be completed anyhow. It is really necessary to use TRUE here when the flag readOnly is set        
        /// </param>
        /// <returns>
        /// 	 On success the handle of the created or already existing child dictionary object is returned. Otherwise 0.
        ///  
        /// </returns>
        public CoverageData AddCoverageData(string pCoverageDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Pass true for read-only objects so that an existing entry is left unchanged.
            UInt32 hDDObject = ExperimentAddCoverageDataNameWrapper(handle, pCoverageDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            // Only the error code decides whether a wrapper is built.
            if (wErrorCode == 0)
            {
                // Wraps the handle in a new CoverageData via its handle constructor.
                return new CoverageData(hDDObject);
            }
            else
            {
                // Null on failure; wErrorCode carries the reason.
                return null;
            }
        }

        /// <summary>
        /// Creates the 'CoverageTest' child of this dictionary object and returns its handle, if successful. If the child already exists, this function returns its handle. If an error occurs, an appropriate error message is displayed and 0 is returned.            
        /// </summary>
        /// <returns>  On success, not 0. Otherwise 0.              </returns>
        public UInt16 CreateCoverageTest()
        {
            // Status result, not a handle; GetCoverageTest returns the child.
            return ExperimentCreateCoverageTestNameWrapper(handle);
        }

        /// <summary>
        /// Returns the handle of the 'CoverageTest' child of this dictionary object if the child exists.            
        /// </summary>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <returns>  On success the handle is returned. Otherwise 0.              </returns>
        public DDObject GetCoverageTest(ref UInt16 wErrorCode)
        {
            // The handle and the error code come back from one native call.
            UInt32 hDDObject = ExperimentGetCoverageTestHandleWrapper(handle, out wErrorCode);

            // Success is judged by the error code, not by a nonzero handle.
            if (wErrorCode == 0)
            { 
                // CoverageTest has no specific wrapper here and is returned as a DDObject.
                return new DDObject(hDDObject);
            } else
            {
                // Null if the child is absent or cannot be read.
                return null;
            }
        }

        /// <summary>
        /// Indicates whether this data object has a 'CoverageTest' child or not.            
        /// </summary>
        /// <returns>  TRUE if this data object has one or more children with that name. Otherwise FALSE.              </returns>
        public bool HasCoverageTest()
        {
            // A one-byte bool is returned, matching the I1 marshaling.
            return ExperimentHasCoverageTestWrapper(handle);
        }

        /// <summary>
        ///  Adds a child 'UserData' with the given parameter 'ObjectName' to this dictionary object. If a child with the given name already exists, this function returns its handle without changing it.
        /// </summary>
        /// <param name="pUserDataName">Name of the 'UserData' child.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// 	TRUE, if an already existing object should  really remain untouched, 
        /// 	FALSE, if the object must be completed anyhow. It is really necessary to use TRUE here when the flag readOnly is set        
        /// </param>
        /// <returns>
        /// 	 On success the handle of the created or already existing child dictionary object is returned. Otherwise 0.
        ///  
        /// </returns>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // User data is added under the given name; an existing entry is returned instead of a
            // new one.
            UInt32 hDDObject = ExperimentAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            // The error code alone decides success.
            if (wErrorCode == 0)
            {
                // User data is wrapped as Generic because it has no fixed structure.
                return new Generic(hDDObject);
            }
            else
            {
                // Null on failure, with the reason in wErrorCode.
                return null;
            }
        }

        /// <summary>
        ///  If required by the parameter bCreateSubObjectAlways of the constructor, missing variable and objects are added to the data dictionary. Variable and object representing types are created even if they would normally not be created automatically because they are (presently) not used.
        /// </summary>
        /// <returns>
        /// 	 On success, a 0 is returned. Otherwise it is an error code greater than 0.
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            // Runs the experiment-specific native routine in place of the base implementation.
            return ExperimentAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        ///  Wraps constructor Experiment.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExperimentExperimentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Constructs a Experiment object. 
        /// </summary>
        /// <param name="pObjectName">The name of the 'Experiment' object. If there is already a 'Experiment' object with the same name below the parent, this function returns the handle of the 'Experiment' object.</param>
        /// <param name="hDDParent">The handle of the parent object.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        /// <param name="bSetSubItemsToDefault">  TRUE, if variables and objects with default values need to be created. Defaults for variables will be set later by FinishNewMethodGetDefaults if needed.              </param>
        public Experiment(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The name is marshaled as ANSI (LPStr), while the path constructor uses the
            // wide-character marshaler.
            this.handle = ExperimentExperimentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        ///  Wraps constructor Experiment.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExperimentExperimentSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Constructs a Experiment object. 
        /// </summary>
        /// <param name="hDDObject">The handle of the 'Experiment' object representing e.g. a 'general' node.</param>
        public Experiment(UInt32 hDDObject)
        {
            // Each call makes a new native object for the given handle; several wrappers can share
            // one entry.
            this.handle = ExperimentExperimentSecondWrapper(hDDObject);
        }

        /// <summary>
        ///  Wraps constructor Experiment.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExperimentExperimentDefaultWrapper();

        /// <summary>
        /// Constructs a Experiment object. 
        /// </summary>
        public Experiment()
        {
            // The native default object refers to no dictionary entry.
            this.handle = ExperimentExperimentDefaultWrapper();
        }

        /// <summary>
        ///  Wraps constructor Experiment.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExperimentExperimentThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Constructs a Experiment object.
        /// </summary>
        /// <param name="DOB">The instance to copy. Creates a copy of the 'Experiment' object represented by DOB.</param>
        public Experiment(Experiment DOB)
        {
            // A null DOB throws before the native call because its handle is read first.
            this.handle = ExperimentExperimentThirdWrapper(DOB.handle);
        }

        /// <summary>
        ///  Wraps constructor Experiment.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExperimentExperimentFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Constructs a Experiment object. 
        /// </summary>
        /// <param name="pPath">The path of the 'Experiment' object as a ;-separated list consisting of the names of the ancestor DD objects, e.g. general;Experiment.</param>
        /// <param name="wErrorCode">  [OUT] In addition to the value returned by the function itself, the error code is returned via the output parameter in case of an error.              </param>
        public Experiment(string pPath, ref UInt16 wErrorCode)
        {
            // The path lists ancestors separated by ';', e.g. general;Experiment; errors come back
            // only through wErrorCode.
            this.handle = ExperimentExperimentFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// 	Identifies the kind of DD object represented.
        /// </summary>
        /// <returns>
        ///  Returns the kind "Experiment".
        /// </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind; no native call is needed.
            return ObjectKindEnum.Experiment;
        }
    }
}
