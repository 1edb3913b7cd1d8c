using System;

namespace CommonLang.Log {
	/// <summary>A logger that writes its lines to the console.</summary>
	public class ConsoleLogger : Logger {
		public ConsoleLogger() {
		}

		protected override void Print(string text) {
			Console.WriteLine(text);
		}
	}
}
