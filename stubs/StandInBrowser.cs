// Stand-in: the shared part of the Gecko and WebKit stand-ins. No engine, no network and no
// rendering of pages: it keeps the addresses it is sent in a back/forward history and draws the
// address it is at as its Text.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EngineStubs
{
    public class StandInBrowser : Control
    {

        #region Fields

        private readonly List<string> history = new List<string>();
        private int position = -1;

        #endregion

        #region Constructor

        public StandInBrowser()
        {
            this.ResizeRedraw = true;
        }

        #endregion

        #region Methods

        public void Navigate(string url)
        {
            this.history.RemoveRange(this.position + 1, this.history.Count - this.position - 1);
            this.history.Add(url);
            this.MoveTo(this.history.Count - 1);
        }

        public void GoBack()
        {
            if (this.position > 0) this.MoveTo(this.position - 1);
        }

        public void GoForward()
        {
            if (this.position < this.history.Count - 1) this.MoveTo(this.position + 1);
        }

        public void Reload()
        {
            this.Invalidate();
        }

        public void Stop()
        {
            // Nothing loads, so there is nothing to stop.
        }

        private void MoveTo(int index)
        {
            this.position = index;
            this.Text = this.history[index];
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        #endregion

    }

}
