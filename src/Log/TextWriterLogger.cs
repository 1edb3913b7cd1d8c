namespace CommonLang.Log {
	/// <summary>A named logger that writes its lines to a StreamWriter, flushing each.</summary>
	public class TextWriterLogger : Logger {
		private readonly System.IO.StreamWriter output;

		public TextWriterLogger(System.IO.StreamWriter output, string name) {
			this.output = output;
			SetName(name);
		}

		protected override void Print(string msg) {
			lock (output) {
				output.WriteLine(msg);
				output.Flush();
			}
		}
	}
}
