/*
 * Opens web pages inside tab pages of one tab control. The tab pages are added when needed,
 * selected, and dropped again once left. Every tile handler reuses the single spreadsheet page
 * metroTabPage5 and its one web view, so a tile click changes which spreadsheet is shown rather
 * than opening a new tab. The plain buttons each add one metro page and select it; that page's
 * Enter handler then sets its web view's address, and its Leave handler removes it when focus
 * moves away. Which pages sit in the tab strip at any moment depends on the order of clicks,
 * selections and focus changes. The start-panel handler resets all of it at once.
 */
using System;
using System.Windows.Forms;

namespace JalmeVik
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens one spreadsheet in the shared spreadsheet page. Every guna2TileButton handler in
        /// this file follows the same three steps and differs only in the address string, so a
        /// change to the pattern has to be repeated in each copy.
        /// </summary>
        private void guna2TileButton336_Click(object sender, EventArgs e)
        {
            // The page is added only when it is absent. Both metroTabPage5_Leave and the
            // start-panel handler take it out of the collection, so after either one the page must
            // be put back before it can be selected.
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            // Selecting the page switches the tab strip to it. If input focus was inside another
            // metro page that has a Leave handler, that page raises Leave and removes itself.
            // Example: with metroTabPage11 showing, a tile click adds metroTabPage5, selects it,
            // and metroTabPage11 drops out of the strip.
            metroTabControl1.SelectedTab = metroTabPage5;
            // Assigning Source starts navigation in the web view, after the page is already
            // visible. Every tile writes to the same webView278, so the last tile clicked decides
            // which sheet is shown. A malformed string would make the Uri constructor throw
            // UriFormatException after the tab has already been selected.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_336/edit?usp=sharing");
        }

        /// <summary>
        /// Same steps as the handler above, with a different sheet address. Both the tab page and
        /// the web view are the shared ones; this tile has no page of its own.
        /// </summary>
        private void guna2TileButton335_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_335/edit?usp=sharing");
        }

        /// <summary>
        /// If metroTabPage5 is already the selected tab, the Contains check skips the add and
        /// selecting it again changes nothing. Only the new Source takes effect.
        /// </summary>
        private void guna2TileButton334_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_334/edit?usp=sharing");
        }

        private void guna2TileButton333_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_333/edit?usp=sharing");
        }

        private void guna2TileButton332_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_332/edit?usp=sharing");
        }

        /// <summary>
        /// The tiles in this block are ordered by descending number. Further down, the order in the
        /// file does not follow the tile numbers, so look a handler up by name when changing one
        /// tile's sheet.
        /// </summary>
        private void guna2TileButton331_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_331/edit?usp=sharing");
        }

        private void guna2TileButton330_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_330/edit?usp=sharing");
        }

        private void guna2TileButton329_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_329/edit?usp=sharing");
        }

        private void guna2TileButton328_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_328/edit?usp=sharing");
        }

        private void guna2TileButton327_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_327/edit?usp=sharing");
        }

        private void guna2TileButton326_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_326/edit?usp=sharing");
        }

        private void guna2TileButton325_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_325/edit?usp=sharing");
        }

        /// <summary>
        /// Same flow as above. Some addresses from here on end in a different sharing query
        /// parameter, which changes only the URL the web view requests, not what the handler does
        /// with the tab control.
        /// </summary>
        private void guna2TileButton54_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_54/edit?usp=share_link");
        }

        private void guna2TileButton53_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_53/edit?usp=share_link");
        }

        private void guna2TileButton52_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_52/edit?usp=sharing");
        }

        private void guna2TileButton51_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_51/edit?usp=sharing");
        }

        private void guna2TileButton50_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_50/edit?usp=sharing");
        }

        private void guna2TileButton49_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_49/edit?usp=sharing");
        }

        /// <summary>
        /// The Contains check is what keeps repeated clicks across different tiles from adding
        /// metroTabPage5 more than once while it is still in the strip.
        /// </summary>
        private void guna2TileButton60_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_60/edit?usp=share_link");
        }

        private void guna2TileButton59_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_59/edit?usp=share_link");
        }

        private void guna2TileButton58_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_58/edit?usp=sharing");
        }

        private void guna2TileButton57_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_57/edit?usp=sharing");
        }

        private void guna2TileButton56_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_56/edit?usp=sharing");
        }

        private void guna2TileButton55_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_55/edit?usp=sharing");
        }

        /// <summary>
        /// Tile numbers are not in order in this part of the file (70, 71, 72, then 69 downward).
        /// This has no effect on behaviour, because each handler depends only on its own Click
        /// wiring.
        /// </summary>
        private void guna2TileButton70_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_70/edit?usp=sharing");
        }

        private void guna2TileButton71_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_71/edit?usp=sharing");
        }

        private void guna2TileButton72_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_72/edit?usp=sharing");
        }

        private void guna2TileButton69_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_69/edit?usp=share_link");
        }

        private void guna2TileButton68_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_68/edit?usp=share_link");
        }

        private void guna2TileButton67_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_67/edit?usp=sharing");
        }

        private void guna2TileButton66_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_66/edit?usp=sharing");
        }

        private void guna2TileButton65_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_65/edit?usp=sharing");
        }

        private void guna2TileButton64_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_64/edit?usp=sharing");
        }

        private void guna2TileButton63_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_63/edit?usp=sharing");
        }

        private void guna2TileButton62_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_62/edit?usp=sharing");
        }

        private void guna2TileButton61_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_61/edit?usp=sharing");
        }

        /// <summary>
        /// Removes the document page once input focus leaves it, so the page stays in the strip
        /// only while in use. Remove takes the page out of the collection without disposing it;
        /// guna2Button8_Click adds the very same page object back, and its Enter handler sets the
        /// address again.
        /// </summary>
        private void metroTabPage7_Leave(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Remove(metroTabPage7);
        }

        /// <summary>
        /// Pairs with guna2Button9_Click, which re-adds metroTabPage10. Because the page disappears
        /// here, that button has to check Contains before adding.
        /// </summary>
        private void metroTabPage10_Leave(object sender, EventArgs e)
        {

            metroTabControl1.TabPages.Remove(metroTabPage10);
        }

        /// <summary>
        /// Pairs with guna2Button7_Click. Leave is raised on a focus change, so the page disappears
        /// as soon as focus moves to another control outside it, not only when another tab is
        /// chosen.
        /// </summary>
        private void metroTabPage11_Leave(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Remove(metroTabPage11);
        }

        /// <summary>
        /// Pairs with guna2Button14_Click, which re-adds metroTabPage13 on the next click.
        /// </summary>
        private void metroTabPage13_Leave(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Remove(metroTabPage13);
        }

        /// <summary>
        /// Pairs with guna2Button13_Click, which re-adds metroTabPage14 on the next click.
        /// </summary>
        private void metroTabPage14_Leave(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Remove(metroTabPage14);
        }

        /// <summary>
        /// Pairs with guna2Button15_Click, which re-adds metroTabPage15 on the next click.
        /// </summary>
        private void metroTabPage15_Leave(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Remove(metroTabPage15);
        }

        /// <summary>
        /// Sets the address each time focus enters this page. Any navigation done inside webView279
        /// is therefore replaced by the start address the next time the page is entered.
        /// </summary>
        private void tabPage3_Enter(object sender, EventArgs e)
        {
            webView279.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_TAB3/edit?usp=share_link");
        }

        /// <summary>
        /// Enter is raised whenever focus comes back into the page, not only the first time it is
        /// shown. Returning to this tab from another one points webView21 at its start address
        /// again.
        /// </summary>
        private void tabPage4_Enter(object sender, EventArgs e)
        {
            webView21.Source = new Uri("https://web.telegram.org/k/");
        }

        /// <summary>
        /// Same pattern as the other Enter handlers: webView22 is reset to its start address every
        /// time the page gains focus, so in-page navigation is lost on return.
        /// </summary>
        private void tabPage6_Enter(object sender, EventArgs e)
        {
            webView22.Source = new Uri("https://discord.com/channels/@me");
        }

        /// <summary>
        /// Resets webView23 to its start page on each Enter. A search or site opened in it is
        /// replaced when the user comes back to this tab.
        /// </summary>
        private void tabPage7_Enter(object sender, EventArgs e)
        {
            webView23.Source = new Uri("https://www.google.com.ua/");
        }

        /// <summary>
        /// Loads the site for the page that guna2Button7_Click adds. Button, Enter and Leave form
        /// one cycle: the click adds and selects the page, Enter sets the address, Leave removes
        /// the page, and the next click repeats the cycle.
        /// </summary>
        private void metroTabPage11_Enter(object sender, EventArgs e)
        {
            webView214.Source = new Uri("https://e-journal.iea.gov.ua/");
        }

        /// <summary>
        /// Gives the mail view its address when metroTabPage10 gains focus. This is the page
        /// guna2Button9_Click opens.
        /// </summary>
        private void metroTabPage10_Enter(object sender, EventArgs e)
        {
            webView213.Source = new Uri("https://mail.google.com/mail/u/0/?tab=rm&ogbl#inbox");
        }

        /// <summary>
        /// Loads the document into webView210 when metroTabPage7 gains focus. This is the page
        /// guna2Button8_Click opens.
        /// </summary>
        private void metroTabPage7_Enter(object sender, EventArgs e)
        {
            webView210.Source = new Uri("https://docs.google.com/document/d/DOCUMENT_ID/edit?usp=sharing&ouid=OWNER_ID&rtpof=true&sd=true");
        }

        /// <summary>
        /// Loads the calendar into webView216 when metroTabPage13 gains focus. This is the page
        /// guna2Button14_Click opens.
        /// </summary>
        private void metroTabPage13_Enter(object sender, EventArgs e)
        {
            webView216.Source = new Uri("https://calendar.google.com/calendar/");
        }

        /// <summary>
        /// Loads the notes service into webView217 when metroTabPage14 gains focus. This is the
        /// page guna2Button13_Click opens.
        /// </summary>
        private void metroTabPage14_Enter(object sender, EventArgs e)
        {
            webView217.Source = new Uri("https://keep.google.com/");
        }

        /// <summary>
        /// Loads the log-in page into webView218 when metroTabPage15 gains focus. This is the page
        /// guna2Button15_Click opens.
        /// </summary>
        private void metroTabPage15_Enter(object sender, EventArgs e)
        {
            webView218.Source = new Uri("https://school.example/v2/desktop/desktop/login/");
        }

        /// <summary>
        /// Opens metroTabPage11. The add has to come first, because a page that is not in the
        /// collection cannot be shown as the selected tab. The web address comes from
        /// metroTabPage11_Enter, not from here.
        /// </summary>
        private void guna2Button7_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage11))
                metroTabControl1.TabPages.Add(metroTabPage11);
            metroTabControl1.SelectedTab = metroTabPage11;
        }

        /// <summary>
        /// Opens metroTabPage15 with the same add-then-select order. Button and page numbers happen
        /// to match here, but the other buttons differ.
        /// </summary>
        private void guna2Button15_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage15))
                metroTabControl1.TabPages.Add(metroTabPage15);
            metroTabControl1.SelectedTab = metroTabPage15;
        }

        /// <summary>
        /// Opens metroTabPage13. The button number does not match the page number (guna2Button14
        /// opens metroTabPage13), so follow the page name when rewiring a button.
        /// </summary>
        private void guna2Button14_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage13))
                metroTabControl1.TabPages.Add(metroTabPage13);
            metroTabControl1.SelectedTab = metroTabPage13;
        }

        /// <summary>
        /// Opens metroTabPage10. The Contains check matters because metroTabPage10_Leave removed
        /// the page the last time focus left it.
        /// </summary>
        private void guna2Button9_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage10))
                metroTabControl1.TabPages.Add(metroTabPage10);
            metroTabControl1.SelectedTab = metroTabPage10;
        }

        /// <summary>
        /// Opens metroTabPage14 (guna2Button13 opens page 14). The page's Enter handler sets
        /// webView217's address once selection moves focus into it.
        /// </summary>
        private void guna2Button13_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage14))
                metroTabControl1.TabPages.Add(metroTabPage14);
            metroTabControl1.SelectedTab = metroTabPage14;
        }

        /// <summary>
        /// Example: clicking here while metroTabPage5 is showing adds metroTabPage7 at the end of
        /// the strip and selects it. Focus then leaves metroTabPage5, so it removes itself, and
        /// metroTabPage7_Enter loads the document into webView210.
        /// </summary>
        private void guna2Button8_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage7))
                metroTabControl1.TabPages.Add(metroTabPage7);
            metroTabControl1.SelectedTab = metroTabPage7;
        }

        /// <summary>
        /// The shared spreadsheet page is removed on leave, and the next tile button adds it back.
        /// </summary>
        private void metroTabPage5_Leave(object sender, EventArgs e)
        {
            // Leave needs focus to actually move out of the page. Clicking another tile while this
            // page is current therefore keeps it in place and only changes the sheet.
            metroTabControl1.TabPages.Remove(metroTabPage5);
        }

        /// <summary>
        /// Returns to the start panel. Clearing the collection takes away every open tab at once,
        /// so the next tile or button starts from an empty tab strip. The control is hidden instead
        /// of disposed because the click handlers add the same page objects back later. This button
        /// hides itself; guna2Button1_Click shows it again at the next log-in.
        /// </summary>
        private void guna2Button6_Click(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Clear();
            metroTabControl1.Hide();
            guna2ShadowPanel1.Visible = true;
            guna2Button6.Visible = false;
        }

        /// <summary>
        /// Tiles from here on use the same flow. After guna2Button6_Click has cleared the
        /// collection, Contains is false, so the first tile clicked afterwards adds metroTabPage5
        /// again.
        /// </summary>
        private void guna2TileButton96_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_96/edit?usp=share_link");
        }

        private void guna2TileButton95_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_95/edit?usp=share_link");
        }

        /// <summary>
        /// Only this tile in the block ends its address with the other sharing parameter. The tab
        /// logic is identical to its neighbours.
        /// </summary>
        private void guna2TileButton94_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_94/edit?usp=sharing");
        }

        private void guna2TileButton93_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_93/edit?usp=share_link");
        }

        private void guna2TileButton92_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_92/edit?usp=share_link");
        }

        private void guna2TileButton91_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_91/edit?usp=share_link");
        }

        /// <summary>
        /// Worked case for any tile: metroTabPage5 was removed earlier, so Contains returns false
        /// and Add appends the page at the end of the strip. It is then selected, and webView278 is
        /// pointed at this tile's sheet.
        /// </summary>
        private void guna2TileButton78_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_78/edit?usp=share_link");
        }

        private void guna2TileButton77_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_77/edit?usp=share_link");
        }

        private void guna2TileButton76_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_76/edit?usp=share_link");
        }

        private void guna2TileButton75_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_75/edit?usp=share_link");
        }

        /// <summary>
        /// The shared web view means only one sheet can be open at a time. Clicking this tile
        /// discards whichever sheet the previous tile loaded.
        /// </summary>
        private void guna2TileButton74_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_74/edit?usp=share_link");
        }

        private void guna2TileButton73_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_73/edit?usp=share_link");
        }

        private void guna2TileButton81_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_81/edit?usp=share_link");
        }

        /// <summary>
        /// Last tile handler, same three steps. A new tile needs a copy of this handler with its
        /// own address, attached to that button's Click event.
        /// </summary>
        private void guna2TileButton80_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_80/edit?usp=share_link");
        }
    }
}
