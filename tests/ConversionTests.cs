/*
 * Unit tests for the conversion helpers. They cover the password encryption round trip and mapping
 * a DataTable to typed objects and back. They also cover JSON output and input for tables, and
 * numeric-string checks. Most tests share one two-row kit table whose quantities are stored as
 * text, so each conversion must parse or keep those strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.Json;
using Utility_ELROLIA;
using Xunit;

namespace Utility_ELROLIA.Tests
{
    public class ConversionTests
    {
        public class Kit
        {
            public string Name { get; set; }
            public int Quantity { get; set; }
        }

        public class KitText
        {
            public string Name { get; set; }
            public string Quantity { get; set; }
        }

        public class Stock
        {
            public string Name { get; set; }
            public int? Quantity { get; set; }
        }

        /// <summary>
        /// Both columns are string-typed, so "12" and "7" must be converted wherever a target
        /// property is an int.
        /// </summary>
        private static DataTable KitTable()
        {
            DataTable dt = new DataTable("Kits");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Quantity", typeof(string));
            dt.Rows.Add("KIT-001", "12");
            dt.Rows.Add("KIT-002", "7");
            return dt;
        }

        [Fact]
        public void EncryptPassword_ShiftsAndReverses_DecryptPasswordGivesItBack()
        {
            string encrypted = Utilities.EncryptPassword("abcde");

            // The exact cipher text is pinned, and decrypting it must give back the original
            // input.
            Assert.Equal("fhfdb", encrypted);
            Assert.Equal("abcde", Utilities.DecryptPassword(encrypted));
        }

        [Fact]
        public void DataTableToList_ConvertsValuesToPropertyTypes()
        {
            // The string "12" in the Quantity column becomes the int 12 on the Kit property.
            List<Kit> kits = KitTable().DataTableToList<Kit>();

            Assert.Equal(2, kits.Count);
            Assert.Equal("KIT-001", kits[0].Name);
            Assert.Equal(12, kits[0].Quantity);
            Assert.Equal(7, kits[1].Quantity);
        }

        [Fact]
        public void ConvertDataTable_SetsStringProperties()
        {
            // Both KitText properties are strings, so the text values arrive unchanged, for
            // example "7" stays "7".
            List<KitText> kits = Utilities.ConvertDataTable<KitText>(KitTable(), "ConvertOnString");

            Assert.Equal(2, kits.Count);
            Assert.Equal("KIT-002", kits[1].Name);
            Assert.Equal("7", kits[1].Quantity);
        }

        [Fact]
        public void ToDataTable_UnwrapsNullableTypes()
        {
            // The second Stock leaves Quantity null. The table is named after the type, the int?
            // property becomes an int column, and the null is stored as DBNull.Value.
            DataTable dt = Utilities.ToDataTable(new List<Stock> { new Stock { Name = "A", Quantity = 3 }, new Stock { Name = "B" } });

            Assert.Equal("Stock", dt.TableName);
            Assert.Equal(typeof(int), dt.Columns["Quantity"].DataType);
            Assert.Equal(3, dt.Rows[0]["Quantity"]);
            Assert.Equal(DBNull.Value, dt.Rows[1]["Quantity"]);
        }

        [Fact]
        public void DataTableToJsonObj_WritesRowsAndGivesNullWithoutRows()
        {
            Assert.Equal("[{\"Name\":\"KIT-001\",\"Quantity\":\"12\"},{\"Name\":\"KIT-002\",\"Quantity\":\"7\"}]",
                Utilities.DataTableToJsonObj(KitTable()));
            // Clone copies the columns without rows, and a table with no rows yields null rather
            // than an empty JSON array.
            Assert.Null(Utilities.DataTableToJsonObj(KitTable().Clone()));

            DataTable dt = KitTable();
            // A quote, a backslash and a newline must be escaped so the output still parses and
            // the original text comes back intact.
            dt.Rows[0]["Name"] = "KIT \"A\" C:\\kits\n2";
            Assert.Equal("KIT \"A\" C:\\kits\n2", JsonDocument.Parse(Utilities.DataTableToJsonObj(dt)).RootElement[0].GetProperty("Name").GetString());
        }

        [Fact]
        public void ConvertJSONToDataTable_ReadsWhatDataTableToJsonObjWrote()
        {
            // The JSON written from the kit table is read back with the same column order, and
            // values come back as the strings they were written as.
            DataTable dt = Utilities.ConvertJSONToDataTable(Utilities.DataTableToJsonObj(KitTable()));

            Assert.Equal(new[] { "Name", "Quantity" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("KIT-002", dt.Rows[1]["Name"]);
            Assert.Equal("7", dt.Rows[1]["Quantity"]);
        }

        [Fact]
        public void IsNumeric_AcceptsNumbersOnly()
        {
            // A leading sign, a thousands separator and a decimal point are all accepted, while a
            // trailing letter is rejected.
            Assert.True(Utilities.IsNumeric("-1,250.5"));
            Assert.False(Utilities.IsNumeric("12a"));
        }
    }
}
