using System;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
	/// <summary>
	/// Main class of the BuildConfiguration library.
	/// </summary>
	public class FoundationMain
	{
		/// <summary>
		/// torneTec library module number for FoundationMain.
		/// </summary>
		public const uint MainModuleNumber = 2;

		/// <summary>
		/// torneTec library sub-module number for Foundation.
		/// </summary>
		public const uint SubModuleNumber = 340;

        /// <summary>
		/// The message ID is made up <see cref="MainModuleNumber"/>.<see cref="SubModuleNumber"/>.<see cref="MessageIdOffset"/>+<num>.
		/// </summary>
		public const uint MessageIdOffset = 1400;

		/// <summary>
		/// Initializes and gets the <see cref="FoundationFactory" />.
		/// </summary>        
		public static FoundationFactory Factory   
		{
			get
			{   
				return _factory;
			}
			set
			{
				// Assigning null never leaves the property null; a fresh default factory takes its
				// place.
				_factory = value;
				if (_factory == null)
				{
					_factory = new FoundationFactory();
				}
			}
		}
		static FoundationFactory _factory = new FoundationFactory(); 

		/// <summary>
		/// Initializes and gets the <see cref="FoundationVisitorFactory" />.
		/// </summary>        
		public static FoundationVisitorFactory VisitorFactory   
		{
			get
			{   
				return _visitorFactory;
			}
			set
			{
				// As with Factory, null resets to a new default instance.
				_visitorFactory = value;
				if (_visitorFactory == null)
				{
					_visitorFactory = new FoundationVisitorFactory();
				}
			}
		}
		static FoundationVisitorFactory _visitorFactory = new FoundationVisitorFactory();   
		
		/// <summary>
		/// Initializes and gets the <see cref="FoundationValidatorFactory" />.
		/// </summary>        
		public static FoundationValidatorFactory ValidatorFactory   
		{
			get
			{   
				return _validatorFactory;
			}
			set
			{
				// As with Factory, null resets to a new default instance.
				_validatorFactory = value;
				if (_validatorFactory == null)
				{
					_validatorFactory = new FoundationValidatorFactory();
				}
			}
		}
		static FoundationValidatorFactory _validatorFactory = new FoundationValidatorFactory();   

		/// <summary>
		/// Initializes and gets the <see cref="IDataFormatValidator" />.
		/// </summary>        
		public static IValidator Validator
		{
			get
			{   
				// Created lazily from whatever ValidatorFactory is set at first read; changing
				// ValidatorFactory afterwards does not replace an existing validator. Setting this
				// to null makes the next read create a new one.
				if (_validator == null)
				{
					_validator = ValidatorFactory.CreateDataFormatValidator();
				}
				return _validator;
			}
			set
			{
				_validator = value;
			}
		}
		/// <summary>
		/// Built lazily through Validator so that a custom ValidatorFactory can be set before the
		/// first validator is made.
		/// </summary>
		static IValidator _validator = null;  

        /// <summary>
        /// Method to create the message id.
        /// </summary>
        public static Func<uint, string> GetMessageId { get; set; } = id => $"{MainModuleNumber}.{SubModuleNumber}.{MessageIdOffset + id}";

        /// <summary>
        /// Method to create the rule id.
        /// </summary>
        public static Func<uint, string> GetRuleId { get; set; } = id => $"R{id:D4}";
	}
}
