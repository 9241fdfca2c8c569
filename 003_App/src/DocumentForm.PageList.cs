/*
 * Fills the report box with the page list for the current mode and builds two parallel structures:
 * collectedItems, the ordered item strings, and itemIndexes, holding for each item either -1 or
 * the index that an entry's AddItems returned for it. The output is chosen by radioDecline,
 * radioAllForms, radioDefault and isCustomMode. Page keys from pageCatalog and from catalogSource
 * (used as an IPanel) are matched against catalog entries. Each match writes a formatted line to
 * outputBox and appends that entry's items. Account rows come from an ItemCollector, and a
 * language-specific closing section finishes the report.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace App
{
    public sealed partial class DocumentForm : Form
    {
        /// <summary>
        /// Every block below writes through outputBox.SelectedText, which inserts at the caret with
        /// the SelectionFont, SelectionColor and SelectionBullet values current at that moment. So
        /// each formatting change must come before the text it is meant to style.
        /// </summary>
        private void OnGenerateClicked(object sender, System.EventArgs e)
        {
            // The language is read once here for the declined heading and its follow-up lines. The
            // closing section reads DocumentService.Language again on its own.
            bool isFrench = DocumentService.Language == DisplayMode.French;
            // The decline choice is captured before any work is done. The later block for
            // remaining pages checks both this copy and the live radio button.
            bool declined = radioDecline.Checked;
            collectedItems = new StringCollection();
            // accountList stays null unless one of the collector branches below runs.
            accountList = null;
            outputBox.Clear();
            // RichTextBox.BulletIndent is in pixels, and it sets the indent for the bullet lines
            // turned on further down.
            outputBox.BulletIndent = 30;
            BuildReport();
            // The array has a fixed capacity of 300, and index is the next free slot. Every item
            // added to collectedItems gets a slot at the same position, so if the total passes
            // 300, an assignment throws IndexOutOfRangeException.
            itemIndexes = new int[300];
            int index = 0;

            // This starts empty so that in decline mode, where neither branch below assigns it,
            // both page-key loops run zero times.
            var pageKeys = new StringCollection();

            var entries = pageCatalog.Entries;

            if (!radioDecline.Checked)
            {
                if (radioAllForms.Checked || !isCustomMode || radioDefault.Checked)
                {
                    collectedItems.Add(catalogSource.TitleItem);
                    collectedItems.Add(catalogSource.InfoItem);
                    collectedItems.Add(catalogSource.SummaryItem);
                    // Five slots are marked -1 before all five fixed items exist. Without the
                    // extra item, the list is Title, Info, Summary, Filer, Closing, which fills
                    // slots 0 to 4. With it, there are six items and slot 5 is also set, so the
                    // two arrays stay aligned in both cases.
                    itemIndexes[0] = itemIndexes[1] = itemIndexes[2] = itemIndexes[3] = itemIndexes[4] = -1;
                    index = 5;
                    if (!isCustomMode || radioDefault.Checked)
                    {
                        // The extra item is added only outside all-forms mode.
                        if (!radioAllForms.Checked)
                        {
                            collectedItems.Add(catalogSource.ExtraItem);
                            itemIndexes[5] = -1;
                            index = 6;
                        }
                    }
                    collectedItems.Add(catalogSource.FilerItem);
                    collectedItems.Add(catalogSource.ClosingItem);
                    // In this branch pageKeys holds the catalog's page keys from GetPageKeys, as
                    // opposed to the filled-page keys used in the custom branch.
                    pageKeys = pageCatalog.GetPageKeys(textSurface);
                }
                else
                {
                    collectedItems.Add(catalogSource.TitleItem);
                    collectedItems.Add(catalogSource.InfoItem);
                    itemIndexes[0] = itemIndexes[1] = -1;
                    // This is the custom-selection path: not all-forms, custom mode, and
                    // radioDefault unchecked.
                    index = 2;
                    ItemCollector collector = new ItemCollector(appHost);
                    // The busy flag and the BeginUpdate/EndUpdate pair bracket both Collect calls.
                    // The finally block restores them even if collection throws.
                    appHost.IsBusy = true;
                    ((DataAccess)textSurface).BeginUpdate();
                    // Any exception from either Collect call is discarded here. The code then
                    // carries on with whatever the collector holds in Items.
                    try
                    {
                        pageCatalog.Collect(textSurface, collector);
                        ((IPanel)catalogSource).Collect(textSurface, collector);
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        ((DataAccess)textSurface).EndUpdate();
                        appHost.IsBusy = false;
                    }
                    accountList = collector.Items;
                    int accountNumber = 0;
                    foreach (var account in accountList)
                    {
                        itemIndexes[index] = -1;
                        // Each account becomes a row made of a looked-up prefix plus a zero-based
                        // counter. For example, three accounts give the prefix followed by 0, 1
                        // and 2, each with index -1.
                        collectedItems.Add(Strings.Get(267399) + accountNumber);
                        index++;
                        accountNumber++;
                    }
                    // ClosingItem comes after the account rows here, and FilerItem is not added on
                    // this path.
                    collectedItems.Add(catalogSource.ClosingItem);
                    itemIndexes[index] = -1;
                    index++;
                    pageKeys = pageCatalog.GetFilledPageKeys(textSurface);
                }
                // Keys that start with the looked-up prefix are listed first. The remaining
                // pageKeys are handled after the panel pages, further down.
                foreach (string key in pageKeys)
                {
                    if (key.StartsWith(Strings.Get(276756)))
                    {
                        foreach (var entry in entries)
                        {
                            // Each key is compared with every entry, so several entries sharing
                            // one key each produce a line and items.
                            if (entry.Key.Equals(key))
                            {
                                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                                // The line consists of the entry code, a separator string, the
                                // title and a trailing string, in the 10-point font just set.
                                outputBox.SelectedText = entry.Code + Strings.Get(276761) + entry.Title + Strings.Get(267596);
                                var start = collectedItems.Count;
                                // AddItems appends to collectedItems and returns an array. Element
                                // k of that array becomes the index for the k-th newly appended
                                // item, so the array needs at least as many elements as items were
                                // appended.
                                var added = entry.AddItems(collectedItems);
                                for (var i = start; i < collectedItems.Count; ++i)
                                {
                                    itemIndexes[index++] = added[i - start];
                                }
                            }
                        }
                    }
                }
            }
            if (declined)
            {
                // In decline mode the panel's default page keys are listed under a
                // language-specific heading. The heading uses whatever font was last set.
                var declinedKeys = ((IPanel)catalogSource).DefaultPageKeys;
                var declinedEntries = ((IPanel)catalogSource).Entries;
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                outputBox.SelectedText = isFrench ? Strings.Get(276859) : Strings.Get(276766);
                foreach (var key in declinedKeys)
                {
                    foreach (var entry in declinedEntries)
                    {
                        if (entry.Key.Equals(key))
                        {
                            outputBox.SelectedText = entry.Code + Strings.Get(276761) + entry.Title + Strings.Get(267596);
                            var start = collectedItems.Count;
                            var added = entry.AddItems(collectedItems);
                            for (var i = start; i < collectedItems.Count; ++i)
                            {
                                itemIndexes[index++] = added[i - start];
                            }
                        }
                    }
                }
            }
            // Panel pages are skipped entirely when the host edition equals the looked-up edition
            // string.
            if (!appHost.Edition.Equals(Strings.Get(1221)))
            {
                StringCollection panelKeys;
                // This uses the same mode test as the first branch: the default panel keys for
                // all-forms, non-custom or default mode, and otherwise the keys read from
                // textSurface.
                if (radioAllForms.Checked || !isCustomMode || radioDefault.Checked)
                {
                    panelKeys = ((IPanel)catalogSource).DefaultPageKeys;
                }
                else
                {
                    panelKeys = ((IPanel)catalogSource).GetPageKeys(textSurface);
                }
                var panelEntries = ((IPanel)catalogSource).Entries;
                foreach (string key in panelKeys)
                {
                    foreach (var entry in panelEntries)
                    {
                        if (entry.Key.Equals(key))
                        {
                            outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                            outputBox.SelectedText = entry.Code + Strings.Get(276761) + entry.Title + Strings.Get(267596);
                            var start = collectedItems.Count;
                            var added = entry.AddItems(collectedItems);
                            for (var i = start; i < collectedItems.Count; ++i)
                            {
                                itemIndexes[index++] = added[i - start];
                            }
                        }
                    }
                }
            }
            // This second pass covers the unprefixed keys. It runs after the panel pages, so they
            // fall between the two groups of catalog pages.
            foreach (string key in pageKeys)
            {
                if (!key.StartsWith(Strings.Get(276756)))
                {
                    foreach (var entry in entries)
                    {
                        if (entry.Key.Equals(key))
                        {
                            outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                            outputBox.SelectedText = entry.Code + Strings.Get(276761) + entry.Title + Strings.Get(267596);
                            var start = collectedItems.Count;
                            var added = entry.AddItems(collectedItems);
                            for (var i = start; i < collectedItems.Count; ++i)
                            {
                                itemIndexes[index++] = added[i - start];
                            }
                        }
                    }
                }
            }
            // Remaining panel pages are listed only when decline was chosen at the start and is
            // still checked. All-forms takes every page key, and otherwise only the filled ones.
            if (declined && radioDecline.Checked)
            {
                StringCollection remainingKeys = radioAllForms.Checked
                    ? ((IPanel)catalogSource).GetAllPageKeys(textSurface)
                    : ((IPanel)catalogSource).GetFilledPageKeys(textSurface);
                var remainingEntries = ((IPanel)catalogSource).Entries;
                // A separator item with index -1 precedes the remaining pages in collectedItems.
                collectedItems.Add(Strings.Get(266836));
                itemIndexes[index++] = -1;
                foreach (string key in remainingKeys)
                {
                    foreach (var entry in remainingEntries)
                    {
                        if (entry.Key.Equals(key))
                        {
                            outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                            outputBox.SelectedText = entry.Code + Strings.Get(276761) + entry.Title + Strings.Get(267596);
                            // Bullets are switched on after each entry line is written. They stay
                            // on for the following text until the closing section turns them off.
                            outputBox.SelectionBullet = true;
                            var start = collectedItems.Count;
                            var added = entry.AddItems(collectedItems);
                            for (var i = start; i < collectedItems.Count; ++i)
                            {
                                itemIndexes[index++] = added[i - start];
                            }
                        }
                    }
                }
                // Two language-specific lines follow the remaining-page list. They are written
                // whether or not any key matched.
                outputBox.SelectedText = isFrench ? Strings.Get(277108) : Strings.Get(276928);
                outputBox.SelectedText = isFrench ? Strings.Get(277450) : Strings.Get(277258);
                // In decline mode with all-forms, accounts come from CollectAll. Outside decline
                // mode, the else branch uses CollectSelected. Both are numbered from 0 in the same
                // way as the custom-branch rows.
                if (radioAllForms.Checked)
                {
                    ItemCollector allCollector = new ItemCollector(appHost);
                    // The fresh collector is reset before the PageController call fills it.
                    allCollector.Reset();
                    PageController.CollectAll(allCollector, appHost);
                    accountList = allCollector.Items;
                    int accountNumber = 0;
                    foreach (var account in accountList)
                    {
                        itemIndexes[index] = -1;
                        collectedItems.Add(Strings.Get(267399) + accountNumber);
                        index++;
                        accountNumber++;
                    }
                }
            }
            else if (radioAllForms.Checked)
            {
                ItemCollector selectedCollector = new ItemCollector(appHost);
                selectedCollector.Reset();
                PageController.CollectSelected(selectedCollector, appHost);
                accountList = selectedCollector.Items;
                int accountNumber = 0;
                foreach (var account in accountList)
                {
                    itemIndexes[index] = -1;
                    collectedItems.Add(Strings.Get(267399) + accountNumber);
                    index++;
                    accountNumber++;
                }
            }
            // The closing section starts with bullets off and a bold heading.
            outputBox.SelectionBullet = false;
            outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F, FontStyle.Bold);
            // Both language blocks follow the same structure: a bulleted list, a bold heading with
            // plain text, a bold label with a red segment, then a sentence and two lines that
            // depend on declined.
            if (DocumentService.Language == DisplayMode.French)
            {
                outputBox.SelectedText = Strings.Get(277612);
                outputBox.SelectionBullet = true;
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                outputBox.SelectedText = Strings.Get(277665);
                // In French, the bulleted list has five lines when not declined and two when
                // declined. The English block always writes five.
                if (!declined)
                {
                    outputBox.SelectedText = Strings.Get(277782);
                    outputBox.SelectedText = Strings.Get(277938);
                    outputBox.SelectedText = Strings.Get(278238);
                    outputBox.SelectedText = Strings.Get(278448);
                    outputBox.SelectedText = Strings.Get(278638);
                }
                else
                {
                    outputBox.SelectedText = Strings.Get(278902);
                    outputBox.SelectedText = Strings.Get(279036);
                }
                outputBox.SelectedText = Strings.Get(279242);
                outputBox.SelectionBullet = false;
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F, FontStyle.Bold);
                outputBox.SelectedText = Strings.Get(279502);
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                outputBox.SelectedText = Strings.Get(279591);
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F, FontStyle.Bold);
                outputBox.SelectedText = Strings.Get(279710);
                // Only the text inserted while the color is red appears in red. Black is restored
                // straight after for the rest of the report.
                outputBox.SelectionColor = Color.Red;
                outputBox.SelectedText = Strings.Get(279731);
                outputBox.SelectionColor = Color.Black;
                // The tail of this sentence depends on declined. The declined tail is the same
                // lookup in both language blocks.
                outputBox.SelectedText = Strings.Get(279738) + (!declined ? Strings.Get(279931) : Strings.Get(279902));
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                if (!declined)
                {
                    outputBox.SelectedText = Strings.Get(279942);
                    outputBox.SelectedText = Strings.Get(257089);
                }
                else
                {
                    outputBox.SelectedText = Strings.Get(280110);
                    outputBox.SelectedText = Strings.Get(280476);
                }
            }
            else
            {
                outputBox.SelectedText = Strings.Get(280640);
                outputBox.SelectionBullet = true;
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                outputBox.SelectedText = Strings.Get(280701);
                outputBox.SelectedText = Strings.Get(280820);
                outputBox.SelectedText = Strings.Get(280992);
                outputBox.SelectedText = Strings.Get(281176);
                outputBox.SelectedText = Strings.Get(281450);
                outputBox.SelectionBullet = false;
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F, FontStyle.Bold);
                outputBox.SelectedText = Strings.Get(281796);
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                outputBox.SelectedText = Strings.Get(281897);
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F, FontStyle.Bold);
                outputBox.SelectedText = Strings.Get(282045);
                outputBox.SelectionColor = Color.Red;
                outputBox.SelectedText = Strings.Get(282064);
                outputBox.SelectionColor = Color.Black;
                // The font goes back to regular before the two final lines, which differ for
                // declined and not declined.
                outputBox.SelectedText = Strings.Get(282077) + (!declined ? Strings.Get(282283) : Strings.Get(279902));
                outputBox.SelectionFont = new System.Drawing.Font(Strings.Get(267421), 10F);
                if (!declined)
                {
                    outputBox.SelectedText = Strings.Get(282298);
                    outputBox.SelectedText = Strings.Get(265690);
                }
                else
                {
                    outputBox.SelectedText = Strings.Get(282464);
                    outputBox.SelectedText = Strings.Get(282762);
                }
            }
            // nextIndex is reset after the lists are rebuilt, so any reader of collectedItems and
            // itemIndexes starts from the first item.
            nextIndex = 0;
        }
    }
}
