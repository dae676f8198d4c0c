/*
 * Checks that a new Report starts with an empty result list and a timestamp for the current time,
 * and that tables added to a Result can be read back through the report.
 */
using System;
using System.Data;
using System.Globalization;
using domain;
using Xunit;

namespace tests {
    public class ReportTests {
        [Fact]
        public void NewReportIsStampedNowAndCollectsResultsWithTables() {
            Report report = new Report();
            DateTime stamp = DateTime.ParseExact(report.TimeStamp, "yyyy-MM-dd HH:mm:ss.ffff", CultureInfo.InvariantCulture);
            // Because the upper bound is DateTime.Now, the stamp must be in local time rather than
            // UTC for this range to hold.
            Assert.InRange(stamp, DateTime.Now.AddMinutes(-1), DateTime.Now);
            Assert.Empty(report.Results);

            Result result = new Result();
            Assert.Empty(result.Datatable);
            result.Datatable.Add(new DataTable("rows"));
            report.Results.Add(result);
            Assert.Equal("rows", Assert.Single(Assert.Single(report.Results).Datatable).TableName);
        }
    }
}
