/*
 * Checks navigation inside a logged-in cabinet in metroTabControl1. Tiles open one shared viewer
 * page whose webView278 points at a Google Sheets address. Portfolio buttons open pages that stay
 * open and are reselected rather than added twice. Tool buttons open web pages, and the cabinet's
 * own web tabs set their view's address only once entered. Pages opened from a tile or a tool
 * button are removed as soon as the first tab is selected again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using Microsoft.Web.WebView2.WinForms;
using Xunit;

namespace JalmeVik.Tests
{
    public class CabinetTests
    {
        /// <summary>
        /// Each path is a space-separated list for Cabinet.Open, which selects tab pages and clicks
        /// buttons in order, so "tabPage2 guna2Button4 guna2TileButton342" reaches a tile behind an
        /// inner tab and a button.
        /// </summary>
        [Theory]
        [InlineData(1, "guna2TileButton54", "SHEET_ID_54/edit?usp=share_link")]
        [InlineData(1, "tabPage2 guna2Button4 guna2TileButton342", "SPREADSHEET_ID_1/edit?usp=sharing")]
        [InlineData(1, "tabPage2 guna2Button4 guna2TileButton325", "SHEET_ID_325/edit?usp=sharing")]
        [InlineData(2, "guna2TileButton96", "SHEET_ID_96/edit?usp=share_link")]
        [InlineData(2, "guna2TileButton99", "SHEET_ID_11/edit?usp=share_link")]
        [InlineData(3, "guna2TileButton100", "SHEET_ID_17/edit?usp=sharing")]
        [InlineData(3, "guna2TileButton116", "SHEET_ID_18/edit?usp=share_link")]
        [InlineData(4, "guna2TileButton118", "SHEET_ID_33/edit?usp=sharing")]
        [InlineData(4, "guna2TileButton153", "SPREADSHEET_ID_12/edit?usp=sharing")]
        public void ATileOpensTheViewerOnItsSheetAndLeavingTheViewerClosesIt(int account, string path, string sheet)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                var viewer = cabinet.Get<TabPage>("metroTabPage5");
                cabinet.Open(path);
                Assert.Same(viewer, tabs.SelectedTab);
                // The sheet part is joined onto the spreadsheets prefix, so the viewer's Source
                // must be that full address.
                Assert.Equal(new Uri("https://docs.google.com/spreadsheets/d/" + sheet), cabinet.Get<WebView2>("webView278").Source);
                tabs.SelectedIndex = 0;
                // Selecting index 0 goes back to the cabinet page, and that alone must take the
                // viewer out of TabPages.
                Assert.DoesNotContain(viewer, tabs.TabPages.Cast<TabPage>());
            }
        }

        [Theory]
        [InlineData(1, "tabPage2", "guna2Button4", "metroTabPage2", "guna2Button5")]
        [InlineData(1, "tabPage2", "guna2Button5", "metroTabPage3", "guna2Button4")]
        [InlineData(2, "tabPage9", "guna2Button11", "metroTabPage2", null)]
        [InlineData(3, "tabPage16", "guna2Button10", "metroTabPage2", null)]
        [InlineData(4, "tabPage24", "guna2Button28", "metroTabPage4", "guna2Button29")]
        [InlineData(4, "tabPage24", "guna2Button29", "metroTabPage2", "guna2Button28")]
        public void APortfolioButtonOpensItsPageAndBringsItBackOnceOpen(int account, string portfolios, string button, string page, string other)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                cabinet.Open(portfolios + " " + button);
                Assert.Same(cabinet.Get<TabPage>(page), tabs.SelectedTab);
                // The opened page must carry buttons of its own, not just be selected.
                Assert.NotEmpty(tabs.SelectedTab.Controls.OfType<Button>());
                // Goes back to the first tab before each click: other, when given, opens a second
                // portfolio page, and then button is clicked again; with account 1 and
                // guna2Button4, guna2Button5 adds metroTabPage3 and the second guna2Button4 click
                // must reselect metroTabPage2.
                foreach (string next in new[] { other, button }.Where(name => name != null))
                {
                    tabs.SelectedIndex = 0;
                    cabinet.Click(next);
                }
                Assert.Same(cabinet.Get<TabPage>(page), tabs.SelectedTab);
                // The count is the cabinet page plus every portfolio page opened, 1 + 1 = 2 with
                // no other and 1 + 2 = 3 with one, so a repeated click must not add a page, and
                // going back to the first tab leaves these pages in place.
                Assert.Equal(other == null ? 2 : 3, tabs.TabPages.Count);
            }
        }

        /// <summary>
        /// Some pages and views serve two accounts: metroTabPage14 with webView217 opens from
        /// account 2 and from account 4 at the same address.
        /// </summary>
        [Theory]
        [InlineData(1, "tabPage5 guna2Button7", "metroTabPage11", "webView214", "https://e-journal.iea.gov.ua/")]
        [InlineData(1, "tabPage5 guna2Button8", "metroTabPage7", "webView210", "https://docs.google.com/document/d/DOCUMENT_ID/edit?usp=sharing&ouid=OWNER_ID&rtpof=true&sd=true")]
        [InlineData(2, "tabPage14 guna2Button19", "metroTabPage13", "webView216", "https://calendar.google.com/calendar/")]
        [InlineData(2, "tabPage14 guna2Button18", "metroTabPage14", "webView217", "https://keep.google.com/")]
        [InlineData(3, "tabPage21 guna2Button25", "metroTabPage10", "webView213", "https://mail.google.com/mail/u/0/?tab=rm&ogbl#inbox")]
        [InlineData(3, "tabPage21 guna2Button12", "metroTabPage15", "webView218", "https://school.example/v2/desktop/desktop/login/")]
        [InlineData(4, "tabPage29 guna2Button32", "metroTabPage14", "webView217", "https://keep.google.com/")]
        [InlineData(4, "tabPage29 guna2Button31", "metroTabPage15", "webView218", "https://school.example/v2/desktop/desktop/login/")]
        public void AToolButtonOpensItsPageAtItsAddressAndLeavingThePageClosesIt(int account, string path, string page, string view, string address)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                cabinet.Open(path);
                Assert.Same(cabinet.Get<TabPage>(page), tabs.SelectedTab);
                Assert.Equal(new Uri(address), cabinet.Get<WebView2>(view).Source);
                tabs.SelectedIndex = 0;
                // Only the cabinet page may remain once the first tab is selected again.
                Assert.Single(tabs.TabPages);
            }
        }

        /// <summary>
        /// Each tab here belongs to the logged-in account's cabinet and is selected straight from
        /// it, with no button.
        /// </summary>
        [Theory]
        [InlineData(1, "tabPage3", "webView279", "https://docs.google.com/spreadsheets/d/SHEET_ID_TAB3/edit?usp=share_link")]
        [InlineData(1, "tabPage4", "webView21", "https://web.telegram.org/k/")]
        [InlineData(2, "tabPage10", "webView24", "https://docs.google.com/spreadsheets/d/SHEET_ID_14/edit?usp=share_link")]
        [InlineData(2, "tabPage12", "webView26", "https://discord.com/channels/@me")]
        [InlineData(3, "tabPage22", "webView215", "https://docs.google.com/spreadsheets/d/SHEET_ID_15/edit?usp=sharing")]
        [InlineData(3, "tabPage17", "webView28", "https://docs.google.com/spreadsheets/d/SHEET_ID_16/edit?usp=sharing")]
        [InlineData(3, "tabPage20", "webView212", "https://www.google.com.ua/")]
        [InlineData(4, "tabPage25", "webView219", "https://docs.google.com/spreadsheets/d/SHEET_ID_26/edit?usp=sharing")]
        [InlineData(4, "tabPage26", "webView220", "https://web.telegram.org/k/")]
        public void EnteringACabinetWebTabPointsItsViewAtItsAddress(int account, string tab, string view, string address)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                // Right after login the view has no address yet, so entering the tab is what sets
                // it, not start-up.
                Assert.Null(cabinet.Get<WebView2>(view).Source);
                cabinet.Open(tab);
                Assert.Equal(new Uri(address), cabinet.Get<WebView2>(view).Source);
            }
        }
    }
}
