/*
 * Tracks progress of a bulk import: the caller sets the counts, and a Stopwatch runs between
 * StartTimer and StopTimer. The average time per item and the time remaining are derived from
 * these. GetStats copies the counts but shares the same Stopwatch object, so the copy's timings
 * keep moving while the timer runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace TELVITRA.Models.Unmapped {
    public class ImportStats {
        public ImportStats() {
            this.TotalTime = new Stopwatch();
        }

        public string UserState { get; set; }
        public int TotalCount { get; set; }
        public int ProcessedCount { get; set; }

        public Stopwatch TotalTime { get; set; }

        public int RemainingCount {
            get { return (TotalCount - ProcessedCount); }
        }

        /// <summary>
        /// Example: 10 s elapsed over 4 processed items gives 2.5 s each. With 10 in total, 6
        /// remain, so EstTimeRemaining is 15 s. With nothing processed, both are zero.
        /// </summary>
        public TimeSpan AvgTime {
            get { return ProcessedCount > 0 ? new TimeSpan(this.TotalTime.Elapsed.Ticks / (long)ProcessedCount) : new TimeSpan(); }
        }

        public TimeSpan EstTimeRemaining {
            get { return new TimeSpan(AvgTime.Ticks * RemainingCount); }
        }

        public List<string> ImportErrors { get; set; }

        public void StartTimer() {
            this.TotalTime.Start();
        }

        public void StopTimer() {
            this.TotalTime.Stop();
        }

        public ImportStats GetStats() {
            var stats = new ImportStats();
            stats.UserState = UserState;
            stats.TotalCount = TotalCount;
            stats.ProcessedCount = ProcessedCount;
            stats.TotalTime = TotalTime;
            return stats;
        }
    }
}
