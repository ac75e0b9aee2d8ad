/*
 * Drives MainForm through its own controls, found by their designer names, to check the engine
 * captions, address rewriting on Enter, the Go and history buttons, layout switching and the About
 * dialog. Each test opens a form with ShowMainForm inside a using block and acts through the
 * helpers below. Where the Gecko and WebKit panes are is read from their Text, which the shown
 * browser control sets to its current address; the Trident pane's address is never compared.
 * Renaming any control or tool strip item breaks these lookups.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DRAVOLIN.Utilities.BrowserNirvana.Tests
{
    public class MainFormTests
    {

        #region Helpers

        /// <summary>
        /// Show creates the handles, and DoEvents runs the queued window messages so that the form
        /// finishes showing before a test acts. The caller owns the form and disposes it.
        /// </summary>
        private static MainForm ShowMainForm()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The search covers nested controls at any depth. Single throws when no control or more
        /// than one control has the name, so a rename or a duplicate fails at once, and the cast
        /// throws on the wrong type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static ToolStripItem Item(Form form, string name)
        {
            var strip = Find<ToolStrip>(form, "NavigationToolStrip");
            // Items[name] sees only top-level items, so a miss falls back to the drop-down items
            // of each drop-down button, one level deep. First throws if no item has the name.
            return strip.Items[name] ?? strip.Items.OfType<ToolStripDropDownItem>()
                .Select(button => button.DropDownItems[name]).First(item => item != null);
        }

        private static void PressEnter(Form form, string typed, Keys modifiers)
        {
            var box = Find<TextBox>(form, "AddressTextBox");
            box.Text = typed;
            // OnKeyDown is protected, so it is invoked by reflection to raise the box's KeyDown
            // for Return plus the modifiers without a real keyboard.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyEventArgs(Keys.Return | modifiers) });
        }

        private static void AssertPanesAt(Form form, string address)
        {
            // Only these two panes are compared, because their Text holds their address.
            Assert.Equal(address, Find<Control>(form, "GeckoWebBrowser").Text);
            Assert.Equal(address, Find<Control>(form, "WebkitBrowser").Text);
        }

        #endregion

        #region Tests

        [Fact]
        public void StartCaptionsEachEngineAlikeOnItsTabAndLabelAndShowsTabs()
        {
            using (var form = ShowMainForm())
            {
                // The Trident caption follows the installed WebBrowser version, so version 8.0
                // gives "Internet Explorer 8.0".
                var version = Find<WebBrowser>(form, "TridentWebBrowser").Version;
                var expected = new[]
                {
                    new[] { "Trident", "Internet Explorer " + version.Major + "." + version.Minor },
                    new[] { "Gecko", "Firefox 3.6" },
                    new[] { "Webkit", "Chrome 5.0 / Safari 5.0" },
                };
                foreach (var engine in expected)
                {
                    Assert.Equal(engine[1], Find<TabPage>(form, engine[0] + "TabPage").Text);
                    Assert.Equal(engine[1], Find<Label>(form, engine[0] + "Label").Text);
                }
                Assert.True(Find<TabControl>(form, "BrowserTabControl").Visible);
                Assert.False(Find<SplitContainer>(form, "SplitContainerOuter").Visible);
                Assert.True(((ToolStripMenuItem)Item(form, "TabsToolStripMenuItem")).Checked);
            }
        }

        [Theory]
        [InlineData("example", Keys.None, "http://example")]
        [InlineData("example", Keys.Control, "http://example.com")]
        [InlineData("example", Keys.Shift, "http://example.net")]
        [InlineData("example", Keys.Control | Keys.Shift, "http://example")]
        [InlineData("example.org", Keys.Control, "http://example.org")]
        [InlineData("example.org ", Keys.None, "http://example.org")]
        [InlineData("ftp://files.example", Keys.Shift, "ftp://files.example")]
        [InlineData("two words", Keys.Control, "http://www.google.com/search?q=two%20words")]
        [InlineData("", Keys.None, "http://www.google.com/search?q=")]
        public void EnterRewritesTheBoxAndSendsTheEnginesThere(string typed, Keys modifiers, string expected)
        {
            using (var form = ShowMainForm())
            {
                PressEnter(form, typed, modifiers);

                Assert.Equal(expected, Find<TextBox>(form, "AddressTextBox").Text);
                AssertPanesAt(form, expected);
            }
        }

        [Fact]
        public void GoSendsTheEnginesWithoutEndingAndKeepsTheBox()
        {
            using (var form = ShowMainForm())
            {
                Find<TextBox>(form, "AddressTextBox").Text = "example";
                Item(form, "GoToolStripButton").PerformClick();

                // Unlike Enter, Go leaves the typed text in the box.
                Assert.Equal("example", Find<TextBox>(form, "AddressTextBox").Text);
                AssertPanesAt(form, "http://example");
            }
        }

        [Fact]
        public void BackForwardReloadAndStopMoveAllEnginesThroughTheirHistory()
        {
            using (var form = ShowMainForm())
            {
                // Two addresses give a history of two, so Back reaches the first and Forward
                // returns to the second.
                PressEnter(form, "first.example", Keys.None);
                PressEnter(form, "second.example", Keys.None);

                Item(form, "BackToolStripButton").PerformClick();
                AssertPanesAt(form, "http://first.example");
                Item(form, "ForwardToolStripButton").PerformClick();
                AssertPanesAt(form, "http://second.example");
                Item(form, "RefreshToolStripButton").PerformClick();
                Item(form, "StopToolStripButton").PerformClick();
                // Refresh and Stop must leave every pane at the same address.
                AssertPanesAt(form, "http://second.example");
            }
        }

        [Theory]
        [InlineData("SidebySideToolStripMenuItem", Orientation.Vertical)]
        [InlineData("StackedToolStripMenuItem", Orientation.Horizontal)]
        public void LayoutSplitsTheEnginesAndTabsPutsThemBack(string itemName, Orientation orientation)
        {
            using (var form = ShowMainForm())
            {
                var outer = Find<SplitContainer>(form, "SplitContainerOuter");
                var inner = Find<SplitContainer>(form, "SplitContainerInner");
                var tabs = Find<TabControl>(form, "BrowserTabControl");
                var browsers = new[] { "TridentWebBrowser", "GeckoWebBrowser", "WebkitBrowser" }.Select(name => Find<Control>(form, name)).ToArray();
                // A vertical split puts the panes side by side, so widths count; a horizontal
                // split stacks them, so heights count.
                Func<SplitContainer, int> length = split => orientation == Orientation.Vertical ? split.Width : split.Height;

                Item(form, itemName).PerformClick();

                Assert.Equal(new Control[] { outer.Panel1, inner.Panel1, inner.Panel2 }, browsers.Select(browser => browser.Parent));
                Assert.Equal(orientation, outer.Orientation);
                Assert.Equal(orientation, inner.Orientation);
                // The splitters share the space equally with integer division: an outer width of
                // 1000 gives 333, and the inner split takes half of its own length.
                Assert.Equal(length(outer) / 3, outer.SplitterDistance);
                Assert.Equal(length(inner) / 2, inner.SplitterDistance);
                Assert.True(outer.Visible);
                Assert.False(tabs.Visible);
                // Exactly one layout item is checked, and it is the one just clicked.
                Assert.Equal(new[] { itemName }, ((ToolStripDropDownItem)Item(form, "LayoutToolStripDropDownButton")).DropDownItems
                    .OfType<ToolStripMenuItem>().Where(item => item.Checked).Select(item => item.Name));

                Item(form, "TabsToolStripMenuItem").PerformClick();

                Assert.Equal(new Control[] { tabs.TabPages[0], tabs.TabPages[1], tabs.TabPages[2] }, browsers.Select(browser => browser.Parent));
                Assert.True(tabs.Visible);
                Assert.False(outer.Visible);
                Assert.True(((ToolStripMenuItem)Item(form, "TabsToolStripMenuItem")).Checked);
            }
        }

        [Fact]
        public void AboutOpensTheAboutDialog()
        {
            using (var form = ShowMainForm())
            using (var timer = new Timer { Interval = 100 })
            {
                AboutForm shown = null;
                // PerformClick is expected to block while the dialog runs its own message loop, so
                // this timer's Tick, which runs in that loop every 100 ms, finds the open
                // AboutForm and closes it.
                timer.Tick += (sender, e) =>
                {
                    shown = Application.OpenForms.OfType<AboutForm>().FirstOrDefault();
                    if (shown != null)
                    {
                        timer.Stop();
                        shown.Close();
                    }
                };
                timer.Start();

                Item(form, "AboutToolStripMenuItem").PerformClick();

                // shown stays null if no AboutForm opened before PerformClick returned.
                Assert.NotNull(shown);
            }
        }

        #endregion

    }

}
