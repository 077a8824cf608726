namespace Aspose.Finance.Xbrl.Validator
{
	/// <summary>
	/// One finding of a validation run: its code, its message and the object it is about.
	/// </summary>
	public class ValidationError
	{
		private readonly ValidationErrorCode code;
		private readonly string message;
		private readonly object obj;

		internal ValidationError(ValidationErrorCode code, string message, object obj)
		{
			this.code = code;
			this.message = message;
			this.obj = obj;
		}

		public ValidationErrorCode Code
		{
			get { return code; }
		}

		public string Message
		{
			get { return message; }
		}

		public object Object
		{
			get { return obj; }
		}
	}

	/// <summary>
	/// An error about an arc of a linkbase; the object is the arc.
	/// </summary>
	public class ArcValidationError : ValidationError
	{
		internal ArcValidationError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}

	/// <summary>
	/// An error about a context; the object is the context.
	/// </summary>
	public class ContextValidationError : ValidationError
	{
		internal ContextValidationError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}

	/// <summary>
	/// An error about a fact of an instance; the object is the fact.
	/// </summary>
	public class FactValidationError : ValidationError
	{
		internal FactValidationError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}

	/// <summary>
	/// An error about a fact of an inline document; the object is the fact.
	/// </summary>
	public class InlineFactValidationError : ValidationError
	{
		internal InlineFactValidationError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}

	/// <summary>
	/// An error about an inline relationship; the object is the relationship.
	/// </summary>
	public class InlineRelationshipError : ValidationError
	{
		internal InlineRelationshipError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}

	/// <summary>
	/// An error about the structure of an inline document; the object is the document.
	/// </summary>
	public class InlineValidationError : ValidationError
	{
		internal InlineValidationError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}

	/// <summary>
	/// An error about a schema reference; the object is the schema reference.
	/// </summary>
	public class SchemaRefValidationError : ValidationError
	{
		internal SchemaRefValidationError(ValidationErrorCode code, string message, object obj) : base(code, message, obj)
		{
		}
	}
}
