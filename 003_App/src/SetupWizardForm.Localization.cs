/*
 * Localizes the setup wizard's pages by pulling every visible string through Strings.Get and
 * filling its combo boxes from key arrays held in fields. It first sets the window and wizard
 * title, which depends on allowFinish, an edition flag and the document language. It then builds a
 * help namespace from the region path plus a language-specific suffix. For English it only reloads
 * combo lists from the A-side arrays and returns. For any other language it rewrites the control
 * captions, button texts and page subtitles, then loads the B-side arrays into the same combos.
 */
#region Using directives

using System;
using System.IO;
using System.Windows.Forms;

#endregion

namespace App
{
    public sealed partial class SetupWizardForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Has the (sender, EventArgs) shape of an event handler. Neither argument is read, so it
        /// can also be called directly. Every list is cleared before it is refilled, so calling it
        /// again does not duplicate combo entries.
        /// </summary>
        private void InitializeWizardPages(object sender, EventArgs e)
        {
            // Used only in the allowFinish branch below. It holds the title prefix before the
            // author name and a language-specific suffix are appended.
            string tmptitle;

            // When finishing is not allowed, the title comes from two settings values read through
            // UpdateTitle. The composed title below is skipped.
            if (!allowFinish)
            {
                // Both lookups use the same first argument, Strings.Get(16352), and differ only in
                // the second key.
                UpdateTitle(Settings.GetValue(Strings.Get(16352), Strings.Get(16369)),
                    Settings.GetValue(Strings.Get(16352), Strings.Get(16388)));
            }
            else
            {
                //Set title
                tmptitle = Strings.Get(16757);

                // The alternate edition swaps only the prefix. The author name and the suffix are
                // appended the same way for both editions.
                if (FeatureFlags.IsAlternateEdition)
                {
                    tmptitle = Strings.Get(68297);
                }

                // The language picks between two suffix strings. The chained assignment gives the
                // form caption and wizard.Title the same value.
                if (DocumentService.Language == DisplayMode.English)
                {
                    Text = wizard.Title = tmptitle + AppInfo.AuthorName + Strings.Get(145587);
                }
                else
                {
                    Text = wizard.Title = tmptitle + AppInfo.AuthorName + Strings.Get(145626);
                }
            }

            // Base path for the help file. The suffix added next depends on the same language test
            // used for the title.
            string ns = App.Region.GetPath();

            // English takes an early exit: it sets the help namespace and combo contents and
            // leaves the captions below untouched.
            if (DocumentService.Language == DisplayMode.English)
            {
                ns += Strings.Get(61091);
                // The appended suffix uses backslashes, so they are turned into the platform
                // separator. On Windows this is a no-op; elsewhere each '\\' becomes '/'.
                ns = ns.Replace('\\', Path.DirectorySeparatorChar);
                helpProvider.HelpNamespace = ns;

                monthCombo.Items.Clear();
                monthCombo.Items.AddRange(pageFiveKeys);
                monthCombo2.Items.Clear();
                monthCombo2.Items.AddRange(pageFiveKeys);
                recordCombo1.Items.Clear();
                // A blank first item gives these two record combos an empty choice. It also shifts
                // their indexes by one against typeComboBox, which gets the same array without a
                // blank. The first entry of recordKeysA is at index 1 here but at index 0 there.
                recordCombo1.Items.Add("");
                recordCombo1.Items.AddRange(recordKeysA);
                recordCombo2.Items.Clear();
                recordCombo2.Items.Add("");
                recordCombo2.Items.AddRange(recordKeysA);
                typeComboBox.Items.Clear();
                typeComboBox.Items.AddRange(recordKeysA);
                genderComboBox.Items.Clear();
                genderComboBox.Items.AddRange(optionKeysA);
                listCombo1.Items.Clear();
                listCombo1.Items.AddRange(pageOneKeys);
                listCombo2.Items.Clear();
                listCombo2.Items.AddRange(pageThreeKeys);

                // The year shown is one less than AppInfo.TaxYear, turned into text by
                // Convert.ToString. A TaxYear of 100 shows "99" between the two looked-up strings.
                yearLabel.Text = Strings.Get(145665) + Convert.ToString(AppInfo.TaxYear - 1) + Strings.Get(145760);
                // Returning here keeps the English branch from reaching the non-English captions
                // and the B-side arrays.
                return;
            }

            // The non-English help file suffix, converted to the platform separator the same way
            // as the English one.
            ns += Strings.Get(61140);
            ns = ns.Replace('\\', Path.DirectorySeparatorChar);
            helpProvider.HelpNamespace = ns;

            label1.Text = Strings.Get(145855);
            label2.Text = Strings.Get(146069);
            label3.Text = Strings.Get(146423);
            label4.Text = Strings.Get(146903);
            label5.Text = Strings.Get(147145);
            label6.Text = Strings.Get(115805);
            // The same string, Strings.Get(115614), is placed as the edit text of several combos
            // before any item is chosen.
            dayCombo2.Text = Strings.Get(115614);
            categoryCombo.Text = Strings.Get(115614);

            categoryCombo.Items.Clear();
            // categoryCombo gets its three items here only. In the English branch its items are
            // left as they were.
            categoryCombo.Items.AddRange(new object[] { Strings.Get(147467), Strings.Get(147472), Strings.Get(147479) });

            monthCombo.Text = Strings.Get(115614);
            recordCombo2.Text = Strings.Get(115614);
            recordCombo1.Text = Strings.Get(115614);
            typeComboBox.Text = Strings.Get(115614);
            selectCombo.Text = Strings.Get(115614);
            genderComboBox.Text = Strings.Get(115614);

            label7.Text = Strings.Get(147488);
            label6.Text = Strings.Get(147545);
            label8.Text = Strings.Get(147612);
            label9.Text = Strings.Get(147651);
            label10.Text = Strings.Get(147690);
            label11.Text = Strings.Get(147727);
            label11.Text = Strings.Get(147780);
            label12.Text = Strings.Get(147819);
            label13.Text = Strings.Get(147844);
            label14.Text = Strings.Get(147853);
            label15.Text = Strings.Get(147908);
            label16.Text = Strings.Get(148054);
            label17.Text = Strings.Get(148480);

            // Which of the two panels is shown is switched only on this path; the English branch
            // does not touch their visibility.
            panel1.Visible = false;
            panel2.Visible = true;

            choiceThreeButton.Text = Strings.Get(149276);
            choiceOneButton.Text = Strings.Get(149367);
            choiceTwoButton.Text = Strings.Get(149494);
            entryPage.SubTitle = Strings.Get(149686);
            page1.SubTitle = Strings.Get(149783);
            label18.Text = Strings.Get(149856);
            label19.Text = label20.Text = Strings.Get(149869);
            label21.Text = Strings.Get(149884);
            label22.Text = Strings.Get(149905);
            label23.Text = Strings.Get(149924);
            label24.Text = Strings.Get(149967);
            captionPage.CaptionTitle = captionPage.SubTitle = Strings.Get(150012);
            // Several captions are built by wrapping AppInfo.AuthorName between two looked-up
            // strings, so the name is inserted at run time rather than stored in the text.
            label25.Text = Strings.Get(150033) + AppInfo.AuthorName + Strings.Get(150116);
            label26.Text = Strings.Get(150256);
            label27.Text = Strings.Get(150466) + AppInfo.AuthorName;
            enableExpiryCheckBox.Text = Strings.Get(150608) + AppInfo.AuthorName;
            label28.Text = Strings.Get(150830);
            label29.Text = Strings.Get(150984);
            label30.Text = Strings.Get(150989);
            label31.Text = Strings.Get(150998);
            label32.Text = Strings.Get(151041);
            label33.Text = Strings.Get(151054);
            label34.Text = Strings.Get(151101);
            pageGroupBox.Text = Strings.Get(144671);
            // Chained assignments give two controls one caption. Strings.Get(14518) and
            // Strings.Get(14533) are reused as the pair of captions across several two-choice
            // checkbox and radio controls below.
            noCheckBox.Text = disabledCheckBox.Text = Strings.Get(14533);
            yesCheckBox.Text = enabledCheckBox.Text = Strings.Get(14518);
            descriptionLabel.Text = Strings.Get(144732) + AppInfo.AuthorName + Strings.Get(144668);
            optionsGroup2.Text = optionsGroup.Text = Strings.Get(151126);
            label35.Text = Strings.Get(151187);
            label36.Text = Strings.Get(151192) + AppInfo.AuthorName + Strings.Get(105662);
            monthCombo2.Text = Strings.Get(115614);
            label37.Text = Strings.Get(151253);
            label38.Text = Strings.Get(151296);
            label39.Text = Strings.Get(151339);
            label40.Text = Strings.Get(151382);
            label41.Text = Strings.Get(151391);
            label42.Text = Strings.Get(151448);
            label43.Text = Strings.Get(151539);
            label44.Text = Strings.Get(151572);
            secondaryCheck.Text = Strings.Get(151633);
            label45.Text = Strings.Get(151716);
            label46.Text = Strings.Get(151737);
            label47.Text = Strings.Get(151786);
            alignRightRadio.Text = Strings.Get(14533);
            alignLeftRadio.Text = Strings.Get(14518);
            bottomRadio.Text = Strings.Get(14533);
            topRadio.Text = Strings.Get(14518);
            advancedGroup.Text = Strings.Get(151863);
            label48.Text = Strings.Get(151912);
            label49.Text = Strings.Get(152017);
            label50.Text = Strings.Get(152092);
            page2.SubTitle = Strings.Get(152288);
            label51.Text = Strings.Get(152373);
            label52.Text = Strings.Get(152623);
            label53.Text = Strings.Get(152857);
            label54.Text = Strings.Get(153285);
            label55.Text = Strings.Get(153689);
            label56.Text = label57.Text = Strings.Get(153895);
            label58.Text = Strings.Get(53046);
            label59.Text = Strings.Get(153956);
            enabledRadio.Text = Strings.Get(14518);
            disabledRadio.Text = Strings.Get(14533);
            label60.Text = Strings.Get(154011);
            label61.Text = Strings.Get(154092);
            manualRadio.Text = Strings.Get(14533);
            autoRadio.Text = Strings.Get(14518);
            label62.Text = Strings.Get(154131) + AppInfo.AuthorName + Strings.Get(144668);
            label63.Text = Strings.Get(154327);
            label64.Text = Strings.Get(154454);
            label65.Text = Strings.Get(154672);
            label66.Text = Strings.Get(154725);
            label67.Text = Strings.Get(154937);
            label68.Text = Strings.Get(155071);
            label69.Text = Strings.Get(155180);
            label70.Text = Strings.Get(155630);
            label71.Text = Strings.Get(155727);
            label72.Text = Strings.Get(155875);
            label73.Text = Strings.Get(156027) + AppInfo.AuthorName + Strings.Get(105662);
            // Same TaxYear - 1 value as the English branch, but with no trailing string appended
            // after the year.
            yearLabel.Text = Strings.Get(156140) + Convert.ToString(AppInfo.TaxYear - 1);
            label74.Text = Strings.Get(156412);
            serverPathLabel.Text = Strings.Get(156445);
            label75.Text = Strings.Get(156486);
            label76.Text = Strings.Get(156620);
            label77.Text = Strings.Get(156739);
            label78.Text = Strings.Get(156832);
            label79.Text = Strings.Get(156927);
            label57.Text = Strings.Get(157028);
            label80.Text = Strings.Get(157081);
            label81.Text = Strings.Get(153689);
            label82.Text = Strings.Get(157277);
            // Sets the form caption on this path, replacing whatever the title code at the top
            // assigned to Text. wizard.Title keeps the value it was given there.
            Text = Strings.Get(157537);
            label83.Text = Strings.Get(157594);
            label84.Text = Strings.Get(157970);
            label85.Text = Strings.Get(158432);
            label86.Text = Strings.Get(158824);
            label87.Text = Strings.Get(158992);
            label88.Text = Strings.Get(159340);
            page3.SubTitle = Strings.Get(159409);
            page4.SubTitle = Strings.Get(159484);
            page5.SubTitle = Strings.Get(159559);
            label89.Text = Strings.Get(88520);
            label90.Text = Strings.Get(159634);
            label91.Text = Strings.Get(159649);
            label92.Text = Strings.Get(159827);
            label93.Text = Strings.Get(159989);
            label94.Text = Strings.Get(160046);
            page6.SubTitle = Strings.Get(49779);
            label95.Text = Strings.Get(160137);
            label96.Text = Strings.Get(160250);
            label97.Text = Strings.Get(160359);
            label98.Text = Strings.Get(14518);
            label99.Text = Strings.Get(160426);
            label100.Text = Strings.Get(14518);
            label101.Text = Strings.Get(160533);
            label102.Text = Strings.Get(160588) + AppInfo.AuthorName + Strings.Get(160722);
            label103.Text = Strings.Get(160741);
            label104.Text = Strings.Get(160782);
            label105.Text = Strings.Get(98293);
            page7.SubTitle = Strings.Get(98293);
            label106.Text = Strings.Get(160825);
            label107.Text = Strings.Get(161013);
            label108.Text = Strings.Get(161118);
            label109.Text = Strings.Get(161370);
            label110.Text = Strings.Get(161481);
            // nextButton is a control of its own. The wizard's built-in navigation buttons are
            // captioned separately further down.
            nextButton.Text = Strings.Get(161709);

            // Mirrors the English combo setup with the B-side arrays: pageSixKeys, recordKeysB,
            // optionKeysB, pageTwoKeys and pageFourKeys. Each combo keeps the same shape,
            // including the blank first entry in the two record combos.
            monthCombo.Items.Clear();
            monthCombo.Items.AddRange(pageSixKeys);
            monthCombo2.Items.Clear();
            monthCombo2.Items.AddRange(pageSixKeys);
            recordCombo1.Items.Clear();
            recordCombo1.Items.Add("");
            recordCombo1.Items.AddRange(recordKeysB);
            recordCombo2.Items.Clear();
            recordCombo2.Items.Add("");
            recordCombo2.Items.AddRange(recordKeysB);
            typeComboBox.Items.Clear();
            typeComboBox.Items.AddRange(recordKeysB);
            genderComboBox.Items.Clear();
            genderComboBox.Items.AddRange(optionKeysB);
            listCombo1.Items.Clear();
            listCombo1.Items.AddRange(pageTwoKeys);
            listCombo2.Items.Clear();
            listCombo2.Items.AddRange(pageFourKeys);

            // Captions for the wizard's own Next, Cancel, Back, Finish and Help buttons are set
            // only in the non-English branch.
            wizard.NextButton.Text = Strings.Get(50906);
            wizard.CancelButton.Text = Strings.Get(50925);
            wizard.BackButton.Text = Strings.Get(50940);
            wizard.FinishButton.Text = Strings.Get(50963);
            wizard.HelpButton.Text = Strings.Get(70850);

            // Each wizard page gets its subtitle from its own string key. licensePage reuses the
            // key given to label45 above.
            page8.SubTitle = Strings.Get(161901);
            hostPage.SubTitle = Strings.Get(162016);
            licensePage.SubTitle = Strings.Get(151716);
            optionsPage.SubTitle = Strings.Get(162067);
            page9.SubTitle = Strings.Get(162100);
            page10.SubTitle = Strings.Get(162199);
            page11.SubTitle = Strings.Get(162228);
            page12.SubTitle = Strings.Get(162257);
            page13.SubTitle = Strings.Get(162288);
            page14.SubTitle = Strings.Get(162319);
            page15.SubTitle = Strings.Get(162354);
            page16.SubTitle = Strings.Get(162389);
            page17.SubTitle = Strings.Get(162422);
            page18.SubTitle = Strings.Get(162463);
            page19.SubTitle = Strings.Get(162496);
            introPage.SubTitle = Strings.Get(162525);
            detailsPage.SubTitle = Strings.Get(115987);
            page20.SubTitle = Strings.Get(162562);
            page21.SubTitle = Strings.Get(162599);
            page22.SubTitle = Strings.Get(162650);
            page23.SubTitle = Strings.Get(162697);
            registerCheck.Text = Strings.Get(162734);
            page24.SubTitle = Strings.Get(162994);
            page25.SubTitle = Strings.Get(163079);
            page26.SubTitle = Strings.Get(163164);
            page27.SubTitle = Strings.Get(163249);
            page28.SubTitle = Strings.Get(163334);
            page29.SubTitle = Strings.Get(163419);
            page30.SubTitle = Strings.Get(163504);
            page31.SubTitle = Strings.Get(163591);
            page32.SubTitle = Strings.Get(163678);
            page33.SubTitle = Strings.Get(163765);
            summaryPage.SubTitle = Strings.Get(163852);

            label111.Text = Strings.Get(163919);
            label112.Text = Strings.Get(164034);
            label113.Text = Strings.Get(164306);
            label114.Text = Strings.Get(164602);
            label115.Text = Strings.Get(164864);
            label116.Text = Strings.Get(165150);
            label117.Text = Strings.Get(165294);
            // The last three pairs of labels each share one string through chained assignment.
            label118.Text = label119.Text = Strings.Get(165444);
            label120.Text = label121.Text = Strings.Get(165483);
            label122.Text = label123.Text = Strings.Get(165528);
        }
    }
}
