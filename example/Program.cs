using System;
using System.Collections.Generic;
using CommonLang.Log;
using CommonLang.Log.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

// A shim replaces Logger.Info on every logger while the context is open; after it, the real code runs.
ListLogger logger = new ListLogger("example");
List<string> lines = new List<string>();
using (ShimsContext.Create()) {
	ShimLogger.AllInstances.InfoString = (self, msg) => Console.WriteLine("shimmed Info: " + msg);
	logger.Info("hello");
}
logger.Info("hello");
logger.PopLogs(lines);
Console.WriteLine("real Info: " + lines[0]);

// A stub factory hands out the logger the example chooses.
StubLoggerFactory factory = new StubLoggerFactory { CreateLoggerString = name => new ListLogger(name) };
LoggerFactory.SetFactory(factory);
Console.WriteLine("stub factory made: " + LoggerFactory.GetLogger("stubbed").GetType().Name);
LoggerFactory.SetFactory(null);
