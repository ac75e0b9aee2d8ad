// Stand-in for the WebKit engine's control, which no registry serves: see StandInBrowser.
using System;

namespace WebKit
{
    public class WebKitBrowser : EngineStubs.StandInBrowser
    {

        #region Properties

        public Uri Url
        {
            get { return this.Text.Length == 0 ? null : new Uri(this.Text); }
            set { if (value != null) this.Navigate(value.ToString()); }
        }

        #endregion

    }

}
