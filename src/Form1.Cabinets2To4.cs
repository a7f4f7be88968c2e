/*
 * Routes clicks and tab entries in the main form's cabinet sections to pages of metroTabControl1
 * and to the web viewers on them. The tile buttons all share one page, metroTabPage5, and its
 * viewer, webView278. Each tile click makes sure that page is present, selects it, then points the
 * viewer at one spreadsheet address, so the tile clicked last decides what the page shows. Tool
 * buttons add and select fixed pages such as metroTabPage11 or metroTabPage7 without touching any
 * viewer. Portfolio buttons search the open pages by title before adding metroTabPage2 or
 * metroTabPage4, and the Enter handlers reload each cabinet's own viewers with a fixed start
 * address.
 */
using MetroFramework.Controls;
using System;
using System.Windows.Forms;

namespace JalmeVik
{
    public partial class Form1 : Form
    {
        private void guna2TileButton79_Click(object sender, EventArgs e)
        {
            // The tile handlers from here on share one shape: ensure metroTabPage5 is present,
            // select it, then set webView278.Source. Only that last assignment tells one tile
            // apart from another.
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            // The page is selected after the add, so the page being made current is already among
            // the control's pages.
            metroTabControl1.SelectedTab = metroTabPage5;
            // Assigning Source makes webView278 navigate to this sheet and replaces whatever
            // another tile loaded there earlier. The page object itself stays the same.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_01/edit?usp=share_link");
        }

        private void guna2TileButton90_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // The steps match guna2TileButton79 with a different address. The Uri is built on each
            // click, so a malformed literal here would throw UriFormatException when the tile is
            // clicked, not when the form loads.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_02/edit?usp=share_link");
        }

        private void guna2TileButton89_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Every tile shares webView278. Clicking tile 79 and then tile 89 leaves only tile
            // 89's sheet on screen, and no second viewer keeps the earlier one.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_03/edit?usp=share_link");
        }

        private void guna2TileButton88_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_04/edit?usp=share_link");
        }

        private void guna2TileButton87_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_05/edit?usp=share_link");
        }

        private void guna2TileButton86_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Contains compares page objects, not titles, so it finds metroTabPage5 whatever text
            // the page carries.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_06/edit?usp=share_link");
        }

        private void guna2TileButton85_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_07/edit?usp=share_link");
        }

        private void guna2TileButton84_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_08/edit?usp=share_link");
        }

        private void guna2TileButton83_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // A click on a tile whose page is already open skips the add but still reselects the
            // page and reassigns Source.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_09/edit?usp=share_link");
        }

        private void guna2TileButton82_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_10/edit?usp=share_link");
        }

        private void guna2TileButton99_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_11/edit?usp=share_link");
        }

        private void guna2TileButton98_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_12/edit?usp=share_link");
        }

        private void guna2TileButton97_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // This is the last tile in the first run. Like the others, it switches the visible
            // page to metroTabPage5 even when the user was looking at another page.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_13/edit?usp=share_link");
        }

        private void guna2Button11_Click(object sender, EventArgs e)
        {
            // Walks the open pages looking for one titled Портфоліо Липова. The match is by Text,
            // so any page with that title, not only metroTabPage2, leads to metroTabPage2 being
            // selected.
            foreach (MetroTabPage c in metroTabControl1.TabPages)
            {

                // String == is an ordinal, case-sensitive comparison, so a title that differs in
                // case or spacing does not match.
                if (c.Text == "Портфоліо Липова")
                {
                    // This branch has no break, so after a match the loop goes on through the
                    // remaining pages, reselecting metroTabPage2 at each further match.
                    metroTabControl1.SelectedTab = metroTabPage2;
                }
                else if (metroTabControl1.TabPages.Count < 2)
                {
                    // Worked case: with one open page whose title is something else, Count is 1,
                    // so metroTabPage2 is added and selected. With two or more pages and no match,
                    // the loop ends without any change.
                    metroTabControl1.TabPages.Add(metroTabPage2);
                    // Add appends, so the newly added page becomes the last tab and is then made
                    // current.
                    metroTabControl1.SelectedTab = metroTabPage2;
                    // The break ends the loop once the page is added.
                    break;
                }
            }

        }

        /// <summary>
        /// Runs each time tabPage10 becomes the active container. The viewer is sent back to this
        /// sheet on every visit, and anything the user opened inside webView24 since the last visit
        /// is replaced.
        /// </summary>
        private void tabPage10_Enter(object sender, EventArgs e)
        {
            webView24.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_14/edit?usp=share_link");

        }

        private void tabPage11_Enter(object sender, EventArgs e)
        {
            // Loads the Telegram web client in webView25. Each return to the page sets this start
            // address again.
            webView25.Source = new Uri("https://web.telegram.org/k/");
        }

        private void tabPage12_Enter(object sender, EventArgs e)
        {
            // Same reset pattern, for Discord in webView26. Cabinets 2, 3 and 4 each have their
            // own viewer per service (webView26, webView211, webView220), so they do not share one
            // here.
            webView26.Source = new Uri("https://discord.com/channels/@me");
        }

        private void tabPage13_Enter(object sender, EventArgs e)
        {
            // Gives webView27 the search start page. As with the other web tabs, entering the
            // page, not a button, is what sets the address.
            webView27.Source = new Uri("https://www.google.com.ua/");
        }

        /// <summary>
        /// Each button in this group adds one fixed tab page, unless it is already present, and
        /// selects it. The same pattern repeats for every cabinet's tool buttons below.
        /// </summary>
        private void guna2Button22_Click(object sender, EventArgs e)
        {
            // metroTabPage11 is also opened by guna2Button27 and guna2Button36. Whichever of the
            // three is clicked, the same single page is shown and selected.
            if (!metroTabControl1.TabPages.Contains(metroTabPage11))
                metroTabControl1.TabPages.Add(metroTabPage11);
            metroTabControl1.SelectedTab = metroTabPage11;
        }

        private void guna2Button17_Click(object sender, EventArgs e)
        {
            // metroTabPage15 is shared in the same way with guna2Button12 and guna2Button31.
            if (!metroTabControl1.TabPages.Contains(metroTabPage15))
                metroTabControl1.TabPages.Add(metroTabPage15);
            metroTabControl1.SelectedTab = metroTabPage15;
        }

        private void guna2Button19_Click(object sender, EventArgs e)
        {
            // metroTabPage13 is shared in the same way with guna2Button24 and guna2Button33.
            if (!metroTabControl1.TabPages.Contains(metroTabPage13))
                metroTabControl1.TabPages.Add(metroTabPage13);
            metroTabControl1.SelectedTab = metroTabPage13;
        }

        private void guna2Button20_Click(object sender, EventArgs e)
        {
            // metroTabPage10 is shared in the same way with guna2Button25 and guna2Button34.
            if (!metroTabControl1.TabPages.Contains(metroTabPage10))
                metroTabControl1.TabPages.Add(metroTabPage10);
            metroTabControl1.SelectedTab = metroTabPage10;
        }

        private void guna2Button18_Click(object sender, EventArgs e)
        {
            // metroTabPage14 is shared in the same way with guna2Button23 and guna2Button32.
            if (!metroTabControl1.TabPages.Contains(metroTabPage14))
                metroTabControl1.TabPages.Add(metroTabPage14);
            metroTabControl1.SelectedTab = metroTabPage14;
        }

        private void guna2Button21_Click(object sender, EventArgs e)
        {
            // metroTabPage7 is shared in the same way with guna2Button26 and guna2Button35. None
            // of these tool handlers touches a viewer, so a page keeps whatever it last showed.
            if (!metroTabControl1.TabPages.Contains(metroTabPage7))
                metroTabControl1.TabPages.Add(metroTabPage7);
            metroTabControl1.SelectedTab = metroTabPage7;
        }

        private void tabPage22_Enter(object sender, EventArgs e)
        {
            // tabPage22's own viewer, webView215, is reset to its sheet on each Enter. It is
            // separate from webView278, so the sheet tiles never change what this tab shows.
            webView215.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_15/edit?usp=sharing");
        }

        private void guna2Button10_Click(object sender, EventArgs e)
        {
            // Same logic as guna2Button11. With two pages open and neither titled Портфоліо
            // Липова, the loop runs twice, the count test fails both times, and nothing changes.
            foreach (MetroTabPage c in metroTabControl1.TabPages)
            {

                if (c.Text == "Портфоліо Липова")
                {
                    // Selection is by the metroTabPage2 reference even though the match was on
                    // another page's title. If that page is a different object, the selected page
                    // is not the one that matched.
                    metroTabControl1.SelectedTab = metroTabPage2;
                }
                else if (metroTabControl1.TabPages.Count < 2)
                {
                    // Reached only when fewer than two pages are open, so after this add the
                    // control holds at most two pages.
                    metroTabControl1.TabPages.Add(metroTabPage2);
                    metroTabControl1.SelectedTab = metroTabPage2;
                    // As in guna2Button11, the break ends the loop once the page is added.
                    break;
                }
            }
        }

        /// <summary>
        /// Cabinet 3's web tabs reset their viewers to their start addresses on Enter, as cabinet
        /// 2's do.
        /// </summary>
        private void tabPage17_Enter(object sender, EventArgs e)
        {
            // webView28 belongs to cabinet 3's sheet tab and is independent of cabinet 2's
            // webView24.
            webView28.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_16/edit?usp=sharing");

        }

        private void tabPage18_Enter(object sender, EventArgs e)
        {
            // webView29 is cabinet 3's Telegram viewer and reloads its start address on each
            // Enter.
            webView29.Source = new Uri("https://web.telegram.org/k/");
        }

        private void tabPage19_Enter(object sender, EventArgs e)
        {
            // Note the viewer number skips from webView29 to webView211 here. The name, not the
            // order, decides which viewer is set.
            webView211.Source = new Uri("https://discord.com/channels/@me");
        }

        private void tabPage20_Enter(object sender, EventArgs e)
        {
            // webView212 is cabinet 3's search viewer and is reset on each entry like the rest.
            webView212.Source = new Uri("https://www.google.com.ua/");
        }

        private void guna2Button27_Click(object sender, EventArgs e)
        {
            // Cabinet 3's tool buttons open the same metroTabPage11, 15, 13, 10, 14 and 7 as
            // cabinet 2's. Opening a page from either cabinet shows the one shared page.
            if (!metroTabControl1.TabPages.Contains(metroTabPage11))
                metroTabControl1.TabPages.Add(metroTabPage11);
            metroTabControl1.SelectedTab = metroTabPage11;
        }

        private void guna2Button12_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage15))
                metroTabControl1.TabPages.Add(metroTabPage15);
            metroTabControl1.SelectedTab = metroTabPage15;
        }

        private void guna2Button24_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage13))
                metroTabControl1.TabPages.Add(metroTabPage13);
            metroTabControl1.SelectedTab = metroTabPage13;
        }

        private void guna2Button25_Click(object sender, EventArgs e)
        {
            // If metroTabPage10 is already open from cabinet 2, this only selects it. No second
            // copy appears.
            if (!metroTabControl1.TabPages.Contains(metroTabPage10))
                metroTabControl1.TabPages.Add(metroTabPage10);
            metroTabControl1.SelectedTab = metroTabPage10;
        }

        private void guna2Button23_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage14))
                metroTabControl1.TabPages.Add(metroTabPage14);
            metroTabControl1.SelectedTab = metroTabPage14;
        }

        private void guna2Button26_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage7))
                metroTabControl1.TabPages.Add(metroTabPage7);
            // Last of cabinet 3's tool buttons. It follows the same add-if-missing, then select
            // order.
            metroTabControl1.SelectedTab = metroTabPage7;
        }

        private void guna2TileButton117_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Several tiles in this run (112, 110, 109, 107, 106, 104, 103, 101 and 100) assign
            // this same address, so clicking any of them shows the same sheet as this tile.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton116_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // This tile and most of the others with their own address use a different query string
            // from tile 117. The viewer loads whichever full address is assigned.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_18/edit?usp=share_link");
        }

        private void guna2TileButton115_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_19/edit?usp=share_link");
        }

        private void guna2TileButton114_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_20/edit?usp=share_link");
        }

        private void guna2TileButton113_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // As in the first run, the sheet replaces whatever webView278 showed before, including
            // a sheet opened from cabinet 2's tiles.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_21/edit?usp=share_link");
        }

        private void guna2TileButton112_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton111_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // One of the tiles in this run with an address of its own, unlike the shared one used
            // by tile 117 and its group.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_22/edit?usp=share_link");
        }

        private void guna2TileButton110_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton109_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton108_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // The Contains check runs on every click, so clicking tiles in any order never adds
            // metroTabPage5 more than once.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_23/edit?usp=share_link");
        }

        private void guna2TileButton107_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton106_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton105_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Another tile with an address of its own. Its steps are the same as tile 117.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_24/edit?usp=share_link");
        }

        private void guna2TileButton104_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton103_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton102_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Another tile with an address of its own. Reassigning Source on an open page
            // navigates without reselecting anything else.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_25/edit?usp=share_link");
        }

        private void guna2TileButton101_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton100_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // The last tile of this run shares its address with tile 117.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_17/edit?usp=sharing");
        }

        /// <summary>
        /// This is cabinet 4's variant, with a limit of 3 pages before
        /// metroTabPage2 is no longer added.
        /// </summary>
        private void guna2Button29_Click(object sender, EventArgs e)
        {
            // Scans for the Липова portfolio title as the cabinet 2 and 3 handlers do, but also
            // refuses to add metroTabPage2 when it is already among the pages.
            foreach (MetroTabPage c in metroTabControl1.TabPages)
            {

                if (c.Text == "Портфоліо Липова")
                {
                    metroTabControl1.SelectedTab = metroTabPage2;
                }
                else if (metroTabControl1.TabPages.Count < 3 && !metroTabControl1.TabPages.Contains(metroTabPage2))
                {
                    // Worked case: with pages A and B open and none titled Портфоліо Липова, the
                    // first pass sees Count 2, which is below 3, and no metroTabPage2, so it adds
                    // it as the third page and stops. A later click sees Count 3 and adds nothing.
                    metroTabControl1.TabPages.Add(metroTabPage2);
                    metroTabControl1.SelectedTab = metroTabPage2;
                    // The break ends the loop once the page is added.
                    break;
                }
            }
        }

        private void guna2Button28_Click(object sender, EventArgs e)
        {
            // Same scheme for the Дубова portfolio, matched by its own title, selecting
            // metroTabPage4.
            foreach (MetroTabPage c in metroTabControl1.TabPages)
            {

                if (c.Text == "Портфоліо Дубова")
                {
                    metroTabControl1.SelectedTab = metroTabPage4;
                }
                else if (metroTabControl1.TabPages.Count < 3 && !metroTabControl1.TabPages.Contains(metroTabPage4))
                {
                    // Both portfolio buttons count against the same limit of 3. With two other
                    // pages open, once metroTabPage2 is added, Count is 3, and this branch no
                    // longer adds metroTabPage4.
                    metroTabControl1.TabPages.Add(metroTabPage4);
                    metroTabControl1.SelectedTab = metroTabPage4;
                    // The break ends the loop once the page is added, as in the Липова handlers.
                    break;
                }
            }
        }

        /// <summary>
        /// Cabinet 4's web tabs are also reset to their start addresses on every Enter.
        /// </summary>
        private void tabPage25_Enter(object sender, EventArgs e)
        {
            // webView219 is cabinet 4's sheet viewer. It is reset on Enter and separate from the
            // tile viewer webView278.
            webView219.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_26/edit?usp=sharing");

        }

        private void tabPage26_Enter(object sender, EventArgs e)
        {
            // webView220 is cabinet 4's Telegram viewer, with the same start address as the other
            // cabinets' Telegram viewers.
            webView220.Source = new Uri("https://web.telegram.org/k/");
        }

        private void tabPage27_Enter(object sender, EventArgs e)
        {
            // webView221 is cabinet 4's Discord viewer and is reloaded on every entry.
            webView221.Source = new Uri("https://discord.com/channels/@me");
        }

        private void tabPage28_Enter(object sender, EventArgs e)
        {
            // webView222 is cabinet 4's search viewer. This is the last of the Enter handlers.
            webView222.Source = new Uri("https://www.google.com.ua/");
        }

        /// <summary>
        /// This button set shows fixed pages, as the earlier sets do. A repeated click adds no
        /// second copy of a page that is already shown.
        /// </summary>
        private void guna2Button36_Click(object sender, EventArgs e)
        {
            // Cabinet 4's tool buttons reuse the same six shared pages as cabinets 2 and 3, in the
            // same page-to-button pattern.
            if (!metroTabControl1.TabPages.Contains(metroTabPage11))
                metroTabControl1.TabPages.Add(metroTabPage11);
            metroTabControl1.SelectedTab = metroTabPage11;
        }

        private void guna2Button31_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage15))
                metroTabControl1.TabPages.Add(metroTabPage15);
            metroTabControl1.SelectedTab = metroTabPage15;
        }

        private void guna2Button33_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage13))
                metroTabControl1.TabPages.Add(metroTabPage13);
            metroTabControl1.SelectedTab = metroTabPage13;
        }

        private void guna2Button34_Click(object sender, EventArgs e)
        {
            // As with the earlier sets, metroTabPage10 is only selected if some other cabinet
            // already opened it.
            if (!metroTabControl1.TabPages.Contains(metroTabPage10))
                metroTabControl1.TabPages.Add(metroTabPage10);
            metroTabControl1.SelectedTab = metroTabPage10;
        }

        private void guna2Button32_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage14))
                metroTabControl1.TabPages.Add(metroTabPage14);
            metroTabControl1.SelectedTab = metroTabPage14;
        }

        private void guna2Button30_Click(object sender, EventArgs e)
        {

        }

        private void guna2Button35_Click(object sender, EventArgs e)
        {
            // Opens the shared metroTabPage7. It follows the same order: check, add if missing,
            // then select.
            if (!metroTabControl1.TabPages.Contains(metroTabPage7))
                metroTabControl1.TabPages.Add(metroTabPage7);
            metroTabControl1.SelectedTab = metroTabPage7;
        }

        /// <summary>
        /// These tiles reuse metroTabPage5 and webView278, so a sheet opened from here replaces any
        /// sheet opened from the earlier cabinets' tiles.
        /// </summary>
        private void guna2TileButton120_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Unlike most tiles in the first run, this run's addresses all use the same query
            // string form. Each tile here still points at a different sheet.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_27/edit?usp=sharing");
        }

        private void guna2TileButton141_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_28/edit?usp=sharing");
        }

        private void guna2TileButton138_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // The numbers in these handler names do not follow the order in which they appear.
            // Each handler runs only for the control whose Click event it is attached to.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_29/edit?usp=sharing");
        }

        private void guna2TileButton119_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_30/edit?usp=sharing");
        }

        private void guna2TileButton140_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // Reassigns webView278 on every click, even when the page is already showing this
            // tile's sheet.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_31/edit?usp=sharing");
        }

        private void guna2TileButton137_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_32/edit?usp=sharing");
        }

        private void guna2TileButton118_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // The same three steps as every other tile. Only the sheet address changes.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_33/edit?usp=sharing");
        }

        private void guna2TileButton139_Click(object sender, EventArgs e)
        {
            if (!metroTabControl1.TabPages.Contains(metroTabPage5))
                metroTabControl1.TabPages.Add(metroTabPage5);
            metroTabControl1.SelectedTab = metroTabPage5;
            // The last tile handler. Afterwards metroTabPage5 is the selected page and shows this
            // tile's sheet until another tile changes it.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SHEET_ID_34/edit?usp=sharing");
        }
    }
}
