/*
 * Prints a local report by first rendering it to EMF page images and then sending them to the
 * printer. Print calls Export, which has the report render each page into a file stream created by
 * CreateStream; the printer's PrintPage handler then draws one stream per call. The stream list
 * and the page index are shared between these steps, so Export must run before printing starts.
 * Dispose closes any page streams still open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Drawing.Printing;
using System.Drawing;
using Microsoft.Reporting.WinForms;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace MinoTia.DocumentManagement.Module
{

    class CustomPrintManager : IDisposable
    {
        /// <summary>
        /// Index of the next page stream to draw, advanced by PrintPage.
        /// </summary>
        private int m_currentPageIndex;
        private IList<Stream> m_streams;
        private PrintDocument printDoc;
        private PrintDialog pDialog;
        private PageSetupDialog psDialog;

        public CustomPrintManager()
        {
            m_streams = new List<Stream>();
            printDoc = new PrintDocument();
        }


        public void Print(LocalReport report)
        {
            Export(report);
            // Restarts from the first page for each print job.
            m_currentPageIndex = 0;

            // Nothing rendered means no print job is started.
            if (m_streams == null || m_streams.Count == 0)
                return;
            
                printDoc.DocumentName = report.DisplayName;
                // The printer's paper size and margins come from the report's own default page
                // settings.
                printDoc.DefaultPageSettings = new PageSettings();
                printDoc.DefaultPageSettings.Margins = report.GetDefaultPageSettings().Margins;
                printDoc.DefaultPageSettings.PaperSize = report.GetDefaultPageSettings().PaperSize;
               
                // Detached first, so that a second Print does not run the handler twice a page.
                printDoc.PrintPage -= new PrintPageEventHandler(PrintPage);
                printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
                printDoc.Print();

        }


        private Stream CreateStream(string name, string fileNameExtension, Encoding encoding, string mimeType, bool willSeek)
        {
            // FileMode.Create overwrites any file of the same name, relative to the current
            // directory.
            Stream stream = new FileStream(("..\\..\\" + name + "." + fileNameExtension), FileMode.Create);
          
            m_streams.Add(stream);
            return stream;
        }


        private void Export(LocalReport report)
        {
            ReportPageSettings settings = report.GetDefaultPageSettings();
            // PaperSize is in hundredths of an inch; times 2.54 gives hundredths of a centimetre,
            // truncated, then divided by 100. Example: 827 → 2100.58 → 2100 → 21 cm.
            double widthCM = (int)(settings.PaperSize.Width * 2.54) / 100d;
            double heightCM = (int)(settings.PaperSize.Height * 2.54) / 100d;
            string deviceInfo =
               "<DeviceInfo>" +
               "  <OutputFormat>EMF</OutputFormat>" +
               "  <PageWidth>" + widthCM.ToString(NumberFormatInfo.InvariantInfo) + "cm</PageWidth>" +
               "  <PageHeight>" + heightCM.ToString(NumberFormatInfo.InvariantInfo) + "cm</PageHeight>" +
               
               "  <MarginTop>0cm</MarginTop>" +
               "  <MarginLeft>0cm</MarginLeft>" +
               "  <MarginRight>0cm</MarginRight>" +
               "  <MarginBottom>0cm</MarginBottom>" +
               "</DeviceInfo>";
            Warning[] warnings;

            // Rendering calls CreateStream once per page, which appends one stream per page to
            // this list in page order. The pages of an earlier Print are closed first.
            if (m_streams != null)
                foreach (Stream stream in m_streams)
                    stream.Close();
            m_streams = new List<Stream>();
            report.Render("Image", deviceInfo, CreateStream, out warnings);
            // Writing leaves each stream at its end; rewinding lets Metafile read the page from
            // the start.
            foreach(Stream stream in m_streams)
                stream.Position = 0;

            

        }
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            Metafile pageImage = new
               Metafile(m_streams[m_currentPageIndex]);

            // Draws over the whole page area, not only the area inside the margins.
            ev.Graphics.DrawImage(pageImage, ev.PageBounds);
            pageImage.Dispose();
            
            m_currentPageIndex++;
            // False after the last stream, which ends the print job.
            ev.HasMorePages = (m_currentPageIndex < m_streams.Count);
        }
        

        public void Dispose()
        {
            if (m_streams != null)
            {
                foreach (Stream stream in m_streams)
                    stream.Close();
                m_streams = null;
            }
        }
    }
}
