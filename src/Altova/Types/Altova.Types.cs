/*
 * Declares exceptions for failed conversions, unavailable data sources or targets, and failed
 * target updates. StringParseException derives from ConversionException, so a handler for
 * ConversionException also catches string parse failures.
 */
namespace Altova.Types
{
	[System.Serializable()]
	public class ConversionException : System.Exception {
		public ConversionException(string text) : base(text)
		{
		}
		public ConversionException(string text, System.Exception inner) : base(text, inner)
		{
		}
	}
	[System.Serializable()]
	public class StringParseException : ConversionException {
		public StringParseException(string text) : base(text)
		{
		}
		/// <summary>
		/// The cause passes through ConversionException to become InnerException of the base
		/// Exception.
		/// </summary>
		public StringParseException(string text, System.Exception other) : base(text, other)
		{
		}
	}

	/// <summary>
	/// Derives directly from System.Exception, like the two classes after it, so handlers for
	/// ConversionException do not catch it.
	/// </summary>
	[System.Serializable()]
	public class DataSourceUnavailableException : System.Exception
	{
		public DataSourceUnavailableException(string message) : base(message) { }
		public DataSourceUnavailableException(string message, System.Exception inner) : base(message, inner) { }
	}
	[System.Serializable()]
	public class DataTargetUnavailableException : System.Exception
	{
		public DataTargetUnavailableException(string message) : base(message) { }
		public DataTargetUnavailableException(string message, System.Exception inner) : base(message, inner) { }
	}
	[System.Serializable()]
	public class TargetUpdateFailureException : System.Exception
	{
		public TargetUpdateFailureException(string message) : base(message) { }
		public TargetUpdateFailureException(string message, System.Exception inner) : base(message, inner) { }
	}
}
