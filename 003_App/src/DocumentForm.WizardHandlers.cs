/*
 * Handles a multi-page wizard form's events. On load it swaps the designer texts for French
 * strings when that language is active, and it reacts to page entries and output-option changes.
 * It also fills list boxes with wrapped lines and prints the output box. The options and messages
 * page handlers share isCustomMode: OnOptionsPageEnter sets it from the session's item count, and
 * OnMessagesPageEnter may clear it. ShowLog and OnMessagesPageEnter both go through FillList.
 * FormatRange passes scaled print bounds and the printer's device context to the output box, and
 * the DrawText overloads draw black text on a page.
 */
namespace App
{
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    public sealed partial class DocumentForm : Form
    {
        /// <summary>
        /// Runs on each toggle of includeCheck; each branch gives all three extra option controls a
        /// Tag taken from the string table.
        /// </summary>
        private void includeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (includeCheck.Checked)
            {
                this.extraOption1.Tag = Strings.Get(0x38bd);
                this.extraOption2.Tag = Strings.Get(0x38bd);
                this.extraOption3.Tag = Strings.Get(0x38bd);
            }
            else
            {
                this.extraOption1.Tag = Strings.Get(0x38bd);
                this.extraOption2.Tag = Strings.Get(0x38bd);
                this.extraOption3.Tag = Strings.Get(0x38bd);
            }
        }

        private void OnWizardPageLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// FillList clears logList before adding, so showing the log again does not duplicate
        /// entries.
        /// </summary>
        private void ShowLog(object sender, EventArgs e)
        {
            this.FillList(this.logList, this.logLines);
        }

        private void printDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
        }

        /// <summary>
        /// Starts WizardState when the progress page appears and turns off Next, which stays off
        /// until EnableNextButton is set again.
        /// </summary>
        private void OnProgressPageEnter(object sender, EventArgs e)
        {
            WizardState.Start();
            this.wizard.EnableNextButton = WizardControl.Status.No;
        }

        /// <summary>
        /// While previewForced is set, the output choice is held at preview: any change that leaves
        /// previewRadio unchecked shows a notice and then checks previewRadio again.
        /// </summary>
        private void OnOutputOptionChanged(object sender, EventArgs e)
        {
            if (this.previewForced)
            {
                if (this.previewRadio.Checked)
                {
                    return;
                }
                // Every language other than English, French included, gets the second message and
                // caption pair.
                if (DocumentService.Language == DisplayMode.English)
                {
                    MessageBox.Show(this, Strings.Get(0x3f201), Strings.Get(0x14d3f), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show(this, Strings.Get(0x3f4bb), Strings.Get(0x150ca), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                this.previewRadio.Checked = true;
            }
        }

        private void helpLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // French selects one help target; every other language falls through to the second
            // one.
            if (DocumentService.Language == DisplayMode.French)
            {
                Help.ShowHelp(this, Strings.Get(0x3f7c3));
            }
            else
            {
                Help.ShowHelp(this, Strings.Get(0x3f863));
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            // For English only the status text changes, and only when FeatureFlags.IsRestricted is
            // set; all other English texts stay as designed.
            if (DocumentService.Language == DisplayMode.English)
            {
                if (FeatureFlags.IsRestricted)
                {
                    this.statusLabel.Text = Strings.Get(0x3f903);
                }
            }
            // Languages other than English and French keep the designer texts unchanged.
            if (DocumentService.Language == DisplayMode.French)
            {
                this.introLabel.Text = Strings.Get(0x3f9b3);
                this.descriptionLabel.Text = Strings.Get(0x3fb29);
                this.instructionLabel.Text = Strings.Get(0x3fbcf);
                this.statusLabel.Text = Strings.Get(0x3fd43);
                // statusLabel has just been set, so under restriction this second assignment
                // replaces it.
                if (FeatureFlags.IsRestricted)
                {
                    this.statusLabel.Text = Strings.Get(0x3fe23);
                }
                this.noteLabel.Text = Strings.Get(0x3ff0d);
                this.pageWelcome.SubTitle = Strings.Get(0x3ff93);
                this.welcomeLabel.Text = Strings.Get(0x3ffc6);
                this.pageMode.SubTitle = Strings.Get(0x401be);
                this.modeLabel.Text = Strings.Get(0x40205);
                this.modeGroup.Text = Strings.Get(0x40256);
                this.modeDescriptionLabel.Text = Strings.Get(0x402a1);
                this.radioExpress.Text = Strings.Get(0x4044f);
                this.expressDescription.Text = Strings.Get(0x40478);
                this.customTitle.Text = Strings.Get(0x405ee);
                this.radioCustom.Text = Strings.Get(0x4063d);
                this.customDescription.Text = Strings.Get(0x40668);
                this.minimalTitle.Text = Strings.Get(0x40718);
                this.minimalDescription.Text = Strings.Get(0x407fc);
                this.radioMinimal.Text = Strings.Get(0x408ba);
                this.printRadio.Text = Strings.Get(0xd5d2);
                this.previewRadio.Text = Strings.Get(0x408e3);
                this.outputGroup.Text = Strings.Get(0x40908);
                this.pageProgress.SubTitle = Strings.Get(0x393b4);
                this.pageSummary.SubTitle = Strings.Get(0xcf36);
                this.summaryLabel.Text = Strings.Get(0x40a42);
                this.pageExtras.SubTitle = Strings.Get(0x40be6);
                this.pageFinish.SubTitle = Strings.Get(0x39606);
                this.pageOptions.SubTitle = Strings.Get(0x40c33);
                this.pageLicense.SubTitle = Strings.Get(0xc3b6);
                // The about lines come from AboutDialog2 instead of the string table.
                this.aboutLabel1.Text = AboutDialog2.Line1;
                this.aboutLabel2.Text = AboutDialog2.Line2;
                this.aboutLabel3.Text = AboutDialog2.Line3;
                this.aboutLabel4.Text = AboutDialog2.Line4;
                this.aboutLabel5.Text = AboutDialog2.Line5;
                this.aboutLabel6.Text = AboutDialog2.Line6;
                this.finishLabel.Text = Strings.Get(0x40c58);
                this.finishNote.Text = Strings.Get(0x40dda);
                base.Text = Strings.Get(0x40e35);
                this.wizard.Title = Strings.Get(0x40e35);
                this.wizard.NextButton.Text = Strings.Get(0xc6da);
                this.wizard.CancelButton.Text = Strings.Get(0xc6ed);
                this.wizard.BackButton.Text = Strings.Get(0xc6fc);
                this.wizard.FinishButton.Text = Strings.Get(0xc713);
                this.licenseLabel.Text = Strings.Get(0x40e62);
                this.optionYes.Text = Strings.Get(0x38b6);
                this.optionNo.Text = Strings.Get(0x38c5);
                this.advancedLabel.Text = Strings.Get(0x40ed9);
                this.pageAdvanced.SubTitle = Strings.Get(0xcc7a);
                this.advancedTitle.Text = Strings.Get(0xd06a);
                this.advancedDescription.Text = Strings.Get(0xd1d2);
                this.radioDecline.Text = Strings.Get(0x40fa9);
                this.includeCheck.Text = Strings.Get(0x40fee);
                this.customGroup.Text = Strings.Get(0x4102f);
                this.extrasLabel.Text = Strings.Get(0x41062);
                this.extrasNote.Text = Strings.Get(0x41085);
            }
        }

        /// <summary>
        /// Wraps each source line into list items. A piece is cut at the first separator found at
        /// or after index 80, and the separator stays at the start of the remainder. For example, a
        /// 200-character line whose first separator past 80 sits at 95 gives an item of characters
        /// 0–94, and wrapping continues on the 105 remaining characters. Text with no separator
        /// past index 80 is added whole, however long. An empty collection just leaves the list
        /// cleared.
        /// </summary>
        private void FillList(ListBox list, StringCollection lines)
        {
            int num = 80;
            list.Items.Clear();
            foreach (string str in lines)
            {
                string rest = str;
                bool flag = false;
                while (rest.Length > num)
                {
                    // The remainder starts with the separator at index 0, but the search starts at
                    // 80 and skips it, so each pass shortens the text.
                    if (rest.IndexOf(Strings.Get(0x38f0), num) == -1)
                    {
                        break;
                    }
                    string item = rest.Substring(0, rest.IndexOf(Strings.Get(0x38f0), num));
                    rest = rest.Substring(rest.IndexOf(Strings.Get(0x38f0), num));
                    // The first piece of a line gets one prefix and every continuation piece gets
                    // the other, set by flag after the first split.
                    int num2 = list.Items.Add((flag ? Strings.Get(0x411d4) : Strings.Get(0x411cf)) + item);
                    flag = true;
                }
                int num3 = list.Items.Add((flag ? Strings.Get(0x411d4) : Strings.Get(0x411cf)) + rest);
                // The separator string itself is added as its own item after every source line.
                int num4 = list.Items.Add(Strings.Get(0x38f0));
            }
        }

        /// <summary>
        /// Renders the output box's text onto the print page and returns the value SendMessage
        /// gives back. Bounds are multiplied by scaleFactor. Top and left then get extra offsets of
        /// 200 and 150 in the scaled units. For example, with a scaleFactor of 15, a top margin of
        /// 100 becomes 1700.
        /// </summary>
        public int FormatRange(PrintPageEventArgs e)
        {
            Margins margins;
            margins.Top = (int) (e.MarginBounds.Top * this.scaleFactor) + 200;
            margins.Bottom = (int) (e.MarginBounds.Bottom * this.scaleFactor);
            margins.Left = (int) (e.MarginBounds.Left * this.scaleFactor) + 150;
            margins.Right = (int) (e.MarginBounds.Right * this.scaleFactor);
            Margins page;
            page.Top = (int) (e.PageBounds.Top * this.scaleFactor);
            page.Bottom = (int) (e.PageBounds.Bottom * this.scaleFactor);
            page.Left = (int) (e.PageBounds.Left * this.scaleFactor);
            page.Right = (int) (e.PageBounds.Right * this.scaleFactor);
            // The device context must be released with ReleaseHdc before the Graphics object is
            // used again, which happens at the end of this method.
            IntPtr hdc = e.Graphics.GetHdc();
            NotifyInfo info = default(NotifyInfo);
            // Column is set to the full text length and Row to zero.
            info.Position.Column = outputBox.Text.Length;
            info.Position.Row = 0;
            info.HandleFrom = hdc;
            info.IdFrom = hdc;
            info.Margins = margins;
            info.PreviousMargins = page;
            IntPtr result = IntPtr.Zero;
            IntPtr wParam = new IntPtr(1);
            // The struct is copied to unmanaged memory because the message carries only a pointer.
            // SendMessage returns only after the control has handled it, so the memory is freed
            // straight afterwards.
            IntPtr lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(info));
            Marshal.StructureToPtr(info, lParam, false);
            result = SendMessage(outputBox.Handle, FormatRangeMessage, wParam, lParam);
            Marshal.FreeCoTaskMem(lParam);
            e.Graphics.ReleaseHdc(hdc);
            return result.ToInt32();
        }

        private void OnOptionsPageEnter(object sender, EventArgs e)
        {
            // Custom mode is on only when the session holds no items at all.
            this.isCustomMode = 0 == appHost.Session.GetItems().Count;
        }

        private void OnMessagesPageEnter(object sender, EventArgs e)
        {
            // With no messages, the list is not refilled and isCustomMode is left as the options
            // page set it.
            if (this.messages.Count != 0)
            {
                this.FillList(this.messageList, this.messages);
                for (int i = 0; i < this.messages.Count; i++)
                {
                    // Messages that equal the notice-only or warning-only texts are skipped. The
                    // first other message clears custom mode and ends the scan.
                    if (!this.messages[i].Equals(ErrorMessages.Get(ErrorCode.NoticeOnly)))
                    {
                        if (!this.messages[i].Equals(ErrorMessages.Get(ErrorCode.WarningOnly)))
                        {
                            this.isCustomMode = false;
                            return;
                        }
                    }
                }
            }
        }

        private void OnFinish(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a label from the item index and a count. Names containing any of three marker
        /// strings get a fixed count of 4. Otherwise the count is the number of collectedItems
        /// containing the name minus its last six characters; a ten-character name, for example,
        /// matches on its first four. Names shorter than six characters make Substring throw.
        /// </summary>
        private string FormatCount(int index, string name)
        {
            int num = 0;
            if (name.IndexOf(Strings.Get(0x411d9)) != -1 || (name.IndexOf(Strings.Get(0x411e4)) != -1 || name.IndexOf(Strings.Get(0x411ef)) != -1))
            {
                num = 4;
            }
            else
            {
                foreach (string str in this.collectedItems)
                {
                    if (str.IndexOf(name.Substring(0, name.Length - 6)) != -1)
                    {
                        num++;
                    }
                }
            }
            if (DocumentService.Language == DisplayMode.English)
            {
                // index and num fill placeholders 0 and 1 of the chosen format string.
                return string.Format(Strings.Get(0x411fa), index, num);
            }
            return string.Format(Strings.Get(0x41219), index, num);
        }

        private void printDocument_EndPrint(object sender, PrintEventArgs e)
        {
        }

        private void DrawText(PrintPageEventArgs e, string text, float size, PointF location)
        {
            // Draws in regular style by passing false for bold.
            this.DrawText(e, text, size, location, false);
        }

        /// <summary>
        /// Creates a font from a family named in the string table, sized in points, with 0xcc as
        /// its GDI character set, and draws the text in black at location.
        /// </summary>
        private void DrawText(PrintPageEventArgs e, string text, float size, PointF location, bool bold)
        {
            SolidBrush brush = new SolidBrush(Color.Black);
            Font font = new Font(new FontFamily(Strings.Get(0x4c08)), size, bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            e.Graphics.DrawString(text, font, brush, location);
        }

        private void DrawText(PageRenderer page, string text, float size, PointF location)
        {
            // Forwards to the overload that takes a bold flag, with bold off.
            this.DrawText(page, text, size, location, false);
        }
    }
}
