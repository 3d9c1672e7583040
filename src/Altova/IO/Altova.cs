/*
 * Defines abstract input and output endpoints whose kind is fixed at construction: a text reader
 * or writer, a stream, or an XML document. Disposing either one goes through Close, which does
 * nothing unless a subclass overrides it.
 */
namespace Altova.IO {

	public abstract class Input : System.IDisposable
	{
		public enum InputType {
			Reader,
			Stream,
			XmlDocument
		}

		private InputType type;

		public abstract System.IO.TextReader Reader {
			get;
		}
		public abstract System.IO.Stream Stream {
			get;
		}
		public abstract System.Xml.XmlDocument Document {
			get;
		}

		public Input(InputType t) {
			type = t;
		}

		public InputType Type {
			get { return type; }
		}

		public virtual void Close() {
			// Do nothing
		}

		public void Dispose()
		{
			Dispose (true);
			System.GC.SuppressFinalize (this);
		}

		protected virtual void Dispose(bool disposing) {
			// Every call runs Close whatever the disposing flag says, so subclasses put their
			// cleanup in Close.
			Close ();
		}
		public virtual string Filename {
			get {
				return "";
			}
		}
	}

	public abstract class Output : System.IDisposable
	{
		public enum OutputType {
			Writer,
			Stream,
			XmlDocument
		}

		/// <summary>
		/// Public, unlike Input's private field, so the kind reported by Type can be changed after
		/// construction.
		/// </summary>
		public OutputType type;

		public abstract System.IO.TextWriter Writer {
			get;
		}
		public abstract System.IO.Stream Stream {
			get;
		}
		public abstract System.Xml.XmlDocument Document {
			get;
		}

		public Output(OutputType t) {
			type = t;
		}

		public OutputType Type {
			get { return type; }
		}

		public virtual void Close() {
			// Do nothing
		}

		public void Dispose()
		{
			Dispose (true);
			System.GC.SuppressFinalize (this);
		}

		protected virtual void Dispose(bool disposing) {
			Close ();
		}
	}

}
