/*
 * Filters messages by a numeric level and formats them into single lines. Every level method
 * funnels into LogLevelInternal, which drops messages below the logger's level and builds "[LEVEL]
 * name: text". It passes that line and any exception to Print(string, Exception), which appends
 * the exception and calls the virtual Print(string) that subclasses override to choose where lines
 * go. Level and name are per-instance state set by SetLevel and SetName.
 */
using System;

namespace CommonLang.Log {
	/// <summary>
	/// Base of the loggers: a message below the logger's level is dropped, the others are formatted
	/// as "[LEVEL] name: text" and handed to Print.
	/// </summary>
	public abstract class Logger {
		/// <summary>
		/// Starts at Debug, so Trace and Fine messages are dropped until SetLevel lowers it.
		/// </summary>
		private uint level = LoggerLevel.Debug;
		private string name = "";

		protected Logger() {
		}

		public uint Level {
			get { return level; }
		}

		public bool IsDebugEnabled {
			get { return IsLevelEnable(LoggerLevel.Debug); }
		}

		public bool IsInfoEnabled {
			get { return IsLevelEnable(LoggerLevel.Info); }
		}

		public bool IsWarnEnabled {
			get { return IsLevelEnable(LoggerLevel.Warn); }
		}

		public bool IsErrorEnabled {
			get { return IsLevelEnable(LoggerLevel.Error); }
		}

		public bool IsFatalEnabled {
			get { return IsLevelEnable(LoggerLevel.Fatal); }
		}

		/// <summary>
		/// A message passes when its level is at least the logger's. With level Info (3), Info,
		/// Warn, Error and Fatal pass and Debug (2) is dropped.
		/// </summary>
		public bool IsLevelEnable(uint level) {
			return level >= this.level;
		}

		public void SetLevel(uint level) {
			this.level = level;
		}

		/// <summary>
		/// Null becomes empty, which LogLevelInternal reads as no name and so leaves out the "name:
		/// " part.
		/// </summary>
		protected internal void SetName(string name) {
			this.name = name ?? "";
		}

		public void Trace(string msg) {
			LogLevelInternal(LoggerLevel.Trace, msg, null, null);
		}

		public void Fine(string msg) {
			LogLevelInternal(LoggerLevel.Fine, msg, null, null);
		}

		public void Debug(object msg) {
			LogLevelInternal(LoggerLevel.Debug, msg, null, null);
		}

		public void Debug(object msg, Exception err) {
			LogLevelInternal(LoggerLevel.Debug, msg, null, err);
		}

		/// <summary>
		/// Even with no extra arguments, params supplies an empty array rather than null, so the
		/// format text always goes through string.Format.
		/// </summary>
		public void DebugFormat(string format, params object[] args) {
			LogLevelInternal(LoggerLevel.Debug, format, args, null);
		}

		public void Info(object msg) {
			LogLevelInternal(LoggerLevel.Info, msg, null, null);
		}

		public void Info(object msg, Exception err) {
			LogLevelInternal(LoggerLevel.Info, msg, null, err);
		}

		public void Info(string msg) {
			LogLevelInternal(LoggerLevel.Info, msg, null, null);
		}

		public void InfoFormat(string format, params object[] args) {
			LogLevelInternal(LoggerLevel.Info, format, args, null);
		}

		public void Warn(object msg) {
			LogLevelInternal(LoggerLevel.Warn, msg, null, null);
		}

		public void Warn(object msg, Exception err) {
			LogLevelInternal(LoggerLevel.Warn, msg, null, err);
		}

		public void WarnFormat(string format, params object[] args) {
			LogLevelInternal(LoggerLevel.Warn, format, args, null);
		}

		public void Error(object msg) {
			LogLevelInternal(LoggerLevel.Error, msg, null, null);
		}

		public void Error(object msg, Exception err) {
			LogLevelInternal(LoggerLevel.Error, msg, null, err);
		}

		public void Error(string msg) {
			LogLevelInternal(LoggerLevel.Error, msg, null, null);
		}

		public void Error(string msg, Exception err) {
			LogLevelInternal(LoggerLevel.Error, msg, null, err);
		}

		public void ErrorFormat(string format, params object[] args) {
			LogLevelInternal(LoggerLevel.Error, format, args, null);
		}

		public void Fatal(object msg) {
			LogLevelInternal(LoggerLevel.Fatal, msg, null, null);
		}

		public void Fatal(object msg, Exception err) {
			LogLevelInternal(LoggerLevel.Fatal, msg, null, err);
		}

		public void FatalFormat(string format, params object[] args) {
			LogLevelInternal(LoggerLevel.Fatal, format, args, null);
		}

		/// <summary>Prints the text as is, whatever the level.</summary>
		public void Log(string text) {
			// Bypasses both the level check and the "[LEVEL] name:" prefix.
			Print(text);
		}

		/// <summary>Logs an object at the given level.</summary>
		public void LogSelf(uint level, object obj) {
			LogLevelInternal(level, obj, null, null);
		}

		public virtual void LogLevel(uint level, string msg, Exception err) {
			LogLevelInternal(level, msg, null, err);
		}

		/// <summary>Drops the message below the level; else formats it with args (when given) and prints it.</summary>
		protected virtual void LogLevelInternal(uint level, object msg, object[] args, Exception exception) {
			if (!IsLevelEnable(level)) {
				return;
			}
			// A null msg yields empty text. Without args the message's ToString is used as is,
			// braces included. Example: level Info, name "net" and msg "up" give "[INFO] net: up".
			string text = msg == null ? "" : args == null ? msg.ToString() : string.Format(msg.ToString(), args);
			Print("[" + LevelName(level) + "] " + (name.Length == 0 ? "" : name + ": ") + text, exception);
		}

		/// <summary>Writes one line; the base writes it to the trace listeners.</summary>
		protected virtual void Print(string text) {
			System.Diagnostics.Trace.WriteLine(text);
		}

		/// <summary>Prints the text with the exception, if any, on the lines below it.</summary>
		protected void Print(string text, Exception err) {
			// The exception's ToString follows on a new line, so one Print call may carry several
			// lines.
			Print(err == null ? text : text + Environment.NewLine + err);
		}

		private static string LevelName(uint level) {
			switch (level) {
				case LoggerLevel.Trace: return "TRACE";
				case LoggerLevel.Fine: return "FINE";
				case LoggerLevel.Debug: return "DEBUG";
				case LoggerLevel.Info: return "INFO";
				case LoggerLevel.Warn: return "WARN";
				case LoggerLevel.Error: return "ERROR";
				case LoggerLevel.Fatal: return "FATAL";
				// An unlisted level still gets a tag, e.g. 9 gives "LEVEL9".
				default: return "LEVEL" + level;
			}
		}
	}
}
