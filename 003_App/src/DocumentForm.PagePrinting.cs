/*
 * Prints one page per call of a multi-page job, either onto a System.Drawing printer page or onto
 * a PdfSharp page through PageRenderer, walking collectedItems by nextIndex. Fields kept between
 * calls carry the job from page to page: completed, nextIndex, extraSpaceOnPage, pdfLoaded, and
 * the native PDF handle with its page counters. When completed is true, the next call starts a new
 * job. The first page may carry a barcode. One special item expands into the pages of the current
 * document, saved as PDF and drawn by NativeRenderer. Other items load from form files or imported
 * pages and get header, service and footer text. The caller keeps calling while HasMorePages is
 * set true.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace App
{
	public sealed partial class DocumentForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// sender is not read here. The type of e picks the output: PrintPageEventArgs draws with
        /// GDI+ and sizes pages from printer settings, while PageRenderer draws with PdfSharp
        /// graphics on fixed letter-size pages. Exactly one of pe and penew is non-null past the
        /// type checks, and every later branch tests pe to choose between them.
        /// </summary>
        private void PrintPages(object sender, object e)
        {
            PrintPageEventArgs pe = null;
            PageRenderer penew = null;

            // Any other argument type returns at once, without drawing and without setting
            // HasMorePages.
            if (e is PrintPageEventArgs)
            {
                pe = e as PrintPageEventArgs;
            }
            else if (e is PageRenderer)
            {
                penew = e as PageRenderer;
            }
            else
            {
                return;
            }

            // completed is set true when a job ends normally and in the catch at the end, so this
            // reset runs on the first call of the following job.
            if (completed)
            {
                // just starting print job, initialize variables
                extraSpaceOnPage = false;
                pdfLoaded = false;
            }

            // On a printer job with skipCheck checked, the first page is handed to
            // printExtraCopies and nextIndex does not move. Clearing completed makes the next call
            // skip both resets and start the item list at nextIndex.
            if (pe != null && completed)
            {
                if (skipCheck.Checked)
                {
                    printExtraCopies(pe);

                    completed = false;

                    pe.HasMorePages = true;
                    return;
                }
            }

            try
            {
                PageLayout pageSettings;
                if (pe != null)
                {
                    pageSettings = new PageLayout(pe);
                }
                else
                {
                    pageSettings = new PageLayout(penew);
                }

                // Ratio of the printable height to the 1100-unit page the code positions by. A
                // printable height of 1050 gives 0.9545, which then scales the barcode X
                // positions.
                float screenScale = pageSettings.PrintableHeight / 1100f;

                bool isEnglish = DocumentService.Language == DisplayMode.English;

                // All four checks must pass. A shown notice turns the barcode off below, so a
                // watermarked page never carries one.
                bool drawBarcode = !checkNoBarcode.Checked &&
                                   isCustomMode &&
                                   ((DataAccess)taxReturn).CanPrintBarcode() &&
                                   checkPrintBarcode.Checked;

                if (showNotice)
                {
                    drawBarcode = false;
                }

                // The barcode is only drawn with the first item, so it lands on the first page of
                // the item list.
                if (nextIndex == 0)
                {
                    if (drawBarcode)
                    {
                        // IsBusy and the BeginAccess/EndAccess pair bracket only the read of the
                        // barcode text. The drawing itself runs outside them.
                        appHost.IsBusy = true;
                        ((DataAccess)taxReturn).BeginAccess();
                        string barcodeText = ((DataAccess)taxReturn).GetBarcodeText();
                        ((DataAccess)taxReturn).EndAccess();
                        appHost.IsBusy = false;

                        // 800 is the length limit for one barcode block. Texts shorter than 800
                        // characters draw as one block, texts of 800 to 1599 split into two
                        // sections, and longer texts draw nothing and leave extraSpaceOnPage
                        // false, which changes the skip rule below.
                        int barcodeLineSize = 800;
                        int barcodeLineWidth = 60;
                        int barcodeMarginX = 750;

                        if (barcodeText.Length < barcodeLineSize)
                        {
                            // X is 750 × screenScale × 0.78. At screenScale 1 that gives 585 on
                            // the printer path. The PdfSharp path replaces it with 750 × 1.1 = 825
                            // under its own 0.9 scale.
                            var t = new TextBlock
                            {
                                Margin = 4,
                                FontSize = 50,
                                LineWidth = 90,
                                Alignment = TextBlock.TextAlignment.Left,
                                CellSize = 10,
                                Spacing = 2,
                                Style = 1,
                                X = (int)(barcodeMarginX * screenScale * 0.78),
                                Y = 350 - pageSettings.HardMarginY,
                                Text = barcodeText
                            };
                            if (pe != null)
                            {
                                // The 1.3 scale enlarges the block on the printer. ResetTransform
                                // then clears every transform on pe.Graphics, so nothing drawn
                                // later inherits the scale.
                                pe.Graphics.ScaleTransform(1.3f, 1.3f);
                                var sxg = new DrawingSurface(pe.Graphics);
                                t.Draw(sxg, true);
                                pe.Graphics.ResetTransform();
                            }
                            else
                            {
                                // Save and Restore keep the 0.9 scale local to this block, because
                                // the PdfSharp graphics are reused for the rest of the page.
                                penew.Graphics.Save();
                                penew.Graphics.ScaleTransform(0.9f, 0.9f);
                                var sxg = new DrawingSurface(penew.Graphics);
                                t.X = (int)(barcodeMarginX * screenScale * 1.1);
                                t.Y = 360 - pageSettings.HardMarginY;
                                t.Draw(sxg, true);
                                penew.Graphics.Restore();
                            }

                            // This flag drives later steps on the following pages: the item skip
                            // rule, the second-page barcode block, and registration of items with
                            // catalogSource.
                            extraSpaceOnPage = true;
                        }
                        else if (barcodeText.Length < barcodeLineSize * 2)
                        {
                            // text too long for one barcode, split it over two sections
                            var t = new TextBlock();

                            t.Text = barcodeText;
                            t.Margin = 4;
                            t.Alignment = TextBlock.TextAlignment.Left;
                            t.CellSize = 10;
                            t.Spacing = 2;
                            t.Style = 1;
                            // Split and Layout run once before drawing. After that, CurrentSection
                            // picks which of the two parts each Draw call puts out.
                            t.Sections = new int[] { 1, 2, 3 };
                            t.SectionCount = 2;
                            t.FontSize = 40;
                            t.LineWidth = barcodeLineWidth;
                            t.Split();
                            t.Layout();

                            DrawingSurface sxg;
                            if (pe != null)
                            {
                                pe.Graphics.ScaleTransform(1.3f, 1.3f);
                                sxg = new DrawingSurface(pe.Graphics);

                                // The first section goes at Y 350 and the second at Y 70 on the
                                // same scaled surface.
                                t.CurrentSection = 0;
                                t.X = (int)(barcodeMarginX * screenScale * 0.78);
                                t.Y = 350 - pageSettings.HardMarginY;
                                t.Draw(sxg, true);

                                t.CurrentSection = 1;
                                t.X = (int)(barcodeMarginX * screenScale * 0.78);
                                t.Y = 70 - pageSettings.HardMarginY;
                                t.Draw(sxg, false);

                                pe.Graphics.ResetTransform();
                            }
                            else
                            {
                                penew.Graphics.Save();
                                penew.Graphics.ScaleTransform(0.9f, 0.9f);
                                sxg = new DrawingSurface(penew.Graphics);

                                t.CurrentSection = 0;
                                t.X = (int)(barcodeMarginX * screenScale * 1.1);
                                t.Y = 360 - pageSettings.HardMarginY;
                                t.Draw(sxg, true);

                                t.CurrentSection = 1;
                                t.X = (int)(barcodeMarginX * screenScale * 1.1);
                                t.Y = 70 - pageSettings.HardMarginY;
                                t.Draw(sxg, false);

                                penew.Graphics.Restore();
                            }

                            extraSpaceOnPage = true;
                        }
                    }
                }

                // Outside express mode, with no attached PDF and no imported pages, some of the
                // fixed items that follow the title item are skipped. With a barcode on the first
                // page, index 3 jumps to 4. Without one, index 1 jumps straight to 3, which skips
                // items 1 and 2. A list of pages picked on the options page has no such items and
                // is printed whole.
                if (!radioExpress.Checked && !pdfLoaded && importedPages == null && collectedItems[0].Equals(catalogSource.TitleItem))
                {
                    if (extraSpaceOnPage)
                    {
                        if (nextIndex == 3)
                        {
                            nextIndex = 4;
                        }
                    }
                    else if (nextIndex == 1)
                    {
                        nextIndex = 3;
                    }
                }

                // The item name decides everything below: the special PDF item test, header,
                // service and footer markers, the imported-page prefix, and the form file path
                // under formsFolder.
                string FOrm = collectedItems[nextIndex];

                // This item stands for the whole current document. Each call prints one page of
                // its PDF rendering until all pages are out.
                if (FOrm.Equals(Strings.Get(266836)))
                {
                    bool pdfPage = true;
                    if (!pdfLoaded)
                    {
                        // The document is saved to OutputFileName, read back into memory and then
                        // deleted. The file only exists during this call.
                        string pdfFilename = OutputFileName;
                        DocumentHandle document = appHost.CurrentDocument;
                        appHost.IsBusy = true;
                        bool saved = true;
                        try
                        {
                            document.BeginAccess();
                            document.SaveAsPdf(pdfFilename, new ProgressPage(), true);
                        }
                        catch (Exception ex)
                        {
                            saved = false;
                            string message = ex.Message;
                            if (message.StartsWith(Strings.Get(57250)))
                            {
                                message = message.Replace(Strings.Get(57250), "");
                                message = message.Replace(Strings.Get(57269), "");
                                ErrorDetailsForm errorForm = new ErrorDetailsForm(message);
                                errorForm.ShowDialog(this);
                                errorForm.Dispose();
                            }
                            pdfPageCount = 0;
                            pdfPageIndex = 0;
                            pdfPage = false;
                            nextIndex++;
                            FOrm = collectedItems[nextIndex];
                        }
                        finally
                        {
                            document.EndAccess();
                            appHost.IsBusy = false;
                        }

                        if (saved)
                        {
                            // The whole file is read in one call, with its length cast to int.
                            Stream ff = File.Open(pdfFilename, FileMode.Open);
                            BinaryReader r = new BinaryReader(ff);
                            byte[] pdfBytes = r.ReadBytes((int)ff.Length);
                            r.Close();
                            ff.Close();

                            try
                            {
                                // rasterFlag is true when either of the two host flags is set. The
                                // native document also receives !isEnglish.
                                bool rasterFlag = appHost.GetFlag(Strings.Get(266845), Strings.Get(191157)) ||
                                                  appHost.GetFlag(Strings.Get(266845), Strings.Get(191405));
                                pdfDocument = NativeRenderer.CreateDocument(pdfBytes, (uint)pdfBytes.Length, !isEnglish, rasterFlag);

                                // Native page numbers start at 1, so pdfPageIndex starts at 1 and
                                // pdfPageCount is the last valid index.
                                if (pdfDocument != IntPtr.Zero)
                                {
                                    pdfPageCount = NativeRenderer.GetPageCount(pdfDocument);
                                    pdfPageIndex = 1;
                                }
                                else
                                {
                                    // A zero handle drops the item exactly like a save failure:
                                    // the counters go to 0 and the next item prints on this page.
                                    pdfPageCount = 0;
                                    pdfPageIndex = 0;
                                    pdfPage = false;
                                    nextIndex++;
                                    FOrm = collectedItems[nextIndex];
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(Strings.Get(266854) + ex.Message);
                                pdfPageCount = 0;
                                pdfPageIndex = 0;
                                pdfPage = false;
                                nextIndex++;
                                FOrm = collectedItems[nextIndex];
                            }
                        }

                        // This is set even when the save or load failed, so the load is not tried
                        // again in this job. It also switches the header order below and
                        // suppresses footer marks.
                        pdfLoaded = true;
                        try
                        {
                            if (File.Exists(pdfFilename))
                            {
                                File.Delete(pdfFilename);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // With 3 pages, calls with index 1, 2 and 3 each draw one page. After the
                    // third, the index is 4 and the block below closes the handle in that same
                    // call. After a failure both counters are 0, so this test passes but the zero
                    // handle stops any drawing.
                    if (pdfPageIndex <= pdfPageCount)
                    {
                        if (pdfDocument != IntPtr.Zero)
                        {
                            if (pe != null)
                            {
                                // The printer path has the native renderer draw straight onto the
                                // page graphics at the printer's own DPI.
                                NativeRenderer.DrawPage((short)pdfPageIndex, pe.Graphics, pdfDocument, (short)pe.Graphics.DpiX, (short)pe.Graphics.DpiY);
                            }
                            else
                            {
                                // The PdfSharp path renders into a white 2550 × 3300 bitmap, which
                                // is 8.5 × 11 inches at 300 dpi. It then stretches that image over
                                // the whole PdfSharp page.
                                int pRes = 300;
                                Bitmap printableImage = new Bitmap((int)(8.5 * pRes), 11 * pRes);
                                Graphics gPrintableImage = Graphics.FromImage(printableImage);
                                gPrintableImage.Clear(Color.White);

                                NativeRenderer.DrawPage((short)pdfPageIndex, gPrintableImage, pdfDocument, (short)pRes, (short)pRes);

                                XRect destRect = new XRect(0, 0, (int)penew.PageSize.Width, (int)penew.PageSize.Height);
                                penew.Graphics.DrawImage(ToXImage(printableImage), destRect);
                            }

                            pdfPageIndex++;

                            if (pe != null)
                            {
                                pe.HasMorePages = true;
                            }
                            else
                            {
                                penew.HasMorePages = true;
                            }

                            // Clearing completed keeps the next call from resetting pdfLoaded,
                            // which would reload the PDF from its first page.
                            completed = false;
                        }
                    }

                    // After the last page, the native handle is closed and the index moves past
                    // the PDF item. pdfPage is still true, so this call returns without drawing
                    // anything else, and the next call prints the following item. When the PDF
                    // item is the last item, the job ends with this page.
                    if (pdfPageIndex > pdfPageCount)
                    {
                        if (pdfDocument != IntPtr.Zero)
                        {
                            NativeRenderer.CloseDocument(pdfDocument);
                            pdfDocument = IntPtr.Zero;
                            nextIndex++;
                            if (nextIndex >= collectedItems.Count)
                            {
                                if (pe != null)
                                {
                                    pe.HasMorePages = false;
                                }
                                else
                                {
                                    penew.HasMorePages = false;
                                }
                                completed = true;
                                nextIndex = 0;
                            }
                        }
                    }

                    // pdfPage is false only after a failed save or load. In that case FOrm already
                    // holds the next item, and printing continues below on this same page.
                    if (pdfPage)
                    {
                        return;
                    }
                }

                // The data barcodes go on the page of the item right after the first. The skip
                // rule above leaves index 1 in place whenever extraSpaceOnPage is set. They are
                // not drawn once a PDF has been loaded or when the host has barcodes disabled.
                if (extraSpaceOnPage && !pdfLoaded && nextIndex == 1)
                {
                    if (((DataAccess)taxReturn).CanPrintBarcode() && isCustomMode)
                    {
                        int barcodeCount = ((DataAccess)taxReturn).BarcodeCount;
                        if (barcodeCount != 0)
                        {
                            if (!appHost.BarcodesDisabled)
                            {
                                appHost.IsBusy = true;
                                ((DataAccess)taxReturn).BeginAccess();
                                string secondText = "";
                                // fits stays true only if every text read is at most 800
                                // characters. If one is longer, neither block is drawn. The second
                                // text is only read and drawn when the count is exactly 2, so any
                                // other non-zero count draws just the first.
                                bool fits = true;
                                string firstText = ((DataAccess)taxReturn).GetBarcodeData(true);
                                if (firstText.Length > 800)
                                {
                                    fits = false;
                                }
                                if (barcodeCount == 2)
                                {
                                    secondText = ((DataAccess)taxReturn).GetBarcodeData(false);
                                    if (secondText.Length > 800)
                                    {
                                        fits = false;
                                    }
                                }
                                ((DataAccess)taxReturn).EndAccess();
                                appHost.IsBusy = false;

                                if (fits)
                                {
                                    // X is 600 × screenScale. At scale 1 that is 600 on the
                                    // printer under a 1.3 scale, and 660 on the PdfSharp path
                                    // under a 0.9 scale, where Y also moves from 350 to 360.
                                    var first = new TextBlock
                                    {
                                        FontSize = 50,
                                        LineWidth = 90,
                                        Text = firstText,
                                        Margin = 4,
                                        Alignment = TextBlock.TextAlignment.Left,
                                        CellSize = 10,
                                        Spacing = 2,
                                        Style = 1,
                                        X = (int)(600f * screenScale),
                                        Y = 350 - pageSettings.HardMarginY
                                    };
                                    DrawingSurface firstSurface;
                                    if (pe != null)
                                    {
                                        pe.Graphics.ScaleTransform(1.3f, 1.3f);
                                        firstSurface = new DrawingSurface(pe.Graphics);
                                    }
                                    else
                                    {
                                        penew.Graphics.Save();
                                        penew.Graphics.ScaleTransform(0.9f, 0.9f);
                                        first.X = (int)(600f * screenScale * 1.1);
                                        first.Y = 360 - pageSettings.HardMarginY;
                                        firstSurface = new DrawingSurface(penew.Graphics);
                                    }
                                    first.Draw(firstSurface, true);
                                    if (pe != null)
                                    {
                                        pe.Graphics.ResetTransform();
                                    }
                                    else
                                    {
                                        penew.Graphics.Restore();
                                    }
                                }

                                if (barcodeCount == 2)
                                {
                                    if (fits)
                                    {
                                        var second = new TextBlock
                                        {
                                            FontSize = 50,
                                            LineWidth = 90,
                                            Text = secondText,
                                            Margin = 4,
                                            Alignment = TextBlock.TextAlignment.Left,
                                            CellSize = 10,
                                            Spacing = 2,
                                            Style = 1,
                                            X = (int)(600f * screenScale),
                                            Y = 70 - pageSettings.HardMarginY
                                        };
                                        DrawingSurface secondSurface;
                                        if (pe != null)
                                        {
                                            pe.Graphics.ScaleTransform(1.3f, 1.3f);
                                            secondSurface = new DrawingSurface(pe.Graphics);
                                        }
                                        else
                                        {
                                            penew.Graphics.Save();
                                            penew.Graphics.ScaleTransform(0.9f, 0.9f);
                                            second.X = (int)(600f * screenScale * 1.1);
                                            second.Y = 70 - pageSettings.HardMarginY;
                                            secondSurface = new DrawingSurface(penew.Graphics);
                                        }
                                        second.Draw(secondSurface, false);
                                        if (pe != null)
                                        {
                                            pe.Graphics.ResetTransform();
                                        }
                                        else
                                        {
                                            penew.Graphics.Restore();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // headerY is only used by the printer path when a PDF has been loaded. It starts
                // at 11 and moves down by 14 for items containing the Strings.Get(266983) text.
                float headerY = 11f;
                int pageHeight = pageSettings.PrintableHeight;

                // Items whose name contains the Strings.Get(266903) text get no header line.
                if (FOrm.IndexOf(Strings.Get(266903)) == -1)
                {
                    PointF headerPoint = new PointF(40f, 0f);
                    string footMarkInfo = "";

                    // Any failure reading this host value is ignored and leaves footMarkInfo
                    // empty. A non-empty value gets a leading space so it separates from the text
                    // before it.
                    try
                    {
                        if (appHost.GetValue(Strings.Get(16352), Strings.Get(142430)).ToString().Length != 0)
                        {
                            footMarkInfo = " " + appHost.GetValue(Strings.Get(16352), Strings.Get(142430)).ToString();
                        }
                    }
                    catch (Exception)
                    {
                    }

                    string prText = isEnglish ? Strings.Get(266929) : Strings.Get(266918);
                    // The two host values appear in swapped order once a PDF has been loaded, with
                    // footMarkInfo between them in both orders.
                    if (pdfLoaded)
                    {
                        prText = prText +
                                 appHost.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString().TrimEnd() +
                                 footMarkInfo + " " +
                                 appHost.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString().TrimEnd();
                    }
                    else
                    {
                        prText = prText +
                                 appHost.GetValue(Strings.Get(16352), Strings.Get(16369)).ToString().TrimEnd() +
                                 footMarkInfo + " " +
                                 appHost.GetValue(Strings.Get(16352), Strings.Get(16388)).ToString().TrimEnd();
                    }

                    // The identifier is left-padded with zeros to nine digits and shown as three
                    // groups of three. For example, "12345" becomes "000012345" and prints as "000
                    // 012 345". Characters past the ninth are not shown.
                    string compID = appHost.GetValue(Strings.Get(16352), Strings.Get(10513)).ToString();
                    if (compID.Length < 9)
                    {
                        compID = compID.PadLeft(9, '0');
                    }
                    prText = prText + (isEnglish ? Strings.Get(266959) : Strings.Get(266942)) + compID.Substring(0, 3) + " " + compID.Substring(3, 3) + " " + compID.Substring(6, 3);

                    if (pe != null)
                    {
                        // After a PDF load, the printer header is right-aligned so it ends at x =
                        // 820. A measured width of 300 puts it at x = 520. Items starting with the
                        // Strings.Get(266976) text get neither the extra value nor the downward
                        // shift.
                        if (pdfLoaded)
                        {
                            if (!FOrm.StartsWith(Strings.Get(266976)))
                            {
                                if (FOrm.Contains(Strings.Get(266983)))
                                {
                                    headerY += 14f;
                                }
                                prText = prText + (isEnglish ? Strings.Get(267045) : Strings.Get(266992)) + appHost.GetValue(Strings.Get(10972), Strings.Get(267094)).ToString().TrimEnd();
                            }
                            // The width is measured with a 9-point font in a 1200 by 9 layout
                            // area, matching the 9-point size passed to DrawText.
                            Font headerFont = new Font(new FontFamily(Strings.Get(19464)), 9f, FontStyle.Regular, GraphicsUnit.Point, 204);
                            SizeF layoutArea = new SizeF(1200f, 9f);
                            SizeF textSize = pe.Graphics.MeasureString(prText, headerFont, layoutArea);
                            headerPoint = new PointF(820f - textSize.Width, headerY);
                        }
                        DrawText(pe, prText, 9f, headerPoint);
                    }
                    else
                    {
                        // The PdfSharp path always draws the header at a fixed point near the top
                        // left. It never adds the extra value or right-aligns the text.
                        headerPoint = new PointF(30f, 10f);
                        DrawText(penew, prText, 9f, headerPoint);
                    }
                }

                // Only items containing the Strings.Get(267109) text get the service line near the
                // bottom. French uses its own text, placed further left, and the PdfSharp path
                // moves both versions lower and further left.
                if (FOrm.IndexOf(Strings.Get(267109)) != -1)
                {
                    PointF servicePoint = new PointF(520f, pageHeight - 20);
                    string serviceText = Strings.Get(267124);
                    if (DocumentService.Language == DisplayMode.French)
                    {
                        servicePoint = new PointF(470f, pageHeight - 20);
                        serviceText = Strings.Get(267187);
                    }

                    if (pe != null)
                    {
                        DrawText(pe, serviceText, 9f, servicePoint);
                    }
                    else
                    {
                        servicePoint = new PointF(450f, pageHeight - 10);
                        if (DocumentService.Language == DisplayMode.French)
                        {
                            servicePoint = new PointF(380f, pageHeight - 10);
                        }
                        DrawText(penew, serviceText, 9f, servicePoint);
                    }
                }

                // Items without the Strings.Get(267276) text may get a footer mark, and they
                // always clear extraSpaceOnPage. That turns off catalog registration for this item
                // and the second-page barcode path for later items.
                if (FOrm.IndexOf(Strings.Get(267276)) == -1)
                {
                    int footMarkForm = 0;

                    // The pairs are tested in order and the first match wins. An item matching
                    // none keeps 0 and gets no footer.
                    if (FOrm.IndexOf(Strings.Get(267289)) != -1 || FOrm.IndexOf(Strings.Get(73527)) != -1)
                    {
                        footMarkForm = 1;
                    }
                    else if (FOrm.IndexOf(Strings.Get(267294)) != -1 || FOrm.IndexOf(Strings.Get(73532)) != -1)
                    {
                        footMarkForm = 2;
                    }
                    else if (FOrm.IndexOf(Strings.Get(267299)) != -1 || FOrm.IndexOf(Strings.Get(267304)) != -1)
                    {
                        footMarkForm = 3;
                    }
                    else if (FOrm.IndexOf(Strings.Get(267309)) != -1 || FOrm.IndexOf(Strings.Get(267314)) != -1)
                    {
                        footMarkForm = 4;
                    }
                    else if (FOrm.IndexOf(Strings.Get(267319)) != -1 || FOrm.IndexOf(Strings.Get(267324)) != -1)
                    {
                        footMarkForm = 5;
                    }

                    // Footer marks are left off once a PDF has been loaded and in express mode.
                    if (footMarkForm != 0 && !pdfLoaded && !radioExpress.Checked)
                    {
                        PointF footPoint = new PointF(350f, pageHeight - 20);
                        if (pe != null)
                        {
                            DrawText(pe, GetFooterText(footMarkForm, FOrm), 9f, footPoint);
                        }
                        else
                        {
                            footPoint = new PointF(280f, pageHeight - 10);
                            DrawText(penew, GetFooterText(footMarkForm, FOrm), 9f, footPoint);
                        }
                    }

                    extraSpaceOnPage = false;
                }
                else if (importedPages != null)
                {
                    extraSpaceOnPage = true;
                    if (FOrm.IndexOf(Strings.Get(266903)) != -1 && DocumentService.SaveState != SaveAttempt.None)
                    {
                        // The registration line needs four things: a saved state other than None,
                        // a non-zero host amount, and an eight-character registration number. The
                        // French text does not include the number.
                        if (appHost.GetAmount(Strings.Get(267329), Strings.Get(267338)) != 0d)
                        {
                            if (DocumentService.Registration.Number.Length == 8)
                            {
                                string registrationText = DocumentService.Language == DisplayMode.French
                                    ? Strings.Get(267374)
                                    : Strings.Get(267349) + DocumentService.Registration.Number;
                                PointF registrationPoint = new PointF(280f, 125f);
                                if (pe != null)
                                {
                                    DrawText(pe, registrationText, 10f, registrationPoint, true);
                                }
                                else
                                {
                                    DrawText(penew, registrationText, 10f, registrationPoint, true);
                                }
                            }
                        }
                    }
                }

                bool imported = false;
                TabArgument content;
                // Items starting with the Strings.Get(267399) prefix draw a page from
                // importedPages instead of a form file.
                if (FOrm.StartsWith(Strings.Get(267399)))
                {
                    imported = true;
                    // The characters after the prefix must parse as an integer page number.
                    // Otherwise Convert throws and the outer catch ends the job.
                    int pageNumber = Convert.ToInt32(FOrm.Substring(Strings.Get(267399).Length));
                    if (pe == null)
                    {
                        // 612 × 792 is a letter page in points, 8.5 × 11 inches at 72 per inch. It
                        // is used for every PdfSharp page, while the printer path takes the paper
                        // size from its settings.
                        content = new TabArgument(appHost, itemIndexes[nextIndex], 612, 792, 0, importedPages[pageNumber] as RowColors, true);
                    }
                    else
                    {
                        content = new TabArgument(appHost, itemIndexes[nextIndex], pageSettings.PaperWidth, pageSettings.PaperHeight, 0, importedPages[pageNumber] as RowColors, true);
                    }
                }
                else if (pe == null)
                {
                    content = new TabArgument(appHost, itemIndexes[nextIndex], 612, 792, 0, formsFolder + FOrm, true);
                }
                else
                {
                    content = new TabArgument(appHost, itemIndexes[nextIndex], pageSettings.PaperWidth, pageSettings.PaperHeight, 0, formsFolder + FOrm, true);
                }

                // Items are registered with catalogSource only while extraSpaceOnPage is set. The
                // last argument is the negation of the forms-only check box.
                if (extraSpaceOnPage)
                {
                    catalogSource.Register(FOrm, content, !checkFormsOnly.Checked);
                }

                // Imported pages load inside the tax return access bracket. The finally below
                // closes the bracket even when Load throws.
                if (imported)
                {
                    appHost.IsBusy = true;
                    ((DataAccess)taxReturn).BeginAccess();
                }
                // Load failures are ignored, and rendering is still attempted on whatever content
                // was loaded.
                try
                {
                    content.Load();
                }
                catch (Exception)
                {
                }
                finally
                {
                    if (imported)
                    {
                        ((DataAccess)taxReturn).EndAccess();
                        appHost.IsBusy = false;
                    }
                }

                // nextIndex moves on before rendering, so a failed render still advances the job
                // to the next item.
                nextIndex++;

                try
                {
                    if (imported)
                    {
                        // RenderGuard.Active is only turned on for imported pages. The finally
                        // clears it after every item.
                        RenderGuard.Active = true;
                    }

                    if (pe != null)
                    {
                        // Content is laid out on an 850 × 1100 grid and stretched to the printable
                        // area. For example, 800 × 1050 gives scales of 0.941 and 0.9545.
                        float scaleX = pageSettings.PrintableWidth / 850f;
                        float scaleY = pageSettings.PrintableHeight / 1100f;
                        if (content.IsLandscape)
                        {
                            // For landscape content, the origin moves to the right edge and the
                            // axes turn 90 degrees, so content x runs down the page. GDI+ prepends
                            // each new transform, so the scale set next applies to content
                            // coordinates before the rotation.
                            pe.Graphics.TranslateTransform(pageSettings.PrintableWidth, 0f);
                            pe.Graphics.RotateTransform(90f);
                        }
                        pe.Graphics.ScaleTransform(scaleX, scaleY);
                        content.Render(pe.Graphics, 0, 0);
                        // ResetTransform clears the rotation and scale so the watermark below
                        // starts from page coordinates.
                        pe.Graphics.ResetTransform();
                    }
                    else
                    {
                        if (content.IsLandscape)
                        {
                            penew.Graphics.Save();
                            penew.Graphics.TranslateTransform(pageSettings.PrintableWidth, 0d);
                            penew.Graphics.RotateTransform(90d);
                        }
                        // The PdfSharp path renders without scaling, since its page is already the
                        // 612 × 792 size given to TabArgument. Only landscape content is wrapped
                        // in a Save/Restore rotation.
                        content.RenderPdf(penew.Graphics, 0, 0);
                        if (content.IsLandscape)
                        {
                            penew.Graphics.Restore();
                        }
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    RenderGuard.Active = false;
                }

                // The notice is a large gray watermark drawn over the content at −45 degrees.
                // Barcodes were turned off earlier whenever it is shown.
                if (showNotice)
                {
                    if (pe != null)
                    {
                        PointF noticePoint = new PointF(-350f, 550f);
                        SolidBrush noticeBrush = new SolidBrush(Color.Gray);
                        Font noticeFont = new Font(new FontFamily(Strings.Get(19464)), 70f, FontStyle.Bold, GraphicsUnit.Point, 204);
                        // The rotation is applied before drawing, so the point (−350, 550) is in
                        // rotated coordinates.
                        pe.Graphics.RotateTransform(-45f);
                        pe.Graphics.DrawString(Strings.Get(267410), noticeFont, noticeBrush, noticePoint);
                        pe.Graphics.ResetTransform();
                    }
                    else
                    {
                        PointF noticePoint = new PointF(0f, 400f);
                        XSolidBrush noticeBrush = new XSolidBrush(XColor.FromArgb(Color.Gray.ToArgb()));
                        XFont noticeFont = new XFont(Strings.Get(19464), 70d, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
                        penew.Graphics.Save();
                        penew.Graphics.RotateTransform(-45d);
                        penew.Graphics.DrawString(Strings.Get(267410), noticeFont, noticeBrush, new XPoint(noticePoint.X, noticePoint.Y));
                        penew.Graphics.Restore();
                    }
                }

                // More pages follow as long as items remain after the one just drawn.
                if (nextIndex < collectedItems.Count)
                {
                    if (pe != null)
                    {
                        pe.HasMorePages = true;
                    }
                    else
                    {
                        penew.HasMorePages = true;
                    }
                    completed = false;
                }
                else
                {
                    if (pe != null)
                    {
                        pe.HasMorePages = false;
                    }
                    else
                    {
                        penew.HasMorePages = false;
                    }
                    // Setting completed and nextIndex 0 lets the next call start a fresh job from
                    // the first item and reset its flags.
                    completed = true;
                    nextIndex = 0;
                }
            }
            catch (System.Exception e1)
            {
                // Any exception escaping the steps above ends the job and rewinds nextIndex to 0.
                // It also shows the error through appHost with the exception message.
                if (pe != null)
                {
                    pe.HasMorePages = false;
                }
                else
                {
                    penew.HasMorePages = false;
                }

                completed = true;

                nextIndex = 0;

                appHost.ShowMessage(ButtonState.Error, ErrorCode.PrintFailed, e1.Message);
            }
        }
    }
}
