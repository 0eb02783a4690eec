using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Class representing a TargetLink Block.
    /// </summary>
    public partial class Block : DDObject
    {
        #region If Get/Set Methods

        /// <summary>
        /// Get the IfElseIfExpression property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetIfElseIfExpression(ref string pString)
        {      
		  	// pString is passed on as out, so whatever the caller put in is never read and is
		  	// always replaced, even when the returned code is not zero.
		  	UInt16 wRc = BlockGetIfElseIfExpressionWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the IfShowElsePort property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetIfShowElsePort(bool b)
        {      
		  	UInt16 wRc = BlockSetIfShowElsePortWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the IfShowElsePort property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetIfShowElsePort(ref bool b)
        {      
		  	UInt16 wRc = BlockGetIfShowElsePortWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type If.
        /// </summary>
        public UInt16 CreateIf()
        {      
		  	// The return value is the only result; no handle to the new child comes back, so call
		  	// GetIf afterwards to reach it.
		  	UInt16 wRc = BlockCreateIfNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type If. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetIf(ref UInt16 wErrorCode)
        {      
			// hObject is only wrapped when wErrorCode is zero; otherwise the handle is dropped and
			// the caller gets null, so check wErrorCode before using the result.
			UInt32 hObject = BlockGetIfHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    // A non-zero code is left in wErrorCode for the caller, so null plus that code is
			    // the only failure signal.
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child If exists.
        /// </summary>
        public bool HasIf()
        {      
		  	// This gives only a bool and no error code, so a caller cannot tell from this call
		  	// alone why a child is reported as absent.
		  	bool b = BlockHasIfWrapper(handle);
			return b;
        }
	
        #endregion // end of region - If Get/Set Methods

        #region DemuxBusSelection Get/Set Methods

        /// <summary>
        /// Set the DemuxBusSelectionMode property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetDemuxBusSelectionMode(bool b)
        {      
		  	UInt16 wRc = BlockSetDemuxBusSelectionModeWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the DemuxBusSelectionMode property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetDemuxBusSelectionMode(ref bool b)
        {      
		  	// The incoming value of b is ignored because it is handed on as out and always
		  	// overwritten.
		  	UInt16 wRc = BlockGetDemuxBusSelectionModeWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type Demux.
        /// </summary>
        public UInt16 CreateDemux()
        {      
		  	UInt16 wRc = BlockCreateDemuxNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type Demux. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetDemux(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetDemuxHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child Demux exists.
        /// </summary>
        public bool HasDemux()
        {      
		  	bool b = BlockHasDemuxWrapper(handle);
			return b;
        }
	
        #endregion // end of region - DemuxBusSelection Get/Set Methods

        #region BusSelectorBusSelection Get/Set Methods

        /// <summary>
        /// Set the BusSelectorSignals property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 SetBusSelectorSignals(List<String> pSListOfStrings)
        {      
		  	// The list is handed to the wrapper as given; an empty list and a null list are not
		  	// told apart here.
		  	UInt16 wRc = BlockSetBusSelectorSignalsWrapper(handle, pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Get the BusSelectorSignals property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 GetBusSelectorSignals(ref List<String> pSListOfStrings)
        {      
		  	// pSListOfStrings is replaced by the wrapper's out value, so a list the caller passed
		  	// in is not filled or reused.
		  	UInt16 wRc = BlockGetBusSelectorSignalsWrapper(handle, out pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type BusSelector.
        /// </summary>
        public UInt16 CreateBusSelector()
        {      
		  	UInt16 wRc = BlockCreateBusSelectorNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type BusSelector. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetBusSelector(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetBusSelectorHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child BusSelector exists.
        /// </summary>
        public bool HasBusSelector()
        {      
		  	bool b = BlockHasBusSelectorWrapper(handle);
			return b;
        }
	
        #endregion // end of region - BusSelectorBusSelection Get/Set Methods

        #region Inport Get/Set Methods

        /// <summary>
        /// Set the InportPortNumber property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 SetInportPortNumber(UInt32 v)
        {      
		  	// The port number is passed unchanged as UInt32; no range or zero check is made here.
		  	UInt16 wRc = BlockSetInportPortNumberScalarWrapper(handle, v);
			return wRc;
        }
        /// <summary>
        /// Get the InportPortNumber property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 GetInportPortNumber(ref UInt32 v)
        {      
		  	UInt16 wRc = BlockGetInportPortNumberScalarWrapper(handle, out v);
			return wRc;
        }
        /// <summary>
        /// Set the InportLatchInput property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetInportLatchInput(bool b)
        {      
		  	UInt16 wRc = BlockSetInportLatchInputWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the InportLatchInput property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetInportLatchInput(ref bool b)
        {      
		  	UInt16 wRc = BlockGetInportLatchInputWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type Inport.
        /// </summary>
        public UInt16 CreateInport()
        {      
		  	UInt16 wRc = BlockCreateInportNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type Inport. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetInport(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetInportHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child Inport exists.
        /// </summary>
        public bool HasInport()
        {      
		  	bool b = BlockHasInportWrapper(handle);
			return b;
        }
	
        #endregion // end of region - Inport Get/Set Methods

        #region Outport Get/Set Methods

        /// <summary>
        /// Set the OutportPortNumber property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 SetOutportPortNumber(UInt32 v)
        {      
		  	UInt16 wRc = BlockSetOutportPortNumberScalarWrapper(handle, v);
			return wRc;
        }
        /// <summary>
        /// Get the OutportPortNumber property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 GetOutportPortNumber(ref UInt32 v)
        {      
		  	UInt16 wRc = BlockGetOutportPortNumberScalarWrapper(handle, out v);
			return wRc;
        }
        /// <summary>
        /// Sets an empty string as value of the OutportInitialOutputValues property of the block. Because the default value is an empty string, an empty string has to be written explicitly, if the property was set before to a non-empty value.
        /// </summary>
        public UInt16 SetOutportInitialOutputValuesToEmpty()
        {      
		  	// The empty-string default cannot be written through the double, vector or matrix
		  	// overloads, so this separate call is the only way back to empty.
		  	UInt16 wRc = BlockSetOutportInitialOutputValuesToEmptyWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Set the OutportInitialOutputValues property.
        /// </summary>
        /// <param name="v">a double</param>
        public UInt16 SetOutportInitialOutputValues(double v)
        {      
		  	// This overload writes one scalar; the vector and matrix overloads below write the
		  	// same property in other shapes.
		  	UInt16 wRc = BlockSetOutportInitialOutputValuesScalarWrapper(handle, v);
			return wRc;
        }
        /// <summary>
        /// Get the OutportInitialOutputValues property.
        /// </summary>
        /// <param name="v">a double</param>
        public UInt16 GetOutportInitialOutputValues(ref double v)
        {      
		  	// Reads the property as a scalar; use the overload that matches the shape that was
		  	// stored.
		  	UInt16 wRc = BlockGetOutportInitialOutputValuesScalarWrapper(handle, out v);
			return wRc;
        }
        /// <summary>
        /// Set the OutportInitialOutputValues property.
        /// </summary>
        /// <param name="pVec">an array of doubles</param>
        public UInt16 SetOutportInitialOutputValues(double[] pVec)
        {      
		  	// The array goes to the vector wrapper unchanged; its length is not checked here.
		  	UInt16 wRc = BlockSetOutportInitialOutputValuesVecWrapper(handle, pVec);
			return wRc;
        }
        /// <summary>
        /// Get the OutportInitialOutputValues property.
        /// </summary>
        /// <param name="pVec">an array of doubles</param>
        public UInt16 GetOutportInitialOutputValues(ref double[] pVec)
        {      
		  	// pVec is always replaced by the wrapper's out array, so a caller-allocated buffer is
		  	// not reused.
		  	UInt16 wRc = BlockGetOutportInitialOutputValuesVecWrapper(handle, out pVec);
			return wRc;
        }
        /// <summary>
        /// Set the OutportInitialOutputValues property.
        /// </summary>
        /// <param name="pMat">a matrix of doubles</param>
        public UInt16 SetOutportInitialOutputValues(double[,] pMat)
        {      
		  	// A double[,] selects the matrix wrapper; rows and columns are passed as the array
		  	// holds them.
		  	UInt16 wRc = BlockSetOutportInitialOutputValuesMatWrapper(handle, pMat);
			return wRc;
        }
        /// <summary>
        /// Get the OutportInitialOutputValues property.
        /// </summary>
        /// <param name="pMat">a matrix of doubles</param>
        public UInt16 GetOutportInitialOutputValues(ref double[,] pMat)
        {      
		  	// pMat is always replaced by the wrapper's out matrix.
		  	UInt16 wRc = BlockGetOutportInitialOutputValuesMatWrapper(handle, out pMat);
			return wRc;
        }
        /// <summary>
        /// Set the OutportBehaviorWhenDisabled property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 SetOutportBehaviorWhenDisabled(InitializeStatesEnum enumValue)
        {      
		  	// The enum value is handed to a wrapper whose name ends in String; the conversion
		  	// happens there, not in this method.
		  	UInt16 wRc = BlockSetOutportBehaviorWhenDisabledStringWrapper(handle, enumValue);
			return wRc;
        }
        /// <summary>
        /// Get the OutportBehaviorWhenDisabled property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 GetOutportBehaviorWhenDisabled(ref InitializeStatesEnum enumValue)
        {      
		  	// enumValue is overwritten through out whatever the outcome.
		  	UInt16 wRc = BlockGetOutportBehaviorWhenDisabledStringWrapper(handle, out enumValue);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type Outport.
        /// </summary>
        public UInt16 CreateOutport()
        {      
		  	UInt16 wRc = BlockCreateOutportNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type Outport. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetOutport(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetOutportHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child Outport exists.
        /// </summary>
        public bool HasOutport()
        {      
		  	bool b = BlockHasOutportWrapper(handle);
			return b;
        }
	
        #endregion // end of region - Outport Get/Set Methods

        #region FunctionSignature Get/Set Methods

        /// <summary>
        /// Set the FunctionSignatureRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetFunctionSignatureRef(UInt32 hDDObject)
        {
            // This overload sets the reference by object handle; the string overload below sets
            // the same property by path.
            UInt16 wRc = BlockSetFunctionSignatureRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the FunctionSignatureRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetFunctionSignatureRef(string pRefPath)
        {      
		  	// Same property as the handle overload, but the target is named by pRefPath.
		  	UInt16 wRc = BlockSetFunctionSignatureRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionSignatureRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetFunctionSignatureRef(ref UInt32 hDDObject)
        {
            // Reads the reference as a handle; hDDObject is always overwritten through out.
            UInt16 wRc = BlockGetFunctionSignatureRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the FunctionSignatureRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetFunctionSignatureRef(ref string pRefPath)
        {      
		  	// Reads the same reference as a path string.
		  	UInt16 wRc = BlockGetFunctionSignatureRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property FunctionSignatureRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public Signature GetFunctionSignatureRefTarget(ref UInt16 wErrorCode)
        {      
			// On zero the handle is wrapped as a Signature, not a plain DDObject, so callers get
			// the typed target.
			UInt32 hObject = BlockGetFunctionSignatureRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Signature(hObject);
            }
            else
            {
			    // On a non-zero code the handle is discarded and null is returned.
			    return null;
            }
        }

        #endregion // end of region - FunctionSignature Get/Set Methods

        #region Function Get/Set Methods

        /// <summary>
        /// Set the FunctionMeasureStackConsumption property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionMeasureStackConsumption(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionMeasureStackConsumptionWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionMeasureStackConsumption property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionMeasureStackConsumption(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionMeasureStackConsumptionWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionMeasureExecTime property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionMeasureExecTime(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionMeasureExecTimeWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionMeasureExecTime property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionMeasureExecTime(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionMeasureExecTimeWrapper(handle, out b);
			return wRc;
        }
        #endregion

        #region FunctionOptions Get/Set Methods

        /// <summary>
        /// Set the FunctionOptionsStepFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetFunctionOptionsStepFunctionName(string pString)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsStepFunctionNameWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsStepFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetFunctionOptionsStepFunctionName(ref string pString)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsStepFunctionNameWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsStepFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetFunctionOptionsStepFunctionClassRef(UInt32 hDDObject)
        {
            // Handle form of the step function class reference; the string overload sets the same
            // value by path.
            UInt16 wRc = BlockSetFunctionOptionsStepFunctionClassRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsStepFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetFunctionOptionsStepFunctionClassRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsStepFunctionClassRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsStepFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetFunctionOptionsStepFunctionClassRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetFunctionOptionsStepFunctionClassRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsStepFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetFunctionOptionsStepFunctionClassRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsStepFunctionClassRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property FunctionOptionsStepFunctionClassRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public FunctionClass GetFunctionOptionsStepFunctionClassRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields a FunctionClass wrapper; any other code yields null.
			UInt32 hObject = BlockGetFunctionOptionsStepFunctionClassRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionClass(hObject);
            }
            else
            {
			    return null;
            }
        }
        /// <summary>
        /// Set the FunctionOptionsRestartFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetFunctionOptionsRestartFunctionName(string pString)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsRestartFunctionNameWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsRestartFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetFunctionOptionsRestartFunctionName(ref string pString)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsRestartFunctionNameWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsRestartFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetFunctionOptionsRestartFunctionClassRef(UInt32 hDDObject)
        {
            // Handle form of the restart function class reference.
            UInt16 wRc = BlockSetFunctionOptionsRestartFunctionClassRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsRestartFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetFunctionOptionsRestartFunctionClassRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsRestartFunctionClassRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsRestartFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetFunctionOptionsRestartFunctionClassRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetFunctionOptionsRestartFunctionClassRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsRestartFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetFunctionOptionsRestartFunctionClassRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsRestartFunctionClassRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property FunctionOptionsRestartFunctionClassRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public FunctionClass GetFunctionOptionsRestartFunctionClassRefTarget(ref UInt16 wErrorCode)
        {      
			// Returns a typed FunctionClass only when wErrorCode is zero.
			UInt32 hObject = BlockGetFunctionOptionsRestartFunctionClassRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionClass(hObject);
            }
            else
            {
			    return null;
            }
        }
        /// <summary>
        /// Set the FunctionOptionsForceRestartFunction property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionOptionsForceRestartFunction(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsForceRestartFunctionWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsForceRestartFunction property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionOptionsForceRestartFunction(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsForceRestartFunctionWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsInitFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetFunctionOptionsInitFunctionName(string pString)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsInitFunctionNameWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsInitFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetFunctionOptionsInitFunctionName(ref string pString)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsInitFunctionNameWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsInitFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetFunctionOptionsInitFunctionClassRef(UInt32 hDDObject)
        {
            // Handle form of the init function class reference.
            UInt16 wRc = BlockSetFunctionOptionsInitFunctionClassRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsInitFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetFunctionOptionsInitFunctionClassRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsInitFunctionClassRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsInitFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetFunctionOptionsInitFunctionClassRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetFunctionOptionsInitFunctionClassRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsInitFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetFunctionOptionsInitFunctionClassRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsInitFunctionClassRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property FunctionOptionsInitFunctionClassRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public FunctionClass GetFunctionOptionsInitFunctionClassRefTarget(ref UInt16 wErrorCode)
        {      
			// Returns a typed FunctionClass only when wErrorCode is zero.
			UInt32 hObject = BlockGetFunctionOptionsInitFunctionClassRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionClass(hObject);
            }
            else
            {
			    return null;
            }
        }
        /// <summary>
        /// Set the FunctionOptionsForceInitFunction property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionOptionsForceInitFunction(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsForceInitFunctionWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsForceInitFunction property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionOptionsForceInitFunction(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsForceInitFunctionWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsTermFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetFunctionOptionsTermFunctionName(string pString)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsTermFunctionNameWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsTermFunctionName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetFunctionOptionsTermFunctionName(ref string pString)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsTermFunctionNameWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsTermFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetFunctionOptionsTermFunctionClassRef(UInt32 hDDObject)
        {
            // Handle form of the term function class reference.
            UInt16 wRc = BlockSetFunctionOptionsTermFunctionClassRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsTermFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetFunctionOptionsTermFunctionClassRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsTermFunctionClassRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsTermFunctionClassRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetFunctionOptionsTermFunctionClassRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetFunctionOptionsTermFunctionClassRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsTermFunctionClassRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetFunctionOptionsTermFunctionClassRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsTermFunctionClassRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property FunctionOptionsTermFunctionClassRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public FunctionClass GetFunctionOptionsTermFunctionClassRefTarget(ref UInt16 wErrorCode)
        {      
			// Returns a typed FunctionClass only when wErrorCode is zero.
			UInt32 hObject = BlockGetFunctionOptionsTermFunctionClassRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionClass(hObject);
            }
            else
            {
			    return null;
            }
        }
        /// <summary>
        /// Set the FunctionOptionsForceTermFunction property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionOptionsForceTermFunction(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsForceTermFunctionWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsForceTermFunction property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionOptionsForceTermFunction(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsForceTermFunctionWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsReuse property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionOptionsReuse(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsReuseWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsReuse property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionOptionsReuse(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsReuseWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsExternalCodeFileLinkage property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionOptionsExternalCodeFileLinkage(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsExternalCodeFileLinkageWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsExternalCodeFileLinkage property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionOptionsExternalCodeFileLinkage(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsExternalCodeFileLinkageWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsNamespaceRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetFunctionOptionsNamespaceRef(UInt32 hDDObject)
        {
            // Handle form of the namespace reference; the string overload below writes the same
            // property.
            UInt16 wRc = BlockSetFunctionOptionsNamespaceRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the FunctionOptionsNamespaceRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetFunctionOptionsNamespaceRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetFunctionOptionsNamespaceRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsNamespaceRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetFunctionOptionsNamespaceRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetFunctionOptionsNamespaceRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the FunctionOptionsNamespaceRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetFunctionOptionsNamespaceRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetFunctionOptionsNamespaceRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property FunctionOptionsNamespaceRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public Namespace GetFunctionOptionsNamespaceRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields a Namespace wrapper; otherwise null.
			UInt32 hObject = BlockGetFunctionOptionsNamespaceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Namespace(hObject);
            }
            else
            {
			    return null;
            }
        }
        /// <summary>
        /// Creates a child of type FunctionOptions.
        /// </summary>
        public UInt16 CreateFunctionOptions()
        {      
		  	// Only a status is returned; fetch the created child with GetFunctionOptions.
		  	UInt16 wRc = BlockCreateFunctionOptionsNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type FunctionOptions. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetFunctionOptions(ref UInt16 wErrorCode)
        {      
			// The FunctionOptions child is returned as a plain DDObject, not a typed wrapper.
			UInt32 hObject = BlockGetFunctionOptionsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child FunctionOptions exists.
        /// </summary>
        public bool HasFunctionOptions()
        {      
		  	bool b = BlockHasFunctionOptionsWrapper(handle);
			return b;
        }
	
        #endregion // end of region - FunctionOptions Get/Set Methods

        #region FunctionArguments Get/Set Methods

        /// <summary>
        /// Set the FunctionArgumentsFunctionArgumentList property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 SetFunctionArgumentsFunctionArgumentList(List<String> pSListOfStrings)
        {      
		  	// The argument list is passed as given; no ordering or duplicate check is made here.
		  	UInt16 wRc = BlockSetFunctionArgumentsFunctionArgumentListWrapper(handle, pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionArgumentsFunctionArgumentList property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 GetFunctionArgumentsFunctionArgumentList(ref List<String> pSListOfStrings)
        {      
		  	// pSListOfStrings is always replaced through out.
		  	UInt16 wRc = BlockGetFunctionArgumentsFunctionArgumentListWrapper(handle, out pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionArgumentsAdditionalArguments property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 SetFunctionArgumentsAdditionalArguments(List<String> pSListOfStrings)
        {      
		  	// Passed through unchanged; empty and null are not handled here.
		  	UInt16 wRc = BlockSetFunctionArgumentsAdditionalArgumentsWrapper(handle, pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionArgumentsAdditionalArguments property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 GetFunctionArgumentsAdditionalArguments(ref List<String> pSListOfStrings)
        {      
		  	UInt16 wRc = BlockGetFunctionArgumentsAdditionalArgumentsWrapper(handle, out pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionArgumentsScalingPropagation property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 SetFunctionArgumentsScalingPropagation(List<String> pSListOfStrings)
        {      
		  	// Passed through unchanged; no check of the entries is made here.
		  	UInt16 wRc = BlockSetFunctionArgumentsScalingPropagationWrapper(handle, pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionArgumentsScalingPropagation property.
        /// </summary>
        /// <param name="pSListOfStrings">a list of strings</param>
        public UInt16 GetFunctionArgumentsScalingPropagation(ref List<String> pSListOfStrings)
        {      
		  	UInt16 wRc = BlockGetFunctionArgumentsScalingPropagationWrapper(handle, out pSListOfStrings);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionArgumentsUnscaledArguments property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionArgumentsUnscaledArguments(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionArgumentsUnscaledArgumentsWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionArgumentsUnscaledArguments property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionArgumentsUnscaledArguments(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionArgumentsUnscaledArgumentsWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type FunctionArguments.
        /// </summary>
        public UInt16 CreateFunctionArguments()
        {      
		  	UInt16 wRc = BlockCreateFunctionArgumentsNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type FunctionArguments. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetFunctionArguments(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetFunctionArgumentsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child FunctionArguments exists.
        /// </summary>
        public bool HasFunctionArguments()
        {      
		  	bool b = BlockHasFunctionArgumentsWrapper(handle);
			return b;
        }
	
        #endregion // end of region - FunctionArguments Get/Set Methods

        #region FunctionIncremental Get/Set Methods

        /// <summary>
        /// Set the FunctionIncrementalIncrementalCodeGeneration property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetFunctionIncrementalIncrementalCodeGeneration(bool b)
        {      
		  	UInt16 wRc = BlockSetFunctionIncrementalIncrementalCodeGenerationWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionIncrementalIncrementalCodeGeneration property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetFunctionIncrementalIncrementalCodeGeneration(ref bool b)
        {      
		  	UInt16 wRc = BlockGetFunctionIncrementalIncrementalCodeGenerationWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionIncrementalCodeGenerationUnitName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetFunctionIncrementalCodeGenerationUnitName(string pString)
        {      
		  	UInt16 wRc = BlockSetFunctionIncrementalCodeGenerationUnitNameWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionIncrementalCodeGenerationUnitName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetFunctionIncrementalCodeGenerationUnitName(ref string pString)
        {      
		  	UInt16 wRc = BlockGetFunctionIncrementalCodeGenerationUnitNameWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionIncrementalSubsystemID property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetFunctionIncrementalSubsystemID(string pString)
        {      
		  	UInt16 wRc = BlockSetFunctionIncrementalSubsystemIDWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionIncrementalSubsystemID property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetFunctionIncrementalSubsystemID(ref string pString)
        {      
		  	UInt16 wRc = BlockGetFunctionIncrementalSubsystemIDWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the FunctionIncrementalCodeCoverageLevel property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 SetFunctionIncrementalCodeCoverageLevel(CodeCoverageLevelEnum enumValue)
        {      
		  	// The enum is handed to a String wrapper, which does the conversion.
		  	UInt16 wRc = BlockSetFunctionIncrementalCodeCoverageLevelStringWrapper(handle, enumValue);
			return wRc;
        }
        /// <summary>
        /// Get the FunctionIncrementalCodeCoverageLevel property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 GetFunctionIncrementalCodeCoverageLevel(ref CodeCoverageLevelEnum enumValue)
        {      
		  	// enumValue is always overwritten through out.
		  	UInt16 wRc = BlockGetFunctionIncrementalCodeCoverageLevelStringWrapper(handle, out enumValue);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type FunctionIncremental.
        /// </summary>
        public UInt16 CreateFunctionIncremental()
        {      
		  	UInt16 wRc = BlockCreateFunctionIncrementalNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type FunctionIncremental. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetFunctionIncremental(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetFunctionIncrementalHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child FunctionIncremental exists.
        /// </summary>
        public bool HasFunctionIncremental()
        {      
		  	bool b = BlockHasFunctionIncrementalWrapper(handle);
			return b;
        }
	
        #endregion // end of region - FunctionIncremental Get/Set Methods

        #region Function Get/Set Methods

        /// <summary>
        /// Creates a child of type Function.
        /// </summary>
        public UInt16 CreateFunction()
        {      
		  	UInt16 wRc = BlockCreateFunctionNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type Function. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetFunction(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetFunctionHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child Function exists.
        /// </summary>
        public bool HasFunction()
        {      
		  	bool b = BlockHasFunctionWrapper(handle);
			return b;
        }
	
        #endregion // end of region - Function Get/Set Methods

        #region MATLABFunction Get/Set Methods

        /// <summary>
        /// Set the MATLABFunctionFunctionInstanceRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetMATLABFunctionFunctionInstanceRef(UInt32 hDDObject)
        {
            // Handle form of the function instance reference.
            UInt16 wRc = BlockSetMATLABFunctionFunctionInstanceRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the MATLABFunctionFunctionInstanceRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetMATLABFunctionFunctionInstanceRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetMATLABFunctionFunctionInstanceRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the MATLABFunctionFunctionInstanceRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetMATLABFunctionFunctionInstanceRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetMATLABFunctionFunctionInstanceRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the MATLABFunctionFunctionInstanceRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetMATLABFunctionFunctionInstanceRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetMATLABFunctionFunctionInstanceRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property MATLABFunctionFunctionInstanceRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public FunctionInstance GetMATLABFunctionFunctionInstanceRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields a FunctionInstance wrapper; otherwise null.
			UInt32 hObject = BlockGetMATLABFunctionFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FunctionInstance(hObject);
            }
        else
            {
			    return null;
            }
        }

        /// <summary>
        /// Creates a child of type MATLABFunction.
        /// </summary>
        public UInt16 CreateMATLABFunction()
        {      
		  	UInt16 wRc = BlockCreateMATLABFunctionNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type MATLABFunction. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetMATLABFunction(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetMATLABFunctionHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child MATLABFunction exists.
        /// </summary>
        public bool HasMATLABFunction()
        {      
		  	bool b = BlockHasMATLABFunctionWrapper(handle);
			return b;
        }
	
        #endregion // end of region - MATLABFunction Get/Set Methods

        #region ModelReference Get/Set Methods

        /// <summary>
        /// Set the ModelReferenceSubsystemRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetModelReferenceSubsystemRef(UInt32 hDDObject)
        {
            // Handle form of the subsystem reference.
            UInt16 wRc = BlockSetModelReferenceSubsystemRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the ModelReferenceSubsystemRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetModelReferenceSubsystemRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetModelReferenceSubsystemRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the ModelReferenceSubsystemRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetModelReferenceSubsystemRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetModelReferenceSubsystemRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the ModelReferenceSubsystemRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetModelReferenceSubsystemRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetModelReferenceSubsystemRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property ModelReferenceSubsystemRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public Subsystem GetModelReferenceSubsystemRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields a Subsystem wrapper; otherwise null.
			UInt32 hObject = BlockGetModelReferenceSubsystemRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new Subsystem(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Creates a child of type ModelReference.
        /// </summary>
        public UInt16 CreateModelReference()
        {      
		  	UInt16 wRc = BlockCreateModelReferenceNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type ModelReference. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetModelReference(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetModelReferenceHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child ModelReference exists.
        /// </summary>
        public bool HasModelReference()
        {      
		  	bool b = BlockHasModelReferenceWrapper(handle);
			return b;
        }
	
        #endregion // end of region - ModelReference Get/Set Methods

        #region CustomCode Get/Set Methods

        /// <summary>
        /// Set the CustomCodeCompositionRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetCustomCodeCompositionRef(UInt32 hDDObject)
        {
            // Handle form of the composition reference.
            UInt16 wRc = BlockSetCustomCodeCompositionRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the CustomCodeCompositionRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetCustomCodeCompositionRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetCustomCodeCompositionRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the CustomCodeCompositionRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetCustomCodeCompositionRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetCustomCodeCompositionRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the CustomCodeCompositionRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetCustomCodeCompositionRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetCustomCodeCompositionRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property CustomCodeCompositionRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public CustomCodeComposition GetCustomCodeCompositionRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields a CustomCodeComposition wrapper; otherwise null.
			UInt32 hObject = BlockGetCustomCodeCompositionRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CustomCodeComposition(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Creates a child of type CustomCode.
        /// </summary>
        public UInt16 CreateCustomCode()
        {      
		  	UInt16 wRc = BlockCreateCustomCodeNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type CustomCode. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetCustomCode(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetCustomCodeHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child CustomCode exists.
        /// </summary>
        public bool HasCustomCode()
        {      
		  	bool b = BlockHasCustomCodeWrapper(handle);
			return b;
        }
	
        #endregion // end of region - CustomCode Get/Set Methods

        #region Override Get/Set Methods

        /// <summary>
        /// Add a new string value for the OverrideBlockPath property to the block.
        /// </summary>
        public UInt16 AddOverrideBlockPath(string pString)
        {      
		  	// Appends one value; existing entries are left as they are and are changed only
		  	// through SetOverrideBlockPath by index.
		  	UInt16 wRc = BlockAddOverrideBlockPathWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the OverrideBlockPath property of the block by index.
        /// </summary>
        /// <param name="nAutoRenameIdx">the index of the OverrideBlockPath property to retrieve</param>
        /// <param name="pString">a string</param>
        public UInt16 GetOverrideBlockPath(int nAutoRenameIdx, ref string pString)
        {      
		  	// nAutoRenameIdx is passed on unchecked; any range handling and its error code come
		  	// from the wrapper.
		  	UInt16 wRc = BlockGetOverrideBlockPathWrapper(handle, nAutoRenameIdx, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the block's OverrideBlockPath property with the given index to a new value.
        /// </summary>
        /// <param name="nAutoRenameIdx">the index of the value to modify</param>
        /// <param name="pString">a string</param>
        public UInt16 SetOverrideBlockPath(int nAutoRenameIdx, string pString)
        {      
		  	// Overwrites the entry at nAutoRenameIdx rather than adding one; the index is not
		  	// checked here.
		  	UInt16 wRc = BlockSetOverrideBlockPathWrapper(handle, nAutoRenameIdx, pString);
			return wRc;
        }
        /// <summary>
        /// Set the OverrideCompositionRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetOverrideCompositionRef(UInt32 hDDObject)
        {
            // Handle form of the override composition reference.
            UInt16 wRc = BlockSetOverrideCompositionRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the OverrideCompositionRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetOverrideCompositionRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetOverrideCompositionRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the OverrideCompositionRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetOverrideCompositionRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetOverrideCompositionRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the OverrideCompositionRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetOverrideCompositionRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetOverrideCompositionRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property OverrideCompositionRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public CustomCodeComposition GetOverrideCompositionRefTarget(ref UInt16 wErrorCode)
        {      
			// Override and CustomCode both resolve to CustomCodeComposition; this one reads the
			// Override reference.
			UInt32 hObject = BlockGetOverrideCompositionRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CustomCodeComposition(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Creates a child of type Override.
        /// </summary>
        public UInt16 CreateOverride()
        {      
		  	UInt16 wRc = BlockCreateOverrideNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type Override. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetOverride(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetOverrideHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child Override exists.
        /// </summary>
        public bool HasOverride()
        {      
		  	bool b = BlockHasOverrideWrapper(handle);
			return b;
        }
	
        #endregion // end of region - Override Get/Set Methods

        #region AddFile Get/Set Methods

        /// <summary>
        /// Set the AddFileAddFileMode property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 SetAddFileAddFileMode(AddFileModeEnum enumValue)
        {      
		  	// The enum is converted by the String wrapper, not here.
		  	UInt16 wRc = BlockSetAddFileAddFileModeStringWrapper(handle, enumValue);
			return wRc;
        }
        /// <summary>
        /// Get the AddFileAddFileMode property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 GetAddFileAddFileMode(ref AddFileModeEnum enumValue)
        {      
		  	UInt16 wRc = BlockGetAddFileAddFileModeStringWrapper(handle, out enumValue);
			return wRc;
        }
        /// <summary>
        /// Set the AddFileVisibility property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 SetAddFileVisibility(AddFileVisibilityEnum enumValue)
        {      
		  	UInt16 wRc = BlockSetAddFileVisibilityStringWrapper(handle, enumValue);
			return wRc;
        }
        /// <summary>
        /// Get the AddFileVisibility property.
        /// </summary>
        /// <param name="enumValue">the enumeration value</param>
        public UInt16 GetAddFileVisibility(ref AddFileVisibilityEnum enumValue)
        {      
		  	UInt16 wRc = BlockGetAddFileVisibilityStringWrapper(handle, out enumValue);
			return wRc;
        }
        /// <summary>
        /// Set the AddFileFileName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 SetAddFileFileName(string pString)
        {      
		  	UInt16 wRc = BlockSetAddFileFileNameWrapper(handle, pString);
			return wRc;
        }
        /// <summary>
        /// Get the AddFileFileName property.
        /// </summary>
        /// <param name="pString">a string</param>
        public UInt16 GetAddFileFileName(ref string pString)
        {      
		  	UInt16 wRc = BlockGetAddFileFileNameWrapper(handle, out pString);
			return wRc;
        }
        /// <summary>
        /// Set the AddFileBlockXPosition property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 SetAddFileBlockXPosition(UInt32 v)
        {      
		  	// The X position is passed as UInt32 unchanged, so negative values cannot be
		  	// expressed.
		  	UInt16 wRc = BlockSetAddFileBlockXPositionScalarWrapper(handle, v);
			return wRc;
        }
        /// <summary>
        /// Get the AddFileBlockXPosition property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 GetAddFileBlockXPosition(ref UInt32 v)
        {      
		  	UInt16 wRc = BlockGetAddFileBlockXPositionScalarWrapper(handle, out v);
			return wRc;
        }
        /// <summary>
        /// Set the AddFileBlockYPosition property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 SetAddFileBlockYPosition(UInt32 v)
        {      
		  	// The Y position is passed as UInt32 unchanged, so negative values cannot be
		  	// expressed.
		  	UInt16 wRc = BlockSetAddFileBlockYPositionScalarWrapper(handle, v);
			return wRc;
        }
        /// <summary>
        /// Get the AddFileBlockYPosition property.
        /// </summary>
        /// <param name="v">a unit32</param>
        public UInt16 GetAddFileBlockYPosition(ref UInt32 v)
        {      
		  	UInt16 wRc = BlockGetAddFileBlockYPositionScalarWrapper(handle, out v);
			return wRc;
        }
        /// <summary>
        /// Set the AddFileIncludeInHeader property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 SetAddFileIncludeInHeader(bool b)
        {      
		  	UInt16 wRc = BlockSetAddFileIncludeInHeaderWrapper(handle, b);
			return wRc;
        }
        /// <summary>
        /// Get the AddFileIncludeInHeader property.
        /// </summary>
        /// <param name="b">a bool</param>
        public UInt16 GetAddFileIncludeInHeader(ref bool b)
        {      
		  	UInt16 wRc = BlockGetAddFileIncludeInHeaderWrapper(handle, out b);
			return wRc;
        }
        /// <summary>
        /// Creates a child of type AddFile.
        /// </summary>
        public UInt16 CreateAddFile()
        {      
		  	UInt16 wRc = BlockCreateAddFileNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type AddFile. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetAddFile(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetAddFileHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child AddFile exists.
        /// </summary>
        public bool HasAddFile()
        {      
		  	bool b = BlockHasAddFileWrapper(handle);
			return b;
        }
	
        #endregion // end of region - AddFile Get/Set Methods

        #region ReceiverComSpec Get/Set Methods

        /// <summary>
        /// Set the ReceiverComSpecDataReceiverComSpecRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetReceiverComSpecDataReceiverComSpecRef(UInt32 hDDObject)
        {
            // Handle form of the data receiver spec reference.
            UInt16 wRc = BlockSetReceiverComSpecDataReceiverComSpecRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the ReceiverComSpecDataReceiverComSpecRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetReceiverComSpecDataReceiverComSpecRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetReceiverComSpecDataReceiverComSpecRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the ReceiverComSpecDataReceiverComSpecRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetReceiverComSpecDataReceiverComSpecRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetReceiverComSpecDataReceiverComSpecRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the ReceiverComSpecDataReceiverComSpecRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetReceiverComSpecDataReceiverComSpecRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetReceiverComSpecDataReceiverComSpecRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property ReceiverComSpecDataReceiverComSpecRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public DataReceiverComSpec GetReceiverComSpecDataReceiverComSpecRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields a DataReceiverComSpec wrapper; otherwise null.
			UInt32 hObject = BlockGetReceiverComSpecDataReceiverComSpecRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DataReceiverComSpec(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Set the ReceiverComSpecEventReceiverComSpecRef property.
        /// </summary>
        /// <param name="hDDObject">a valid handle to a TargetLink data dictionary object</param>
        public UInt16 SetReceiverComSpecEventReceiverComSpecRef(UInt32 hDDObject)
        {
            // Handle form of the event receiver spec reference; it is a separate property from the
            // data reference above.
            UInt16 wRc = BlockSetReceiverComSpecEventReceiverComSpecRefHandleWrapper(handle, hDDObject);
            return wRc;
        }
        /// <summary>
        /// Set the ReceiverComSpecEventReceiverComSpecRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 SetReceiverComSpecEventReceiverComSpecRef(string pRefPath)
        {      
		  	UInt16 wRc = BlockSetReceiverComSpecEventReceiverComSpecRefStringWrapper(handle, pRefPath);
			return wRc;
        }
        /// <summary>
        /// Get the ReceiverComSpecEventReceiverComSpecRef property.
        /// </summary>
        /// <param name="hDDObject">a TargetLink data dictionary object handle</param>
        public UInt16 GetReceiverComSpecEventReceiverComSpecRef(ref UInt32 hDDObject)
        {
            UInt16 wRc = BlockGetReceiverComSpecEventReceiverComSpecRefHandleWrapper(handle, out hDDObject);
            return wRc;
        }
        /// <summary>
        /// Get the ReceiverComSpecEventReceiverComSpecRef property.
        /// </summary>
        /// <param name="pRefPath">a string</param>
        public UInt16 GetReceiverComSpecEventReceiverComSpecRef(ref string pRefPath)
        {      
		  	UInt16 wRc = BlockGetReceiverComSpecEventReceiverComSpecRefStringWrapper(handle, out pRefPath);
			return wRc;
        }
        /// <summary>
        /// Gets the target object of the reference property ReceiverComSpecEventReceiverComSpecRef. Returns null, if 'wErrorCode' is not zero.
        /// </summary>
        public EventReceiverComSpec GetReceiverComSpecEventReceiverComSpecRefTarget(ref UInt16 wErrorCode)
        {      
			// A zero code yields an EventReceiverComSpec wrapper; otherwise null.
			UInt32 hObject = BlockGetReceiverComSpecEventReceiverComSpecRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new EventReceiverComSpec(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Creates a child of type ReceiverComSpec.
        /// </summary>
        public UInt16 CreateReceiverComSpec()
        {      
		  	// Only a status is returned; fetch the child with GetReceiverComSpec.
		  	UInt16 wRc = BlockCreateReceiverComSpecNameWrapper(handle);
			return wRc;
        }
        /// <summary>
        /// Gets the child of type ReceiverComSpec. Returns null, if 'wErrorCode' is not zero .
        /// </summary>
        public DDObject GetReceiverComSpec(ref UInt16 wErrorCode)
        {      
			UInt32 hObject = BlockGetReceiverComSpecHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(hObject);
            }
            else
            {
			    return null;
            }
        }

        /// <summary>
        /// Returns true if child ReceiverComSpec exists.
        /// </summary>
        public bool HasReceiverComSpec()
        {      
		  	bool b = BlockHasReceiverComSpecWrapper(handle);
			return b;
        }
	
        #endregion // end of region - ReceiverComSpec Get/Set Methods
    }
}
