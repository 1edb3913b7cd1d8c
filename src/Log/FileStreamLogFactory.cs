namespace CommonLang.Log {
	/// <summary>Makes loggers that all write to one FileStream.</summary>
	public class FileStreamLogFactory : LoggerFactory {
		private readonly System.IO.StreamWriter writer;

		public FileStreamLogFactory(System.IO.FileStream output) {
			writer = new System.IO.StreamWriter(output);
		}

		protected override Logger CreateLogger(string name) {
			return new TextWriterLogger(writer, name);
		}
	}
}
