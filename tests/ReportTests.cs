/*
 * Tests for the report builders. They check HTML tables that split wide data across pages and PDF
 * and print converter settings. They also check header text and the Excel-style HTML export. Wide
 * tables are checked by pulling the heading text of each generated table in order and counting
 * page-break markers between them.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Utility_ELROLIA;
using Winnovative.WnvHtmlConvert;
using Xunit;

namespace Utility_ELROLIA.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// The marker placed between consecutive split tables.
        /// </summary>
        private const string PageBreak = "<div style='page-break-before: always;font-size:28pt'></div>";

        /// <summary>
        /// Builds one row in which each cell is its column name plus " value", so a cell can be
        /// traced back to its column.
        /// </summary>
        private static DataTable Table(params string[] columns)
        {
            DataTable dt = new DataTable();
            foreach (string column in columns)
                dt.Columns.Add(column);
            dt.Rows.Add(columns.Select(c => (object)(c + " value")).ToArray());
            return dt;
        }

        // The column headings of each table in the report, in order.
        private static string[][] Headings(string html)
        {
            // Text before the first "<table" is dropped, and then each table's heading cells are
            // matched with the exact heading markup the builder writes.
            return html.Split("<table").Skip(1)
                .Select(t => Regex.Matches(t, "<th style='border='1'>(.*?)</th>").Select(m => m.Groups[1].Value).ToArray())
                .ToArray();
        }

        [Fact]
        public void ConvertToHtmlFile_SplitsColumnsAndRepeatsTwoFixedColumns()
        {
            // Seven columns, four per table and two fixed columns leave room for two others per
            // table. That gives A B, C D, then E, so three tables are separated by two page
            // breaks.
            string html = Utilities.ConvertToHtmlFile(Table("Project No", "Product Type", "A", "B", "C", "D", "E"), 4, 2, clsvariables.FixedColumnName);

            Assert.Equal(new[]
            {
                new[] { "Project No", "Product Type", "A", "B" },
                new[] { "Project No", "Product Type", "C", "D" },
                new[] { "Project No", "Product Type", "E" },
            }, Headings(html));
            Assert.Equal(2, Regex.Matches(html, Regex.Escape(PageBreak)).Count);
            Assert.Contains("<td>E value</td>", html);
        }

        [Fact]
        public void ConvertToHtmlFile_RepeatsThreeFixedColumns()
        {
            // With three fixed columns and four per table, each table holds one other column, so A
            // and B each get their own table.
            string html = Utilities.ConvertToHtmlFile(Table("From Project", "To Project", "Product Type", "A", "B"), 4, 3, clsvariables.FixedColumnProductMovement);

            Assert.Equal(new[]
            {
                new[] { "From Project", "To Project", "Product Type", "A" },
                new[] { "From Project", "To Project", "Product Type", "B" },
            }, Headings(html));
        }

        [Fact]
        public void ConvertToHtmlFile_NullTableThrows()
        {
            Assert.Throws<ArgumentNullException>(() => Utilities.ConvertToHtmlFile(null, 4, 2, clsvariables.FixedColumnName));
        }

        [Fact]
        public void GetPDFConverter_IsLandscapeA4WithHeaderHtml()
        {
            // The header arguments are company, user, role, logo and module, and the user and role
            // appear as "jdoe(Admin)".
            string header = Utilities.PDFHeader("Contoso", "jdoe", "Admin", "logo.png", "Dispensing");
            PdfConverter converter = Utilities.GetPDFConverter(header);

            Assert.Contains("Module Name : Dispensing", header);
            Assert.Contains("Export By : jdoe(Admin)", header);
            Assert.Equal(PDFPageOrientation.Landscape, converter.PdfDocumentOptions.PdfPageOrientation);
            Assert.Equal(PdfPageSize.A4, converter.PdfDocumentOptions.PdfPageSize);
            // The converter holds exactly one header area, carrying this header HTML stretched to
            // fit, plus page numbers in the footer.
            HtmlToPdfArea area = Assert.Single(converter.PdfHeaderOptions.HtmlToPdfAreas);
            Assert.Equal(header, area.HtmlToConvert);
            Assert.True(area.StretchToFit);
            Assert.True(converter.PdfFooterOptions.ShowPageNumber);
            Assert.Contains("electronically generated PDF", Utilities.GetPDFFooterDetail());
        }

        [Fact]
        public void PrintSetup_GivesAccountabilityFormAndConverterWithoutHeaderArea()
        {
            string html = Utilities.ConvertToHtmlFileForPrint(Table("Kit No"), 4, 2, clsvariables.FixedColumnName);
            // The print converter is landscape with page numbers but adds no header area.
            PdfConverter converter = Utilities.GetPRINTConverter(html);

            Assert.Contains("IMP ACCOUNTABILITY FORM", html);
            Assert.Equal(PDFPageOrientation.Landscape, converter.PdfDocumentOptions.PdfPageOrientation);
            Assert.Empty(converter.PdfHeaderOptions.HtmlToPdfAreas);
            Assert.True(converter.PdfFooterOptions.ShowPageNumber);
        }

        [Fact]
        public void ConvertToHTMLFileforExcel_WritesHeadingAndRows()
        {
            // The arguments are the table, company, role, user and module, so the export line
            // reads "jdoe - (Admin)".
            string html = Utilities.ConvertToHTMLFileforExcel(Table("Kit No", "Treatment"), "Contoso", "Admin", "jdoe", "Kit Upload");

            Assert.Contains("<b>Contoso</b>", html);
            Assert.Contains("Module :- Kit Upload", html);
            Assert.Contains("Export by: jdoe - (Admin)", html);
            Assert.Contains("<b>Treatment</b>", html);
            Assert.Contains(">Treatment value</td>", html);
        }
    }
}
