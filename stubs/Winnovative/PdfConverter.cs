// Stand-in for the commercial HTML-to-PDF converter Winnovative.WnvHtmlConvert, which no package
// registry serves. It renders nothing: it only keeps the settings and header areas that the
// library gives it, so a caller can read back the converter it was handed. It has only the
// members that Utilities.cs uses. LicenseKey is a plain property: nothing checks it.
using System.Collections.Generic;
using System.Drawing;

namespace Winnovative.WnvHtmlConvert
{
    // Members start at 1, so a setting nobody made reads 0.
    public enum PDFPageOrientation { Landscape = 1 }

    public enum PdfPageSize { A4 = 1 }

    public enum HorizontalTextAlign { Center = 1 }

    public class PdfConverter
    {
        public bool AvoidImageBreak { get; set; }
        public bool AvoidTextBreak { get; set; }
        public bool TruncateOutOfBoundsText { get; set; }
        public string LicenseKey { get; set; }
        public bool OptimizePdfPageBreaks { get; set; }
        public PdfDocumentOptions PdfDocumentOptions { get; } = new PdfDocumentOptions();
        public PdfHeaderOptions PdfHeaderOptions { get; } = new PdfHeaderOptions();
        public PdfFooterOptions PdfFooterOptions { get; } = new PdfFooterOptions();
    }

    public class PdfDocumentOptions
    {
        public PDFPageOrientation PdfPageOrientation { get; set; }
        public PdfPageSize PdfPageSize { get; set; }
        public float TopMargin { get; set; }
        public float BottomMargin { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public bool JpegCompressionEnabled { get; set; }
        public int JpegCompressionLevel { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public bool FitWidth { get; set; }
    }

    public class PdfHeaderOptions
    {
        private readonly List<HtmlToPdfArea> htmlToPdfAreas = new List<HtmlToPdfArea>();

        public HorizontalTextAlign HeaderTextAlign { get; set; }
        public float HeaderHeight { get; set; }
        public string HeaderTextFontName { get; set; }
        public FontStyle HeaderTextFontStyle { get; set; }
        public bool DrawHeaderLine { get; set; }

        // The areas added, in order.
        public IReadOnlyList<HtmlToPdfArea> HtmlToPdfAreas
        {
            get { return htmlToPdfAreas; }
        }

        public void AddHtmlToPdfArea(HtmlToPdfArea htmlToPdfArea)
        {
            htmlToPdfAreas.Add(htmlToPdfArea);
        }
    }

    public class PdfFooterOptions
    {
        public float FooterHeight { get; set; }
        public string FooterTextFontName { get; set; }
        public FontStyle FooterTextFontStyle { get; set; }
        public bool DrawFooterLine { get; set; }
        public bool ShowPageNumber { get; set; }
        public string PageNumberTextFontName { get; set; }
        public int PageNumberingStartIndex { get; set; }
        public FontStyle PageNumberTextFontStyle { get; set; }
        public float PageNumberTextFontSize { get; set; }
        public float PageNumberYLocation { get; set; }
        public string PageNumberText { get; set; }
    }

    public class HtmlToPdfArea
    {
        public HtmlToPdfArea(string htmlToConvert, string baseUrl)
        {
            HtmlToConvert = htmlToConvert;
            BaseUrl = baseUrl;
        }

        public string HtmlToConvert { get; }
        public string BaseUrl { get; }
        public bool StretchToFit { get; set; }
    }
}
