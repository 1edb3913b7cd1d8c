namespace CommonLang.Log {
	/// <summary>A logger that writes its lines to a TextWriter, flushing each.</summary>
	public class FileStreamLogger : Logger {
		private readonly System.IO.TextWriter writer;

		public FileStreamLogger(System.IO.TextWriter writer) {
			this.writer = writer;
		}

		protected override void Print(string text) {
			lock (writer) {
				writer.WriteLine(text);
				writer.Flush();
			}
		}
	}
}
