using System.Collections.Generic;

namespace CommonLang.Log {
	/// <summary>A logger that keeps its lines until PopLogs hands them out.</summary>
	public class ListLogger : Logger {
		// One lock for every ListLogger: holding it is brief.
		private static readonly object sync = new object();
		private readonly List<string> lines = new List<string>();

		public ListLogger(string name) {
			SetName(name);
		}

		/// <summary>Moves the kept lines, oldest first, to the end of output.</summary>
		public void PopLogs(List<string> output) {
			lock (sync) {
				output.AddRange(lines);
				lines.Clear();
			}
		}

		protected override void Print(string text) {
			lock (sync) {
				lines.Add(text);
			}
		}
	}
}
