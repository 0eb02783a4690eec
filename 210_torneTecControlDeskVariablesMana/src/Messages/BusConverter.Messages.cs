/*
 * Defines the BusConverter module's catalogue of typed messages. Each class derives from
 * BaseMessage and fixes its severity through the base constructor. It then sets the same module
 * name, main and sub module numbers and OK dialog format, plus a message code of its own.
 * Constructor arguments go to AddParameter in the order they are declared, so a caller supplies a
 * message's parameters just by constructing it. Codes fall in three ranges: 1008–1014 are warnings
 * and errors, 2000–2022 are info reports on progress and options, and 3000–3021 are mostly
 * warnings about skipped, ignored or remapped objects, mixed with info counts and one error. The
 * classes share no state and need no call order beyond construction.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Messages
{
    /// <summary>
    /// Reports a problem converting limits for one variable. The base constructor receives
    /// Severity.Warning, so the severity shown comes from that call and not from the E in the class
    /// name. The variable name becomes the only parameter.
    /// </summary>
    public class IDS_E_BUS_ERROR_CONVERTING_LIMITS_FROM_SOURCE_TO_CONVERTED : BaseMessage
    {
		public IDS_E_BUS_ERROR_CONVERTING_LIMITS_FROM_SOURCE_TO_CONVERTED (string variable_name)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			// The module name, main number 56 and sub number 15 are repeated word for word in
			// every constructor in this file. Changing the module's identity means editing each
			// class, or messages from one converter would report different origins.
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            // Every class in this file uses a different MessageCode. Together with the module
            // numbers, it tells the messages apart. A new message made by copying a class needs a
            // fresh code, or two messages would share one.
            this.MessageCode = 1008;
			// DialogFormat.OK is set on every message here, including the info and count messages,
			// so none of them offers the user a choice.
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			// AddParameter is called only after the fixed fields are set. All fixed fields are
			// assigned before any parameter is added, in every constructor in this file.
			this.AddParameter(variable_name);
        }
    }

	/// <summary>
	/// Warning tied to a compu method rather than to a variable. Its single parameter is the compu
	/// method name, so callers must pass that name, not a variable name.
	/// </summary>
	public class IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT : BaseMessage
    {
		public IDS_E_BUS_LOWER_LIMIT_EXCEEDS_UPPER_LIMIT (string compu_method_name)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1009;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(compu_method_name);
        }
    }

	public class IDS_E_BUS_VERBAL_RESULT_TYPES_ARE_NOT_SUPPORTED_FOR_MULTI_SCALING : BaseMessage
    {
		/// <summary>
		/// Warning about a coding that mixes verbal result types with multi-scaling. The coding
		/// name is the only parameter.
		/// </summary>
		public IDS_E_BUS_VERBAL_RESULT_TYPES_ARE_NOT_SUPPORTED_FOR_MULTI_SCALING (string coding_name)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1010;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(coding_name);
        }
    }

	public class IDS_E_BUS_VALIDITY_FAILED : BaseMessage
    {
		/// <summary>
		/// First message in the file created with Severity.Error. It takes no arguments, so it adds
		/// no parameters and its text cannot name the object that failed.
		/// </summary>
		public IDS_E_BUS_VALIDITY_FAILED ()
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1011;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_E_BUS_CLUSTER_NOT_FOUND : BaseMessage
    {
		/// <summary>
		/// Error raised when a cluster cannot be found. The identifier of the selected variable
		/// description is passed as the only parameter, so the text can point at the description
		/// that was being looked up.
		/// </summary>
		public IDS_E_BUS_CLUSTER_NOT_FOUND (string selected_variable_description_identifier)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1012;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(selected_variable_description_identifier);
        }
    }

	public class IDS_E_BUS_VARIABLE_DESCRIPTION_NOT_COMPLETE : BaseMessage
    {
		/// <summary>
		/// Error with a single string argument named param1. Its meaning is not set here. It is
		/// passed through unchanged as the only parameter.
		/// </summary>
		public IDS_E_BUS_VARIABLE_DESCRIPTION_NOT_COMPLETE (string param1)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1013;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
        }
    }

	public class IDS_E_BUS_IMPORT_PARAMETER_NOT_SET : BaseMessage
    {
		/// <summary>
		/// Error without parameters, code 1014, the last of the 1000-range codes used in this file.
		/// </summary>
		public IDS_E_BUS_IMPORT_PARAMETER_NOT_SET ()
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 1014;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_I_BUS_IMPORT_STARTED : BaseMessage
    {
		/// <summary>
		/// Info message for the start of an import, code 2000. It takes no parameters. Its partner
		/// for success is code 2001 just below.
		/// </summary>
		public IDS_I_BUS_IMPORT_STARTED ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2000;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_I_BUS_IMPORT_SUCCEEDED : BaseMessage
    {
		/// <summary>
		/// Info message for a successful import, code 2001, with no parameters.
		/// </summary>
		public IDS_I_BUS_IMPORT_SUCCEEDED ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2001;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	/// <summary>
	/// Info message without parameters for converting clusters as a whole. The next class, code
	/// 2004, names a single cluster.
	/// </summary>
	public class IDS_I_BUS_CONVERTING_CLUSTERS : BaseMessage
    {
		public IDS_I_BUS_CONVERTING_CLUSTERS ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2003;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_I_BUS_CONVERTING_CLUSTER : BaseMessage
    {
		/// <summary>
		/// Per-object variant of the cluster progress message. The object name is its only
		/// parameter.
		/// </summary>
		public IDS_I_BUS_CONVERTING_CLUSTER (string object_name)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2004;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_name);
        }
    }

	/// <summary>
	/// Info progress message without parameters, code 2005. The FS and BG names here and in the
	/// next class are used as they stand.
	/// </summary>
	public class IDS_I_BUS_CONVERTING_FS_OBJECTS : BaseMessage
    {
		public IDS_I_BUS_CONVERTING_FS_OBJECTS ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2005;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_I_BUS_CONVERTING_BG_OBJECTS : BaseMessage
    {
		public IDS_I_BUS_CONVERTING_BG_OBJECTS ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2006;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	/// <summary>
	/// Info progress message for converting codings, code 2007, with no parameters.
	/// </summary>
	public class IDS_I_BUS_CONVERTING_CODINGS : BaseMessage
    {
		public IDS_I_BUS_CONVERTING_CODINGS ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2007;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_I_BUS_NB_CLUSTERS_CONVERTED : BaseMessage
    {
		/// <summary>
		/// The first of a run of count messages (2008–2014, 2016 and 3014–3018). Each takes one int
		/// object_count and passes it to AddParameter unformatted, so any number formatting is left
		/// to BaseMessage.
		/// </summary>
		public IDS_I_BUS_NB_CLUSTERS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2008;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			// The count is passed as an int rather than a string. A caller reporting, for example,
			// 12 clusters constructs this class with 12 and gets that value as the single
			// parameter.
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_CHANNELS_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted channels, code 2009, same shape as the cluster count above it.
		/// </summary>
		public IDS_I_BUS_NB_CHANNELS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2009;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_ECUS_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted ECUs, code 2010.
		/// </summary>
		public IDS_I_BUS_NB_ECUS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2010;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_IPDUS_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted IPDUs, code 2011. The next class counts MUXIPDUs separately under
		/// 2012.
		/// </summary>
		public IDS_I_BUS_NB_IPDUS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2011;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_MUXIPDUS_CONVERTED : BaseMessage
    {
		public IDS_I_BUS_NB_MUXIPDUS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2012;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_FRAMES_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted frames, code 2013.
		/// </summary>
		public IDS_I_BUS_NB_FRAMES_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2013;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_SIGNALS_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted signals, code 2014.
		/// </summary>
		public IDS_I_BUS_NB_SIGNALS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2014;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_SCALINGS_CONVERTED : BaseMessage
    {
		public IDS_I_BUS_NB_SCALINGS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            // The scaling count uses code 2016. The count classes in the 2000 range are therefore
            // not numbered one after another.
            this.MessageCode = 2016;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_OPTIONS_USED_FOR_NEXT_OPERATION : BaseMessage
    {
		/// <summary>
		/// Info message without parameters, code 2017. The option messages that follow (2018–2021)
		/// each carry one option value as a string.
		/// </summary>
		public IDS_I_BUS_OPTIONS_USED_FOR_NEXT_OPERATION ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2017;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_I_BUS_OPTION_VALIDATION : BaseMessage
    {
		/// <summary>
		/// Reports the validation option as a string parameter. The caller must turn the option
		/// into text before constructing it.
		/// </summary>
		public IDS_I_BUS_OPTION_VALIDATION (string validation_option)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2018;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(validation_option);
        }
    }

	public class IDS_I_BUS_OPTION_AUTO_RENAME_FORMAT : BaseMessage
    {
		/// <summary>
		/// Reports the auto-rename format option as its only string parameter, code 2019.
		/// </summary>
		public IDS_I_BUS_OPTION_AUTO_RENAME_FORMAT (string autorename_format_option)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2019;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(autorename_format_option);
        }
    }

	public class IDS_I_BUS_OPTION_FIBEX_LANGUAGE : BaseMessage
    {
		/// <summary>
		/// Reports the FIBEX language option, code 2020. A separate language option message with
		/// code 3012 appears later in the file.
		/// </summary>
		public IDS_I_BUS_OPTION_FIBEX_LANGUAGE (string fibex_language_option)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2020;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(fibex_language_option);
        }
    }

	public class IDS_I_BUS_OPTION_FIBEX_CLUSTER_TYPE : BaseMessage
    {
		/// <summary>
		/// Reports the FIBEX cluster type option, code 2021. The class with code 3013 later in the
		/// file carries a cluster type option under a different code.
		/// </summary>
		public IDS_I_BUS_OPTION_FIBEX_CLUSTER_TYPE (string fibex_cluster_type_option)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2021;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(fibex_cluster_type_option);
        }
    }

	public class IDS_I_BUS_IMPORT_FAILED : BaseMessage
    {
		/// <summary>
		/// Takes no parameters and is created with Severity.Info, code 2022, like the rest of the
		/// 2000-range messages.
		/// </summary>
		public IDS_I_BUS_IMPORT_FAILED ()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 2022;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY : BaseMessage
    {
		/// <summary>
		/// Warning code 3000. The four strings are added as property name, object name, object
		/// type, result object type. Callers must follow this order, because the next class puts
		/// its property name fourth.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY (string property_name, string object_name, string object_type, string result_object_type)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3000;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(property_name);
			this.AddParameter(object_name);
			this.AddParameter(object_type);
			this.AddParameter(result_object_type);
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE : BaseMessage
    {
		/// <summary>
		/// Warning code 3001 with five strings in a different order: property value first, then
		/// object name and object type, then property name, then result object type. Swapping
		/// arguments with code 3000 would silently put the wrong value in each position.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE (string property_value, string object_name, string object_type, string property_name, string result_object_type)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3001;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(property_value);
			this.AddParameter(object_name);
			this.AddParameter(object_type);
			this.AddParameter(property_name);
			this.AddParameter(result_object_type);
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM : BaseMessage
    {
		/// <summary>
		/// Warning code 3002. The referenced object's name and type come first, then the name of
		/// the object that refers to it, then the referenced object's parent path.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM (string referenced_obj_name, string referenced_obj_type, string referencing_obj_name, string referenced_parent_path)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3002;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(referenced_obj_name);
			this.AddParameter(referenced_obj_type);
			this.AddParameter(referencing_obj_name);
			this.AddParameter(referenced_parent_path);
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT : BaseMessage
    {
		/// <summary>
		/// Generic skipped-object warning, code 3003. It has the same object name, object type and
		/// result object type parameters as code 3000, but no property name.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT (string object_name, string object_type, string result_object_type)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3003;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_name);
			this.AddParameter(object_type);
			this.AddParameter(result_object_type);
        }
    }

	public class IDS_W_BUS_MULTIPLE_SCALES_ARE_NOT_SUPPORTED_FOR_LINEAR_SCALING : BaseMessage
    {
		/// <summary>
		/// Warning keyed on a compu method name, code 3004. Its single parameter matches the one
		/// taken by code 1009.
		/// </summary>
		public IDS_W_BUS_MULTIPLE_SCALES_ARE_NOT_SUPPORTED_FOR_LINEAR_SCALING (string compu_method_name)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3004;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(compu_method_name);
        }
    }

	public class IDS_W_BUS_IGNORED_ELEMENT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE : BaseMessage
    {
		/// <summary>
		/// Warning code 3005 for an ignored element. It uses the first four parameters of code 3001
		/// in the same order (value, object name, object type, property name) but has no result
		/// object type.
		/// </summary>
		public IDS_W_BUS_IGNORED_ELEMENT_DUE_TO_UNSUPPORTED_PROPERTY_VALUE (string property_value, string object_name, string object_type, string property_name)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3005;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(property_value);
			this.AddParameter(object_name);
			this.AddParameter(object_type);
			this.AddParameter(property_name);
        }
    }

	public class IDS_W_BUS_IGNORED_ELEMENT_DUE_TO_MISSING_PROPERTY : BaseMessage
    {
		/// <summary>
		/// Warning code 3006. It uses code 3000's order (property name, object name, object type)
		/// without the result object type.
		/// </summary>
		public IDS_W_BUS_IGNORED_ELEMENT_DUE_TO_MISSING_PROPERTY (string property_name, string object_name, string object_type)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3006;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(property_name);
			this.AddParameter(object_name);
			this.AddParameter(object_type);
        }
    }

	public class IDS_W_BUS_REMAPPED_OBJECT_SCALING_DUE_TO_MISSING_REFERENCED_ITEM : BaseMessage
    {
		/// <summary>
		/// Warning code 3007 with six string parameters named param1 to param6. Their meaning is
		/// not given here. They reach AddParameter strictly in declaration order.
		/// </summary>
		public IDS_W_BUS_REMAPPED_OBJECT_SCALING_DUE_TO_MISSING_REFERENCED_ITEM (string param1, string param2, string param3, string param4, string param5, string param6)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3007;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
			this.AddParameter(param2);
			this.AddParameter(param3);
			this.AddParameter(param4);
			this.AddParameter(param5);
			this.AddParameter(param6);
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES : BaseMessage
    {
		/// <summary>
		/// Warning code 3008, and the only message here with double parameters. For example,
		/// constructing it with a name, 0.5 and 2.0 hands the name, then 0.5, then 2.0 to
		/// AddParameter in that order.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_OVERLAPPING_RANGES (string param1, double param2, double param3)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3008;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
			this.AddParameter(param2);
			this.AddParameter(param3);
        }
    }

	public class IDS_W_BUS_SKIPPED_SCALECONSTRAINT_DUE_TO_ERROR : BaseMessage
    {
		/// <summary>
		/// Warning code 3009 with two string parameters, added first then second.
		/// </summary>
		public IDS_W_BUS_SKIPPED_SCALECONSTRAINT_DUE_TO_ERROR (string param1, string param2)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3009;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
			this.AddParameter(param2);
        }
    }

	public class IDS_W_BUS_INCONSISTENT_COMPUMETHOD_CATEGORY : BaseMessage
    {
		/// <summary>
		/// Warning code 3010 with three string parameters, added in declaration order.
		/// </summary>
		public IDS_W_BUS_INCONSISTENT_COMPUMETHOD_CATEGORY (string param1, string param2, string param3)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3010;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
			this.AddParameter(param2);
			this.AddParameter(param3);
        }
    }

	public class IDS_W_MESSAGECOUNTTHRESHOLD : BaseMessage
    {
		/// <summary>
		/// Warning code 3011 with a single int parameter. Like the count messages, the value is not
		/// converted to text here.
		/// </summary>
		public IDS_W_MESSAGECOUNTTHRESHOLD (int param1)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3011;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
        }
    }

	public class IDS_I_BUS_OPTION_LANGUAGE : BaseMessage
    {
		/// <summary>
		/// Info message with code 3012, in the 3000 range even though it is informational. It
		/// carries one string option value.
		/// </summary>
		public IDS_I_BUS_OPTION_LANGUAGE (string param1)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3012;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
        }
    }

	public class IDS_I_BUS_OPTION_CLUSTER_TYPE : BaseMessage
    {
		/// <summary>
		/// Info message with code 3013 carrying one string option value, the same shape as the
		/// message above.
		/// </summary>
		public IDS_I_BUS_OPTION_CLUSTER_TYPE (string param1)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3013;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
        }
    }

	public class IDS_I_BUS_NB_CONTROLLERS_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count message in the 3000 range, code 3014, taking an int object_count like the
		/// 2000-range counts.
		/// </summary>
		public IDS_I_BUS_NB_CONTROLLERS_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3014;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_SERVICEINSTANCE_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted service instances, code 3015.
		/// </summary>
		public IDS_I_BUS_NB_SERVICEINSTANCE_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3015;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_SOMEIPEVENT_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted SOMEIP events, code 3016, int parameter.
		/// </summary>
		public IDS_I_BUS_NB_SOMEIPEVENT_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3016;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_EVENTGROUP_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted event groups, code 3017.
		/// </summary>
		public IDS_I_BUS_NB_EVENTGROUP_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3017;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_I_BUS_NB_EVENTPARAMETER_CONVERTED : BaseMessage
    {
		/// <summary>
		/// Count of converted event parameters, code 3018, the last count message in the file.
		/// </summary>
		public IDS_I_BUS_NB_EVENTPARAMETER_CONVERTED (int object_count)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3018;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(object_count);
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID : BaseMessage
    {
		/// <summary>
		/// Warning code 3019 with two strings: the bus object first, then its path.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID (string busObject, string path)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3019;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(busObject);
			this.AddParameter(path);
        }
    }

	public class IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID_PROPERTY : BaseMessage
    {
		/// <summary>
		/// Warning code 3020 with four opaque string parameters, added param1 to param4 in order.
		/// </summary>
		public IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID_PROPERTY (string param1, string param2, string param3, string param4)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3020;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(param1);
			this.AddParameter(param2);
			this.AddParameter(param3);
			this.AddParameter(param4);
        }
    }

	public class IDS_E_BUS_ERROR_IMPORTING_FAULTY_VARDESC : BaseMessage
    {
		/// <summary>
		/// The only error in the 3000 range, code 3021. It takes an exception's message text as its
		/// single parameter, so callers pass the text of the exception rather than the exception
		/// object.
		/// </summary>
		public IDS_E_BUS_ERROR_IMPORTING_FAULTY_VARDESC (string exceptionMessage)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
			this.ModuleName = "BusConverter";
            this.MainModuleNumber = 56;
            this.SubModuleNumber = 15;
            this.MessageCode = 3021;
			this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OK;
			this.AddParameter(exceptionMessage);
        }
    }

}
