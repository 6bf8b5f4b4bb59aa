/*
 * Checks how a model factory reports a failure to a logger the host supplies. Timecard.Create gets
 * a null second argument, and the test expects a null result and exactly one
 * NullReferenceException handed to the logger. That entry must carry the given ExCoreInfo, the
 * send flag and the caller name "Create", and the manager must hold no added Timecard.
 * RecordingLogger implements ILoggingService by storing each LogException call as an Entry and
 * ignoring every other message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J35: a factory that fails hands its exception to the host's logger and undoes its work.</summary>
    [Collection("database")]
    public class LoggingContractTests
    {
        [Fact]
        public void AFailedFactoryLogsToTheHostAndRollsBack()
        {
            var pm = new PersistenceManager();
            var logger = new RecordingLogger();
            var info = new ExCoreInfo { CompanyCode = 1, EmployeeId = 2, LoggingLevel = "Error" };

            // The null second argument is expected to raise a NullReferenceException inside the
            // factory, which must return null instead of throwing.
            var card = Timecard.Create(pm, null, 1, DateTime.Now, logger, info);

            Assert.Null(card);
            var logged = Assert.Single(logger.Exceptions);
            Assert.IsType<NullReferenceException>(logged.Exception);
            Assert.Same(info, logged.Info);
            Assert.True(logged.SendToClickUp);
            Assert.Equal("Create", logged.Caller);
            // GetEntities(DataRowState.Added) lists pending inserts; finding no Timecard there
            // shows the factory undid its partial work.
            Assert.Empty(pm.GetEntities(DataRowState.Added).OfType<Timecard>());
        }
    }

    /// <summary>The host's side of ILoggingService: keeps what the model hands it.</summary>
    internal sealed class RecordingLogger : ILoggingService
    {
        public sealed class Entry
        {
            public Exception Exception;
            public ExCoreInfo Info;
            public string LoggingLevel;
            public bool SendToClickUp;
            public string Caller;
        }

        /// <summary>
        /// Holds one entry per LogException call, in call order, and the test reads it directly.
        /// </summary>
        public readonly List<Entry> Exceptions = new List<Entry>();

        public void LogException(Exception ex, ExCoreInfo exCoreInfo, bool sendToClickup = false, string caller = null, string filePath = null, int sourceLineNumber = 0)
        {
            // This overload keeps the ExCoreInfo and takes the level from it; null info gives a
            // null level.
            Exceptions.Add(new Entry { Exception = ex, Info = exCoreInfo, LoggingLevel = exCoreInfo?.LoggingLevel, SendToClickUp = sendToClickup, Caller = caller });
        }

        public void LogException(Exception ex, string loggingLevel, string companyName = "", string workstationName = "", string username = "", bool sendToClickUp = false, string name = "", string content = "", string apiKey = "", string list_id = "", string caller = null, string filePath = null, int sourceLineNumber = 0)
        {
            // The string-based overload has no ExCoreInfo, so Info stays null in its entries.
            Exceptions.Add(new Entry { Exception = ex, LoggingLevel = loggingLevel, SendToClickUp = sendToClickUp, Caller = caller });
        }

        /// <summary>
        /// These messages are dropped, so Exceptions shows only exceptions.
        /// </summary>
        public void LogDebug(string message, string loggingLevel) { }
        public void LogDebug(string prepend, string message, string loggingLevel) { }
        public void LogWarning(string message, string loggingLevel) { }
        public void LogInfo(string message, string loggingLevel) { }
        public void LogTrace(string message, string loggingLevel) { }
        public void LogTrace(string prepend, string message, string loggingLevel) { }
        public void LogClickUpException(string name, string content, string apiKey, string list_id) { }
    }
}
