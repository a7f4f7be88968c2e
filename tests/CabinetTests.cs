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
        [Theory]
        [InlineData(1, "guna2TileButton54", "SHEET_ID_54/edit?usp=share_link")]
        [InlineData(1, "tabPage2 guna2Button4 guna2TileButton342", "SPREADSHEET_ID_1/edit?usp=sharing")]
        [InlineData(1, "tabPage2 guna2Button4 guna2TileButton325", "SHEET_ID_325/edit?usp=sharing")]
        public void ATileOpensTheViewerOnItsSheetAndLeavingTheViewerClosesIt(int account, string path, string sheet)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                var viewer = cabinet.Get<TabPage>("metroTabPage5");
                cabinet.Open(path);
                Assert.Same(viewer, tabs.SelectedTab);
                Assert.Equal(new Uri("https://docs.google.com/spreadsheets/d/" + sheet), cabinet.Get<WebView2>("webView278").Source);
                tabs.SelectedIndex = 0;
                Assert.DoesNotContain(viewer, tabs.TabPages.Cast<TabPage>());
            }
        }

        [Theory]
        [InlineData(1, "tabPage2", "guna2Button4", "metroTabPage2")]
        [InlineData(1, "tabPage2", "guna2Button5", "metroTabPage3")]
        public void APortfolioButtonOpensItsPageAndBringsItBackOnceOpen(int account, string portfolios, string button, string page)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                cabinet.Open(portfolios + " " + button);
                Assert.Same(cabinet.Get<TabPage>(page), tabs.SelectedTab);
                Assert.NotEmpty(tabs.SelectedTab.Controls.OfType<Button>());
                cabinet.Open("metroTabPage1 guna2Button4 metroTabPage1 guna2Button5 metroTabPage1 " + button);
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.Same(cabinet.Get<TabPage>(page), tabs.SelectedTab);
            }
        }

        [Theory]
        [InlineData(1, "tabPage5 guna2Button7", "metroTabPage11", "webView214", "https://e-journal.iea.gov.ua/")]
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
                Assert.Single(tabs.TabPages);
            }
        }

        [Theory]
        [InlineData(1, "tabPage3", "webView279", "https://docs.google.com/spreadsheets/d/SHEET_ID_TAB3/edit?usp=share_link")]
        public void EnteringACabinetWebTabPointsItsViewAtItsAddress(int account, string tab, string view, string address)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(account);
                Assert.Null(cabinet.Get<WebView2>(view).Source);
                cabinet.Open(tab);
                Assert.Equal(new Uri(address), cabinet.Get<WebView2>(view).Source);
            }
        }
    }
}
