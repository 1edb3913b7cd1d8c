namespace CommonLang.Log {
	/// <summary>A logger that prints nothing.</summary>
	public class BlankLogger : Logger {
		public BlankLogger() {
		}

		protected override void Print(string text) {
		}
	}
}
