namespace CommonLang.Log {
	/// <summary>Makes the loggers; the current factory, replaceable with SetFactory, serves GetLogger.</summary>
	public class LoggerFactory {
		private static readonly Logger dummy = new BlankLogger();

		public static LoggerFactory CurrentFactory { get; private set; } = new LoggerFactory();

		/// <summary>A logger that prints nothing.</summary>
		public static Logger Dummy {
			get { return dummy; }
		}

		public LoggerFactory() {
		}

		/// <summary>Makes factory the current one; null restores a plain LoggerFactory.</summary>
		public static void SetFactory(LoggerFactory factory) {
			CurrentFactory = factory ?? new LoggerFactory();
		}

		public static Logger GetLogger(string name) {
			return CurrentFactory.CreateLogger(name);
		}

		public static Logger GetDefLogger() {
			return GetLogger("default");
		}

		/// <summary>The base makes a ConsoleLogger with the given name.</summary>
		protected virtual Logger CreateLogger(string name) {
			ConsoleLogger logger = new ConsoleLogger();
			logger.SetName(name);
			return logger;
		}
	}
}
