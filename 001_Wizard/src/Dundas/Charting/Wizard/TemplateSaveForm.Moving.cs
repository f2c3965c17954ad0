namespace Dundas.Charting.Wizard
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class TemplateSaveForm
    {
        #region moving form
        /// <summary>
        /// Move whole form: remembers where the mouse went down.
        /// </summary>
        private void TemplateSaveForm_MouseDown(object sender, MouseEventArgs e)
        {
            this._mouseDownPoint = new Point(e.X, e.Y);
        }
        #endregion moving form
    }
}
