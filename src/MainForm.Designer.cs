namespace DRAVOLIN.Utilities.BrowserNirvana
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStrip NavigationToolStrip;
        private System.Windows.Forms.ToolStripButton BackToolStripButton;
        private System.Windows.Forms.ToolStripButton ForwardToolStripButton;
        private System.Windows.Forms.ToolStripButton RefreshToolStripButton;
        private System.Windows.Forms.ToolStripButton StopToolStripButton;
        private System.Windows.Forms.ToolStripButton GoToolStripButton;
        private System.Windows.Forms.TextBox AddressTextBox;
        private System.Windows.Forms.TabControl BrowserTabControl;
        private System.Windows.Forms.TabPage TridentTabPage;
        private System.Windows.Forms.TabPage GeckoTabPage;
        private System.Windows.Forms.TabPage WebkitTabPage;
        private System.Windows.Forms.WebBrowser TridentWebBrowser;
        private Skybound.Gecko.GeckoWebBrowser GeckoWebBrowser;
        private WebKit.WebKitBrowser WebkitBrowser;
        private System.Windows.Forms.SplitContainer SplitContainerOuter;
        private System.Windows.Forms.SplitContainer SplitContainerInner;
        private System.Windows.Forms.ToolStripDropDownButton ToolsToolStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton LayoutToolStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem TabsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SidebySideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem StackedToolStripMenuItem;
        private System.Windows.Forms.Label TridentLabel;
        private System.Windows.Forms.Label GeckoLabel;
        private System.Windows.Forms.Label WebkitLabel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.NavigationToolStrip = new System.Windows.Forms.ToolStrip();
            this.BackToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ForwardToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.RefreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.StopToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.LayoutToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.TabsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SidebySideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StackedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.AddressTextBox = new System.Windows.Forms.TextBox();
            this.BrowserTabControl = new System.Windows.Forms.TabControl();
            this.TridentTabPage = new System.Windows.Forms.TabPage();
            this.TridentWebBrowser = new System.Windows.Forms.WebBrowser();
            this.GeckoTabPage = new System.Windows.Forms.TabPage();
            this.GeckoWebBrowser = new Skybound.Gecko.GeckoWebBrowser();
            this.WebkitTabPage = new System.Windows.Forms.TabPage();
            this.WebkitBrowser = new WebKit.WebKitBrowser();
            this.SplitContainerOuter = new System.Windows.Forms.SplitContainer();
            this.SplitContainerInner = new System.Windows.Forms.SplitContainer();
            this.TridentLabel = new System.Windows.Forms.Label();
            this.WebkitLabel = new System.Windows.Forms.Label();
            this.GeckoLabel = new System.Windows.Forms.Label();
            this.NavigationToolStrip.SuspendLayout();
            this.BrowserTabControl.SuspendLayout();
            this.TridentTabPage.SuspendLayout();
            this.GeckoTabPage.SuspendLayout();
            this.WebkitTabPage.SuspendLayout();
            this.SplitContainerOuter.Panel1.SuspendLayout();
            this.SplitContainerOuter.Panel2.SuspendLayout();
            this.SplitContainerOuter.SuspendLayout();
            this.SplitContainerInner.Panel1.SuspendLayout();
            this.SplitContainerInner.Panel2.SuspendLayout();
            this.SplitContainerInner.SuspendLayout();
            this.SuspendLayout();
            // 
            // NavigationToolStrip
            // 
            this.NavigationToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.NavigationToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BackToolStripButton,
            this.ForwardToolStripButton,
            this.RefreshToolStripButton,
            this.StopToolStripButton,
            this.LayoutToolStripDropDownButton,
            this.ToolsToolStripDropDownButton,
            this.GoToolStripButton});
            this.NavigationToolStrip.Location = new System.Drawing.Point(0, 0);
            this.NavigationToolStrip.Name = "NavigationToolStrip";
            this.NavigationToolStrip.Padding = new System.Windows.Forms.Padding(0);
            this.NavigationToolStrip.Size = new System.Drawing.Size(632, 25);
            this.NavigationToolStrip.TabIndex = 0;
            // 
            // BackToolStripButton
            // 
            this.BackToolStripButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Back;
            this.BackToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BackToolStripButton.Name = "BackToolStripButton";
            this.BackToolStripButton.Size = new System.Drawing.Size(49, 22);
            this.BackToolStripButton.Text = "Back";
            this.BackToolStripButton.Click += new System.EventHandler(this.BackToolStripButton_Click);
            // 
            // ForwardToolStripButton
            // 
            this.ForwardToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ForwardToolStripButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Forward;
            this.ForwardToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ForwardToolStripButton.Name = "ForwardToolStripButton";
            this.ForwardToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.ForwardToolStripButton.Text = "Forward";
            this.ForwardToolStripButton.Click += new System.EventHandler(this.ForwardToolStripButton_Click);
            // 
            // RefreshToolStripButton
            // 
            this.RefreshToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RefreshToolStripButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Reload;
            this.RefreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RefreshToolStripButton.Name = "RefreshToolStripButton";
            this.RefreshToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.RefreshToolStripButton.Text = "Reload";
            this.RefreshToolStripButton.Click += new System.EventHandler(this.RefreshToolStripButton_Click);
            // 
            // StopToolStripButton
            // 
            this.StopToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StopToolStripButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Stop;
            this.StopToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StopToolStripButton.Name = "StopToolStripButton";
            this.StopToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.StopToolStripButton.Text = "Stop";
            this.StopToolStripButton.Click += new System.EventHandler(this.StopToolStripButton_Click);
            // 
            // LayoutToolStripDropDownButton
            // 
            this.LayoutToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TabsToolStripMenuItem,
            this.SidebySideToolStripMenuItem,
            this.StackedToolStripMenuItem});
            this.LayoutToolStripDropDownButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Layout;
            this.LayoutToolStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.LayoutToolStripDropDownButton.Name = "LayoutToolStripDropDownButton";
            this.LayoutToolStripDropDownButton.Size = new System.Drawing.Size(69, 22);
            this.LayoutToolStripDropDownButton.Text = "Layout";
            // 
            // TabsToolStripMenuItem
            // 
            this.TabsToolStripMenuItem.Checked = true;
            this.TabsToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TabsToolStripMenuItem.Name = "TabsToolStripMenuItem";
            this.TabsToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.TabsToolStripMenuItem.Text = "Tabs";
            this.TabsToolStripMenuItem.Click += new System.EventHandler(this.TabsToolStripMenuItem_Click);
            // 
            // SidebySideToolStripMenuItem
            // 
            this.SidebySideToolStripMenuItem.Name = "SidebySideToolStripMenuItem";
            this.SidebySideToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.SidebySideToolStripMenuItem.Text = "Side-by-Side";
            this.SidebySideToolStripMenuItem.Click += new System.EventHandler(this.SidebySideToolStripMenuItem_Click);
            // 
            // StackedToolStripMenuItem
            // 
            this.StackedToolStripMenuItem.Name = "StackedToolStripMenuItem";
            this.StackedToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.StackedToolStripMenuItem.Text = "Stacked";
            this.StackedToolStripMenuItem.Click += new System.EventHandler(this.StackedToolStripMenuItem_Click);
            // 
            // ToolsToolStripDropDownButton
            // 
            this.ToolsToolStripDropDownButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolsToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolsToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutToolStripMenuItem});
            this.ToolsToolStripDropDownButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Tools;
            this.ToolsToolStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolsToolStripDropDownButton.Name = "ToolsToolStripDropDownButton";
            this.ToolsToolStripDropDownButton.Size = new System.Drawing.Size(29, 22);
            this.ToolsToolStripDropDownButton.Text = "ToolsToolStripDropDownButton";
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // GoToolStripButton
            // 
            this.GoToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.GoToolStripButton.Image = global::DRAVOLIN.Utilities.BrowserNirvana.Properties.Resources.Go;
            this.GoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.GoToolStripButton.Name = "GoToolStripButton";
            this.GoToolStripButton.Size = new System.Drawing.Size(40, 22);
            this.GoToolStripButton.Text = "Go";
            this.GoToolStripButton.Click += new System.EventHandler(this.GoToolStripButton_Click);
            // 
            // AddressTextBox
            // 
            this.AddressTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AddressTextBox.Location = new System.Drawing.Point(188, 2);
            this.AddressTextBox.Name = "AddressTextBox";
            this.AddressTextBox.Size = new System.Drawing.Size(374, 20);
            this.AddressTextBox.TabIndex = 1;
            this.AddressTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AddressTextBox_KeyDown);
            // 
            // BrowserTabControl
            // 
            this.BrowserTabControl.Controls.Add(this.TridentTabPage);
            this.BrowserTabControl.Controls.Add(this.GeckoTabPage);
            this.BrowserTabControl.Controls.Add(this.WebkitTabPage);
            this.BrowserTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowserTabControl.Location = new System.Drawing.Point(0, 25);
            this.BrowserTabControl.Name = "BrowserTabControl";
            this.BrowserTabControl.Padding = new System.Drawing.Point(9, 3);
            this.BrowserTabControl.SelectedIndex = 0;
            this.BrowserTabControl.Size = new System.Drawing.Size(632, 421);
            this.BrowserTabControl.TabIndex = 2;
            // 
            // TridentTabPage
            // 
            this.TridentTabPage.Controls.Add(this.TridentWebBrowser);
            this.TridentTabPage.Location = new System.Drawing.Point(4, 22);
            this.TridentTabPage.Name = "TridentTabPage";
            this.TridentTabPage.Size = new System.Drawing.Size(624, 395);
            this.TridentTabPage.TabIndex = 0;
            this.TridentTabPage.Text = "Trident";
            this.TridentTabPage.UseVisualStyleBackColor = true;
            // 
            // TridentWebBrowser
            // 
            this.TridentWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TridentWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.TridentWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.TridentWebBrowser.Name = "TridentWebBrowser";
            this.TridentWebBrowser.Size = new System.Drawing.Size(624, 395);
            this.TridentWebBrowser.TabIndex = 0;
            this.TridentWebBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.TridentWebBrowser_Navigated);
            // 
            // GeckoTabPage
            // 
            this.GeckoTabPage.Controls.Add(this.GeckoWebBrowser);
            this.GeckoTabPage.Location = new System.Drawing.Point(4, 22);
            this.GeckoTabPage.Name = "GeckoTabPage";
            this.GeckoTabPage.Size = new System.Drawing.Size(624, 395);
            this.GeckoTabPage.TabIndex = 1;
            this.GeckoTabPage.Text = "Gecko";
            this.GeckoTabPage.UseVisualStyleBackColor = true;
            // 
            // GeckoWebBrowser
            // 
            this.GeckoWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GeckoWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.GeckoWebBrowser.Name = "GeckoWebBrowser";
            this.GeckoWebBrowser.Size = new System.Drawing.Size(624, 395);
            this.GeckoWebBrowser.TabIndex = 0;
            // 
            // WebkitTabPage
            // 
            this.WebkitTabPage.Controls.Add(this.WebkitBrowser);
            this.WebkitTabPage.Location = new System.Drawing.Point(4, 22);
            this.WebkitTabPage.Name = "WebkitTabPage";
            this.WebkitTabPage.Size = new System.Drawing.Size(624, 395);
            this.WebkitTabPage.TabIndex = 2;
            this.WebkitTabPage.Text = "WebKit";
            this.WebkitTabPage.UseVisualStyleBackColor = true;
            // 
            // WebkitBrowser
            // 
            this.WebkitBrowser.BackColor = System.Drawing.Color.White;
            this.WebkitBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebkitBrowser.Location = new System.Drawing.Point(0, 0);
            this.WebkitBrowser.Name = "WebkitBrowser";
            this.WebkitBrowser.Size = new System.Drawing.Size(624, 395);
            this.WebkitBrowser.TabIndex = 0;
            this.WebkitBrowser.Url = null;
            // 
            // SplitContainerOuter
            // 
            this.SplitContainerOuter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SplitContainerOuter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerOuter.Location = new System.Drawing.Point(0, 25);
            this.SplitContainerOuter.Name = "SplitContainerOuter";
            // 
            // SplitContainerOuter.Panel1
            // 
            this.SplitContainerOuter.Panel1.Controls.Add(this.TridentLabel);
            // 
            // SplitContainerOuter.Panel2
            // 
            this.SplitContainerOuter.Panel2.Controls.Add(this.SplitContainerInner);
            this.SplitContainerOuter.Size = new System.Drawing.Size(632, 421);
            this.SplitContainerOuter.SplitterDistance = 210;
            this.SplitContainerOuter.SplitterWidth = 1;
            this.SplitContainerOuter.TabIndex = 3;
            // 
            // SplitContainerInner
            // 
            this.SplitContainerInner.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SplitContainerInner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerInner.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerInner.Name = "SplitContainerInner";
            // 
            // SplitContainerInner.Panel1
            // 
            this.SplitContainerInner.Panel1.Controls.Add(this.GeckoLabel);
            // 
            // SplitContainerInner.Panel2
            // 
            this.SplitContainerInner.Panel2.Controls.Add(this.WebkitLabel);
            this.SplitContainerInner.Size = new System.Drawing.Size(421, 421);
            this.SplitContainerInner.SplitterDistance = 209;
            this.SplitContainerInner.SplitterWidth = 1;
            this.SplitContainerInner.TabIndex = 0;
            // 
            // TridentLabel
            // 
            this.TridentLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TridentLabel.AutoSize = true;
            this.TridentLabel.BackColor = System.Drawing.Color.Silver;
            this.TridentLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TridentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TridentLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TridentLabel.Location = new System.Drawing.Point(15, 375);
            this.TridentLabel.Name = "TridentLabel";
            this.TridentLabel.Padding = new System.Windows.Forms.Padding(5);
            this.TridentLabel.Size = new System.Drawing.Size(60, 26);
            this.TridentLabel.TabIndex = 0;
            this.TridentLabel.Text = "Trident";
            // 
            // WebkitLabel
            // 
            this.WebkitLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.WebkitLabel.AutoSize = true;
            this.WebkitLabel.BackColor = System.Drawing.Color.Silver;
            this.WebkitLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WebkitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebkitLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.WebkitLabel.Location = new System.Drawing.Point(15, 375);
            this.WebkitLabel.Name = "WebkitLabel";
            this.WebkitLabel.Padding = new System.Windows.Forms.Padding(5);
            this.WebkitLabel.Size = new System.Drawing.Size(61, 26);
            this.WebkitLabel.TabIndex = 1;
            this.WebkitLabel.Text = "WebKit";
            // 
            // GeckoLabel
            // 
            this.GeckoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.GeckoLabel.AutoSize = true;
            this.GeckoLabel.BackColor = System.Drawing.Color.Silver;
            this.GeckoLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GeckoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GeckoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.GeckoLabel.Location = new System.Drawing.Point(15, 375);
            this.GeckoLabel.Name = "GeckoLabel";
            this.GeckoLabel.Padding = new System.Windows.Forms.Padding(5);
            this.GeckoLabel.Size = new System.Drawing.Size(58, 26);
            this.GeckoLabel.TabIndex = 1;
            this.GeckoLabel.Text = "Gecko";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.SplitContainerOuter);
            this.Controls.Add(this.BrowserTabControl);
            this.Controls.Add(this.AddressTextBox);
            this.Controls.Add(this.NavigationToolStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "Browser Nirvana";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.NavigationToolStrip.ResumeLayout(false);
            this.NavigationToolStrip.PerformLayout();
            this.BrowserTabControl.ResumeLayout(false);
            this.TridentTabPage.ResumeLayout(false);
            this.GeckoTabPage.ResumeLayout(false);
            this.WebkitTabPage.ResumeLayout(false);
            this.SplitContainerOuter.Panel1.ResumeLayout(false);
            this.SplitContainerOuter.Panel1.PerformLayout();
            this.SplitContainerOuter.Panel2.ResumeLayout(false);
            this.SplitContainerOuter.ResumeLayout(false);
            this.SplitContainerInner.Panel1.ResumeLayout(false);
            this.SplitContainerInner.Panel1.PerformLayout();
            this.SplitContainerInner.Panel2.ResumeLayout(false);
            this.SplitContainerInner.Panel2.PerformLayout();
            this.SplitContainerInner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
