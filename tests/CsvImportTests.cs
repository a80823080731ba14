/*
 * Tests for the CSV readers, each of which looks for its own header line and checks its own
 * bad-input behaviour. Each test writes small CSV files into a temporary folder, passes the path
 * to a reader, and inspects the returned DataTable or the exception. The kit-upload reader is the
 * only one here that reports failures as a one-column "Error" table instead of throwing.
 */
using System;
using System.Data;
using System.IO;
using Utility_ELROLIA;
using Xunit;

namespace Utility_ELROLIA.Tests
{
    public class CsvImportTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own folder, which
        /// Dispose deletes with all its files.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory("elrolia-csv-").FullName;

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Csv(params string[] lines)
        {
            // A GUID file name lets one test write several CSVs into the folder without
            // collisions.
            string file = Path.Combine(folder, Guid.NewGuid() + ".csv");
            File.WriteAllLines(file, lines);
            return file;
        }

        [Fact]
        public void CsvDBToDataTable_TakesRowsAfterSubjectAndRandomizationCodeLine()
        {
            // The title line comes before the header line, and the blank line is skipped. That
            // leaves two data rows, and a space in a header becomes an underscore, as in "Period
            // 1" to "Period_1".
            DataTable dt = Utilities.csvDBToDataTable(Csv(
                "Randomization Schedule,Study 01,,",
                "Subject,RandomizationCode,Period 1,Period 2",
                "1,R001,T,R",
                "",
                "2,R002,R,T"), true);

            Assert.Equal("Period_1", dt.Columns[2].ColumnName);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("R002", dt.Rows[1]["RandomizationCode"]);
        }

        [Fact]
        public void CsvDBToDataTable_WithoutHeader_NeedsSpecificationAndTreatmentLine()
        {
            // With the header flag false, a file is read only when its first line is
            // "Specification,Treatment". Columns are then named by position, so the second is
            // "col2", and only the line after the Subject line counts as a row.
            Assert.Null(Utilities.csvDBToDataTable(Csv("Schedule,Study 01", "Subject,RandomizationCode", "1,R001"), false));

            DataTable dt = Utilities.csvDBToDataTable(Csv("Specification,Treatment", "Subject,RandomizationCode", "1,R001"), false);
            Assert.Equal("col2", dt.Columns[1].ColumnName);
            Assert.Equal("R001", dt.Rows[0]["col2"]);
            Assert.Single(dt.Rows);
        }

        [Fact]
        public void CsvDBToDataTable_BadFileThrows()
        {
            // An empty file raises a plain Exception with this message.
            Exception ex = Assert.Throws<Exception>(() => Utilities.csvDBToDataTable(Csv(), true));
            Assert.Equal("CSV File Appears to be Empty", ex.Message);
            // A data row with two fields under a three-column header makes the reader index past
            // the end of the row.
            Assert.Throws<IndexOutOfRangeException>(() => Utilities.csvDBToDataTable(Csv(
                "Randomization Schedule,Study 01",
                "Subject,RandomizationCode,Period 1",
                "1,R001"), true));
        }

        [Fact]
        public void CsvToDataTable_TakesRowsAfterSubjectLine()
        {
            DataTable dt = Utilities.csvToDataTable(Csv(
                "Subject List,Study 01",
                "Subject,Period 1",
                "S01,Day 1",
                "S02,Day 2"), true);

            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("Day 2", dt.Rows[1]["Period_1"]);
        }

        [Fact]
        public void CsvToDataTable_BadFileThrows()
        {
            // A file with no Subject header line is rejected.
            Exception ex = Assert.Throws<Exception>(() => Utilities.csvToDataTable(Csv("RandomizationCode,Period"), true));
            Assert.Equal("File Is Not Compatible", ex.Message);
            // Two headers both named "Period" make the DataTable refuse the second column.
            Assert.Throws<DuplicateNameException>(() => Utilities.csvToDataTable(Csv("Subject List,Study 01", "Subject,Period,Period"), true));
        }

        [Fact]
        public void CsvToDataTableForClinicalTrail_TakesRowsAfterRandomizationNoLine()
        {
            // This reader looks for a "Randomization No" header line instead of a Subject line.
            DataTable dt = Utilities.csvToDataTableForClinicalTrail(Csv(
                "Study Calendar,Study 01",
                "Randomization No,Visit 1",
                "R001,Day 1"), true);

            Assert.Single(dt.Rows);
            Assert.Equal("Day 1", dt.Rows[0]["Visit_1"]);
        }

        [Fact]
        public void CsvToDataTableForClinicalTrail_BadFileThrows()
        {
            Exception ex = Assert.Throws<Exception>(() => Utilities.csvToDataTableForClinicalTrail(Csv("RandomizationCode,Visit"), true));
            Assert.Equal("File Is Not Compatible", ex.Message);
        }

        [Fact]
        public void CsvDBToDataTableKitUpload_ReadsKits()
        {
            // The first line is the header here, and its names are kept verbatim, including spaces
            // and the slash.
            DataTable dt = Utilities.csvDBToDataTableKitUpload(Csv(
                "Treatment Kit/ID No,Treatment",
                "KIT-001,Test",
                "KIT-002,Reference"), true);

            Assert.Equal("Treatment Kit/ID No", dt.Columns[0].ColumnName);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("Reference", dt.Rows[1]["Treatment"]);
        }

        [Theory]
        [InlineData(new string[0], "CSV File Appears to be Empty")]
        [InlineData(new[] { "Kit No,Treatment", "KIT-001,Test" }, "File Is Not Compatible")]
        [InlineData(new[] { "Treatment Kit/ID No,Treatment", "KIT-001," }, "CSV file pending field for Treatment")]
        [InlineData(new[] { "Treatment Kit/ID No,Treatment,Batch No", "KIT-001,Test" }, "Index was outside the bounds of the array.")]
        public void CsvDBToDataTableKitUpload_BadFileGivesErrorTable(string[] lines, string message)
        {
            // Each bad case comes back in the first row of an "Error" column: an empty file, a
            // wrong first header, a blank Treatment field, and a row shorter than the header,
            // which carries the index exception's text.
            DataTable dt = Utilities.csvDBToDataTableKitUpload(Csv(lines), true);

            Assert.Equal("Error", dt.Columns[0].ColumnName);
            Assert.Equal(message, dt.Rows[0]["Error"]);
        }
    }
}
