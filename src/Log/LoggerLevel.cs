namespace CommonLang.Log {
	/// <summary>The logger levels, from least to most severe; a logger drops messages below its own level.</summary>
	public class LoggerLevel {
		public const uint Trace = 0;
		public const uint Fine = 1;
		public const uint Debug = 2;
		public const uint Info = 3;
		public const uint Warn = 4;
		public const uint Error = 5;
		public const uint Fatal = 6;
		/// <summary>Above every message level: a logger set to it prints nothing.</summary>
		public const uint Off = uint.MaxValue;
	}
}
