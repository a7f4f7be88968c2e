/*
 * Handles the click of each tile button in this group by showing one shared tab page and pointing
 * one web view at a fixed spreadsheet address, with one address per tile. Every handler follows
 * the same three steps: add metroTabPage5 back to metroTabControl1 if it is missing, make it the
 * selected tab, then set webView278.Source. The tab page and the web view are shared, so whichever
 * tile was clicked last decides what is displayed. The partial class also carries the form's
 * Dispose override, which releases the component container.
 */
namespace JalmeVik
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens sheet 01. The number in a handler's name does not follow the sheet order: tile 136
        /// opens 01 while tile 127 opens 02, so the tile-to-sheet mapping exists only in each
        /// handler body.
        /// </summary>
        private void guna2TileButton136_Click(object sender, System.EventArgs e)
        {
            // The same metroTabPage5 instance is added, unless it is already there, whichever tile
            // is pressed. Each tile therefore reuses a single tab, and its contents depend only on
            // the last Source assignment below.
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            // The page is selected after the add, so it is already in TabPages when it becomes
            // SelectedTab. On a repeat click the add is skipped and only this selection and the
            // Source change take effect.
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            // System.Uri parses this literal on every click, so a malformed edit to the address
            // would throw UriFormatException from the click handler rather than at startup.
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_01/edit?usp=sharing");
        }

        /// <summary>
        /// Worked case: after tile 136 has run, clicking tile 127 finds metroTabPage5 already
        /// present. It skips the add, reselects the page and replaces sheet 01 with sheet 02 in the
        /// same web view.
        /// </summary>
        private void guna2TileButton127_Click(object sender, System.EventArgs e)
        {
            // The Contains check keeps metroTabPage5 to a single entry in TabPages, so repeated
            // clicks on any tile never add a second copy of the tab.
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_02/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 03. Both sender and e are ignored, so this method cannot tell which tile
        /// raised it, and each tile needs its own handler for its own sheet.
        /// </summary>
        private void guna2TileButton143_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_03/edit?usp=sharing");
        }

        private void guna2TileButton129_Click(object sender, System.EventArgs e)
        {
            // The page may be absent from TabPages, for example on first use, and this check is
            // what lets any tile bring it back.
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_04/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 05. Each click replaces Source outright, so clicking tile 126 and then tile
        /// 142 leaves sheet 06 showing and sheet 05 gone.
        /// </summary>
        private void guna2TileButton126_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_05/edit?usp=sharing");
        }

        private void guna2TileButton142_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_06/edit?usp=sharing");
        }

        /// <summary>
        /// Tiles 128, 121, 123 and 122 open sheets 07 to 10 in that order, which again has nothing
        /// to do with the numeric order of their names.
        /// </summary>
        private void guna2TileButton128_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_07/edit?usp=sharing");
        }

        private void guna2TileButton121_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_08/edit?usp=sharing");
        }

        private void guna2TileButton123_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_09/edit?usp=sharing");
        }

        private void guna2TileButton122_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_10/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 11. Adding a tile means copying this three-step body, wiring the new
        /// button's Click to it and changing only the address.
        /// </summary>
        private void guna2TileButton147_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_11/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 12. The tab is selected before Source is set, so the page is already in view
        /// when the new address is assigned.
        /// </summary>
        private void guna2TileButton153_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_12/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 13. The handler changes no other form state, so nothing records which sheet
        /// was shown before another tile is clicked.
        /// </summary>
        private void guna2TileButton150_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_13/edit?usp=sharing");
        }

        private void guna2TileButton146_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_14/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 15. The handler reads metroTabPage5 and webView278 as fields, so it relies
        /// on both having been created before any tile can be clicked.
        /// </summary>
        private void guna2TileButton152_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_15/edit?usp=sharing");
        }

        private void guna2TileButton149_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_16/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 17. Tiles 149, 145, 151 and 148 together cover sheets 16 to 19.
        /// </summary>
        private void guna2TileButton145_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_17/edit?usp=sharing");
        }

        private void guna2TileButton151_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_18/edit?usp=sharing");
        }

        private void guna2TileButton148_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_19/edit?usp=sharing");
        }

        private void guna2TileButton132_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            // The button must stay wired to this handler for the tile to open this sheet.
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_20/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 21. Tiles 144, 134, 131, 135 and 133 carry the sequence on through sheet 25.
        /// </summary>
        private void guna2TileButton144_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_21/edit?usp=sharing");
        }

        private void guna2TileButton134_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_22/edit?usp=sharing");
        }

        private void guna2TileButton131_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_23/edit?usp=sharing");
        }

        private void guna2TileButton135_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_24/edit?usp=sharing");
        }

        private void guna2TileButton133_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_25/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 26. Tile 130 follows with 27, and tile 125 with 28, the last sheet in this
        /// group.
        /// </summary>
        private void guna2TileButton124_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_26/edit?usp=sharing");
        }

        private void guna2TileButton130_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_27/edit?usp=sharing");
        }

        /// <summary>
        /// Opens sheet 28. The address is the only thing that differs between handlers, so any
        /// change to the shared steps must be made in all 28 of them.
        /// </summary>
        private void guna2TileButton125_Click(object sender, System.EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = this.metroTabPage5;
            this.webView278.Source = new System.Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_28/edit?usp=sharing");
        }

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true on an explicit Dispose call and
        /// false from the finalizer. The component container, which holds managed objects, is
        /// therefore released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if no container was ever assigned, hence the check before calling
            // Dispose on it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs in both cases, so the form's own handle and child controls are
            // still released even when there is no container.
            base.Dispose(disposing);
        }
    }
}
