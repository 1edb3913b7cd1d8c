/*
 * Checks the logger classes with Microsoft Fakes: shims that replace Logger members for every
 * instance or for one instance inside a ShimsContext, stubs whose delegates or CallBase decide
 * behaviour, and the real level filtering and message formats. Pop drains a ListLogger so each
 * assertion sees only lines logged since the last drain. The factory test swaps the process-wide
 * LoggerFactory and resets it in finally so later code gets the default back.
 */
using System;
using System.Collections.Generic;
using CommonLang.Log;
using CommonLang.Log.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace CommonLang.Fakes.Tests {
	public class LogTests {
		/// <summary>
		/// Records each observed stub call as Type.Method(args) so the test can check which base
		/// members ran and with what arguments.
		/// </summary>
		private sealed class RecordingObserver : IStubObserver {
			public readonly List<string> Calls = new List<string>();

			public void Enter(Type stubbedType, Delegate stubCall, params object[] args) {
				Calls.Add(stubbedType.Name + "." + stubCall.Method.Name + "(" + string.Join(",", args) + ")");
			}
		}

		private static List<string> Pop(ListLogger logger) {
			List<string> lines = new List<string>();
			logger.PopLogs(lines);
			return lines;
		}

		[Fact]
		public void ShimReplacesLoggerMembersInsideContextOnly() {
			ListLogger logger = new ListLogger("x");
			ListLogger other = new ListLogger("y");
			List<string> seen = new List<string>();
			using (ShimsContext.Create()) {
				// AllInstances covers both loggers, while the instance shim below replaces Warn on
				// logger only, so other still logs through the real code.
				ShimLogger.AllInstances.InfoString = (self, msg) => seen.Add(((ListLogger)self == logger) + ":" + msg);
				new ShimLogger(logger) { WarnObject = msg => seen.Add("warn:" + msg) };
				logger.Info("a");
				logger.Warn((object)"b");
				other.Warn((object)"c");
				Assert.Equal(new[] { "True:a", "warn:b" }, seen);
				// Shimmed calls bypass the real logging, so logger stored nothing.
				Assert.Empty(Pop(logger));
				Assert.Equal(new[] { "[WARN] y: c" }, Pop(other));
			}
			logger.Info("a");
			Assert.Equal(new[] { "[INFO] x: a" }, Pop(logger));

			using (ShimsContext.Create()) {
				// Every Logger member without a shim now throws; the Info shim set afterwards
				// still applies.
				ShimLogger.BehaveAsNotImplemented();
				ShimLogger.AllInstances.InfoString = (self, msg) => seen.Add(msg);
				logger.Info("d");
				Assert.Throws<ShimNotImplementedException>(() => logger.Debug((object)"e"));
			}
			logger.Debug((object)"e");
			Assert.Equal(new[] { "[DEBUG] x: e" }, Pop(logger));
		}

		[Fact]
		public void StubFactoryAndStubLoggerFollowDelegateCallBaseBehaviour() {
			RecordingObserver observer = new RecordingObserver();
			List<string> printed = new List<string>();
			StubLogger stubLogger = new StubLogger { PrintString = printed.Add, InstanceObserver = observer };
			StubLoggerFactory factory = new StubLoggerFactory { CreateLoggerString = name => name == "x" ? stubLogger : null };
			try {
				LoggerFactory.SetFactory(factory);
				Assert.Same(factory, LoggerFactory.CurrentFactory);
				Logger logger = LoggerFactory.GetLogger("x");
				Assert.Same(stubLogger, logger);

				// With CallBase the real Info calls LogLevelInternal with level 3, then Print;
				// this stub has no name, so the line lacks the name part.
				stubLogger.CallBase = true;
				logger.Info("hi");
				Assert.Equal(new[] { "[INFO] hi" }, printed);
				Assert.Equal(new[] { "Logger.LogLevelInternal(3,hi,,)", "Logger.Print([INFO] hi)" }, observer.Calls);

				stubLogger.CallBase = false;
				stubLogger.InstanceBehavior = StubBehaviors.NotImplemented;
				Assert.Throws<StubNotImplementedException>(() => logger.Info("hi"));
				// DefaultValue makes unset members do nothing, so printed keeps its single entry.
				stubLogger.InstanceBehavior = StubBehaviors.DefaultValue;
				logger.Info("hi");
				Assert.Single(printed);

				factory.CreateLoggerString = null;
				factory.InstanceBehavior = StubBehaviors.DefaultValue;
				Assert.Null(LoggerFactory.GetLogger("x"));
				factory.CallBase = true;
				Assert.IsType<ConsoleLogger>(LoggerFactory.GetDefLogger());
			} finally {
				// Resetting to null brings back the default factory, which yields a ConsoleLogger.
				LoggerFactory.SetFactory(null);
			}
			Assert.IsType<ConsoleLogger>(LoggerFactory.GetLogger("x"));
		}

		[Fact]
		public void LoggerStubsCallTheirDelegates() {
			List<string> seen = new List<string>();
			System.IO.MemoryStream memory = new System.IO.MemoryStream();
			Logger[] stubs = {
				new StubBlankLogger { PrintString = seen.Add, CallBase = true },
				new StubConsoleLogger { PrintString = seen.Add, CallBase = true },
				new StubFileStreamLogger(new System.IO.StringWriter()) { PrintString = seen.Add, CallBase = true },
				new StubListLogger("n") { PrintString = seen.Add, CallBase = true },
				new StubTextWriterLogger(new System.IO.StreamWriter(memory), "n") {
					LogLevelUInt32StringException = (level, msg, err) => seen.Add(level + msg)
				},
			};
			foreach (Logger stub in stubs) {
				stub.LogLevel(LoggerLevel.Warn, "w", null);
			}
			// ListLogger adds its name; the TextWriterLogger delegate replaces the real LogLevel,
			// receives Warn as 4, and nothing reaches the memory stream.
			Assert.Equal(new[] { "[WARN] w", "[WARN] w", "[WARN] w", "[WARN] n: w", "4w" }, seen);
			Assert.Equal(0, memory.Length);
		}

		[Fact]
		public void LevelsFilterAndFormatFormsFormat() {
			ListLogger logger = new ListLogger("x");
			Assert.Equal(LoggerLevel.Debug, logger.Level);
			// Default level Debug drops Trace and Fine, so the first stored line is the Debug one.
			logger.Trace("t");
			logger.Fine("f");
			logger.DebugFormat("{0}-{1}", 1, "a");
			logger.Error("e", new InvalidOperationException("boom"));
			// Log stores the text as given, with no level or name.
			logger.Log("raw");
			logger.LogSelf(LoggerLevel.Info, 42);

			logger.SetLevel(LoggerLevel.Warn);
			Assert.False(logger.IsInfoEnabled);
			Assert.True(logger.IsWarnEnabled && logger.IsLevelEnable(LoggerLevel.Fatal));
			logger.InfoFormat("{0}", "dropped");
			logger.WarnFormat("{0:D3}", 7);
			logger.FatalFormat("{0}%", 100);

			List<string> lines = Pop(logger);
			Assert.Equal("[DEBUG] x: 1-a", lines[0]);
			Assert.StartsWith("[ERROR] x: e" + Environment.NewLine + "System.InvalidOperationException: boom", lines[1]);
			Assert.Equal(new[] { "raw", "[INFO] x: 42", "[WARN] x: 007", "[FATAL] x: 100%" }, lines.GetRange(2, 4));
			Assert.Equal(6, lines.Count);
			Assert.Empty(Pop(logger));

			// Off drops even Fatal.
			logger.SetLevel(LoggerLevel.Off);
			logger.Fatal((object)"f");
			Assert.Empty(Pop(logger));
		}
	}
}
