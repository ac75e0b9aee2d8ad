/*
 * Drives three browser controls (the WinForms WebBrowser, a Gecko control and a WebKit control)
 * together from one address box and toolbar. Each navigation command is sent to all three in turn,
 * and only the WebBrowser's Navigated event writes the resulting address back into the box. The
 * layout menu moves the same three controls between the tab pages and the nested split containers,
 * then shows whichever of the two hosts is in use. On load the engine versions are written into
 * captions, each tab page is shown, and the tab layout is made active.
 */
using System;
using System.Windows.Forms;

namespace DRAVOLIN.Utilities.BrowserNirvana
{
    public partial class MainForm : Form
    {

        #region Properties

        /// <summary>
        /// Reads and writes the address box directly, so setting it replaces whatever the user has
        /// typed.
        /// </summary>
        private string Url
        {
            get { return this.AddressTextBox.Text; }
            set { this.AddressTextBox.Text = value; }
        }

        /// <summary>
        /// Uses only the major and minor parts of the control's reported version, e.g. 9.0.8112
        /// gives "Internet Explorer 9.0".
        /// </summary>
        private string TridentBrowserVersion
        {
            get
            {
                return string.Concat(
                    "Internet Explorer ",
                    this.TridentWebBrowser.Version.Major,
                    ".",
                    this.TridentWebBrowser.Version.Minor
                    );
            }
        }

        /// <summary>
        /// Read from application settings, not from the Gecko control.
        /// </summary>
        private string GeckoBrowserVersion
        {
            get { return Properties.Settings.Default.FirefoxBrowserVersion; }
        }

        /// <summary>
        /// Joins two settings with " / " because one caption covers the WebKit control.
        /// </summary>
        private string WebkitBrowserVersion
        {
            get
            {
                return string.Concat(
                    Properties.Settings.Default.ChromeBrowserVersion,
                    " / ",
                    Properties.Settings.Default.SafariBrowserVersion
                    );
            }
        }

        #endregion

        #region Constructor

        public MainForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        #region Interface

        #region Browser Versions

        /// <summary>
        /// Writes each version to both the tab caption and the split-layout label, so both layouts
        /// name the engines the same way.
        /// </summary>
        private void SetBrowserVersions()
        {
            this.TridentTabPage.Text = TridentBrowserVersion;
            this.TridentLabel.Text = TridentBrowserVersion;

            this.GeckoTabPage.Text = GeckoBrowserVersion;
            this.GeckoLabel.Text = GeckoBrowserVersion;

            this.WebkitTabPage.Text = WebkitBrowserVersion;
            this.WebkitLabel.Text = WebkitBrowserVersion;
        }

        #endregion

        #region Prerender Tabs

        /// <summary>
        /// Calls Show on each tab page, WebKit first and Trident last.
        /// </summary>
        private void PreRenderTabs()
        {
            this.WebkitTabPage.Show();
            this.GeckoTabPage.Show();
            this.TridentTabPage.Show();
        }

        #endregion

        #endregion

        #region Browser

        private string FormatUri(string inputUri, string topLevelDomain)
        {
            var uri = Uri.EscapeUriString(inputUri.Trim());

            if (!uri.Contains("://")) uri = uri.Insert(0, "http://");
            if (!uri.Contains(".") && topLevelDomain != string.Empty) uri = uri.Insert(uri.Length, "." + topLevelDomain);
            if (Uri.IsWellFormedUriString(uri, UriKind.Absolute)) return uri;

            return "http://www.google.com/search?q=" + Uri.EscapeDataString(inputUri);
        }

        /// <summary>
        /// The three calls run in sequence with no check on whether any of them succeeds.
        /// </summary>
        private void Navigate(string url)
        {
            this.TridentWebBrowser.Navigate(url);
            this.GeckoWebBrowser.Navigate(url);
            this.WebkitBrowser.Navigate(url);
        }

        private void Navigated(Uri url)
        {
            this.Url = url.ToString();
        }

        private void GoBack()
        {
            this.TridentWebBrowser.GoBack();
            this.GeckoWebBrowser.GoBack();
            this.WebkitBrowser.GoBack();
        }

        private void GoForward()
        {
            this.TridentWebBrowser.GoForward();
            this.GeckoWebBrowser.GoForward();
            this.WebkitBrowser.GoForward();
        }

        /// <summary>
        /// The WebBrowser control uses Refresh, while the other two use Reload.
        /// </summary>
        private void RefreshPage()
        {
            this.TridentWebBrowser.Refresh();
            this.GeckoWebBrowser.Reload();
            this.WebkitBrowser.Reload();
        }

        private void StopNavigation()
        {
            this.TridentWebBrowser.Stop();
            this.GeckoWebBrowser.Stop();
            this.WebkitBrowser.Stop();
        }

        #endregion

        #region Layout

        /// <summary>
        /// Trident goes into the outer Panel1, Gecko into the inner Panel1 and WebKit into the
        /// inner Panel2. Each control is moved only if it is not already there, so repeated calls
        /// do nothing to the controls.
        /// </summary>
        private void SwitchToSplitPanels(Orientation splitPanelOrientation)
        {

            // Move the browsers to their split container parents
            if (!this.SplitContainerOuter.Panel1.Controls.Contains(this.TridentWebBrowser))
            {
                // A control has exactly one parent, so it is removed from its current host before
                // being added to the new one.
                this.TridentWebBrowser.Parent.Controls.Remove(this.TridentWebBrowser);
                this.SplitContainerOuter.Panel1.Controls.Add(this.TridentWebBrowser);
            }
            if (!this.SplitContainerInner.Panel1.Controls.Contains(this.GeckoWebBrowser))
            {
                this.GeckoWebBrowser.Parent.Controls.Remove(this.GeckoWebBrowser);
                this.SplitContainerInner.Panel1.Controls.Add(this.GeckoWebBrowser);
            }
            if (!this.SplitContainerInner.Panel2.Controls.Contains(this.WebkitBrowser))
            {
                this.WebkitBrowser.Parent.Controls.Remove(this.WebkitBrowser);
                this.SplitContainerInner.Panel2.Controls.Add(this.WebkitBrowser);
            }

            // Set the split container orientation to the passed value
            this.SplitContainerOuter.Orientation = this.SplitContainerInner.Orientation = splitPanelOrientation;

            // Share the super-real-estate equally between all panels
            this.AutoSizeSplitPanels();

            // Show the split container and hide the
            // browser tab control
            this.BrowserTabControl.Visible = false;
            this.SplitContainerOuter.Visible = true;

        }

        /// <summary>
        /// Mirrors SwitchToSplitPanels. Here Contains is called on the tab page itself, which also
        /// matches nested children, rather than on its Controls collection.
        /// </summary>
        private void SwitchToTabs()
        {

            // Move the browsers to their tab parents
            if (!this.TridentTabPage.Contains(this.TridentWebBrowser))
            {
                this.TridentWebBrowser.Parent.Controls.Remove(this.TridentWebBrowser);
                this.TridentTabPage.Controls.Add(this.TridentWebBrowser);
            }
            if (!this.GeckoTabPage.Contains(this.GeckoWebBrowser))
            {
                this.GeckoWebBrowser.Parent.Controls.Remove(this.GeckoWebBrowser);
                this.GeckoTabPage.Controls.Add(this.GeckoWebBrowser);
            }
            if (!this.WebkitTabPage.Contains(this.WebkitBrowser))
            {
                this.WebkitBrowser.Parent.Controls.Remove(this.WebkitBrowser);
                this.WebkitTabPage.Controls.Add(this.WebkitBrowser);
            }

            // Show the tab pages and hide the split container
            this.SplitContainerOuter.Visible = false;
            this.BrowserTabControl.Visible = true;

        }

        /// <summary>
        /// Gives the outer pane a third and splits the inner container in half, making three
        /// roughly equal panes; e.g. width 632 gives 210, leaving about 421 for the inner, split at
        /// about 210. It reads only the outer orientation, so both containers must already share
        /// one orientation.
        /// </summary>
        private void AutoSizeSplitPanels()
        {
            if (this.SplitContainerOuter.Orientation == Orientation.Vertical)
            {
                this.SplitContainerOuter.SplitterDistance = this.SplitContainerOuter.Width / 3;
                this.SplitContainerInner.SplitterDistance = this.SplitContainerInner.Width / 2;
            }
            else
            {
                this.SplitContainerOuter.SplitterDistance = this.SplitContainerOuter.Height / 3;
                this.SplitContainerInner.SplitterDistance = this.SplitContainerInner.Height / 2;
            }
        }

        /// <summary>
        /// Compares by reference with the clicked item. Every drop-down item must be a
        /// ToolStripMenuItem, because the cast result is used without a null check.
        /// </summary>
        private void SetLayoutMenuCheckedState(object sender)
        {
            // Check only the selected layout menu item
            foreach (ToolStripItem item in this.LayoutToolStripDropDownButton.DropDownItems)
            {
                if (item == sender)
                {
                    (item as ToolStripMenuItem).Checked = true;
                }
                else
                {
                    (item as ToolStripMenuItem).Checked = false;
                }
            }
        }

        #endregion

        #endregion

        #region Event Handlers

        /// <summary>
        /// SwitchToTabs runs last so the split container, which the designer leaves visible, is
        /// hidden at start-up.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.SetBrowserVersions();
            this.PreRenderTabs();
            this.SwitchToTabs();
        }

        /// <summary>
        /// Passes no domain, so no suffix is added, and unlike pressing Enter it does not write the
        /// formatted URL back into the box.
        /// </summary>
        private void GoToolStripButton_Click(object sender, EventArgs e)
        {
            this.Navigate(this.FormatUri(this.Url, string.Empty));
        }

        private void BackToolStripButton_Click(object sender, EventArgs e)
        {
            this.GoBack();
        }

        private void ForwardToolStripButton_Click(object sender, EventArgs e)
        {
            this.GoForward();
        }

        private void RefreshToolStripButton_Click(object sender, EventArgs e)
        {
            this.RefreshPage();
        }

        private void StopToolStripButton_Click(object sender, EventArgs e)
        {
            this.StopNavigation();
        }

        /// <summary>
        /// Only this engine updates the address box; navigations in the Gecko or WebKit control
        /// leave it unchanged.
        /// </summary>
        private void TridentWebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            this.Navigated(this.TridentWebBrowser.Url);
        }

        /// <summary>
        /// Vertical orientation places the panes left to right.
        /// </summary>
        private void SidebySideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SwitchToSplitPanels(Orientation.Vertical);
            this.SetLayoutMenuCheckedState(sender);
        }

        /// <summary>
        /// Horizontal orientation stacks the panes top to bottom.
        /// </summary>
        private void StackedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SwitchToSplitPanels(Orientation.Horizontal);
            this.SetLayoutMenuCheckedState(sender);
        }

        private void TabsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SwitchToTabs();
            this.SetLayoutMenuCheckedState(sender);
        }


        /// <summary>
        /// Enter with Control alone adds "com" and Shift alone adds "net". Any other combination,
        /// including Control+Shift, adds no suffix because Modifiers must match exactly. The
        /// formatted URL is written to the box first, and Navigate then reads it back from there.
        /// Other keys are ignored.
        /// </summary>
        private void AddressTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                switch (e.Modifiers)
                {
                    case Keys.Control: this.Url = this.FormatUri(this.Url, "com"); break;
                    case Keys.Shift: this.Url = this.FormatUri(this.Url, "net"); break;
                    default: this.Url = this.FormatUri(this.Url, string.Empty); break;
                }
                this.Navigate(this.Url);
            }
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows About as a modal dialog and disposes it once it closes.
            using (var aboutForm = new AboutForm()) aboutForm.ShowDialog();
        }

        #endregion

    }

}
