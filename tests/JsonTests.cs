/*
 * Checks jsonClass conversions: JSON to Hashtable and back, escaping round trips, DataSet date
 * formatting, and that a null table gives an empty string and a log entry.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using Xunit;

namespace carinfor.Tests
{
    public class JsonTests
    {
        [Fact]
        public void HashtableFromJsonBecomesWxJson()
        {
            // The JSON text holds a\\b, which parses to one backslash. The writer is expected to
            // output it as a forward slash and to turn an empty value into a single space.
            Hashtable table = jsonClass.Json2Hashtable("{\"path\":\"a\\\\b\",\"empty\":\"\"}");
            string json = jsonClass.HashtableToWxJson(table);
            Assert.Contains("\"path\":\"a/b\"", json);
            Assert.Contains("\"empty\":\" \"", json);
            table.Clear();
            table["say \"hi\""] = "line1\r\n\t\"q\"";
            // Quotes, CR, LF and tab in both key and value must survive writing and reading back
            // unchanged.
            Assert.Equal("line1\r\n\t\"q\"", jsonClass.Json2Hashtable(jsonClass.HashtableToWxJson(table))["say \"hi\""]);
        }

        [Fact]
        public void DataSetDatesUseTheStationFormat()
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("t");
            table.Columns.Add("time", typeof(DateTime));
            table.Rows.Add(new DateTime(2015, 10, 26, 17, 24, 44, 123));
            // Milliseconds are kept with three digits.
            Assert.Contains("\"time\": \"2015-10-26 17:24:44.123\"", jsonClass.toSimpleJson(ds));
        }

        [Fact]
        public void NoTableIsLoggedAndGivesEmpty()
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "socketLog.txt");
            // Delete does nothing if the file is absent, so the read only sees what this call
            // logs.
            File.Delete(log);
            Assert.Equal("", jsonClass.HashtableToWxJson(null));
            Assert.Contains("生成josn出错", File.ReadAllText(log));
        }
    }
}
