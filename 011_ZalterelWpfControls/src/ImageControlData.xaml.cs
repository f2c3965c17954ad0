/*
 * Shows the text side of a tile. DataBind copies the row's title and description into text blocks
 * and mirrors each into its tooltip. Clicking the go-to control raises GoToClicked with the bound
 * row as the sender, and pressing the right mouse button raises Flip.
 */
using Zalterel.Utilities;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Runtime.Caching;
using Zalterel.Shared;
using System.Security.Cryptography;
using Zalterel.Data;
using System.Windows.Threading;

namespace Zalterel.WpfControls
{
    public partial class ImageControlData : UserControl, IFlipTile
    {
        public delegate void GoToEventHandler(object sender, EventArgs e);

        private DataRow _data;

        public DataRow DataSource
        {
            get { return _data; }
            set { _data = value; }
        }

        public ImageControlData()
        {
            this.InitializeComponent();
        }

        public void DataBind()
        {
            // With no row bound, the text from any earlier bind stays as it was.
            if (_data != null)
            {
                // Both columns must exist in the row's table. A DBNull value shows as empty text.
                this.title.Text = _data["AttachmentTitle"].ToString();
                this.title.ToolTip = this.title.Text;
                this.description.Text = _data["AttachmentDescription"].ToString();
                this.description.ToolTip = this.description.Text;
            }
        }        

        private void GoTo_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (GoToClicked != null)
            {
                // The sender is the bound DataRow rather than this control, so handlers can cast
                // it to reach the record.
                GoToClicked(_data, new EventArgs());
            }
        }
        
        public event GoToEventHandler GoToClicked;
        public event EventHandler Flip;

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Only the right button flips; left clicks on the grid do nothing here.
            if (e.RightButton == MouseButtonState.Pressed)
            {
                if (Flip != null)
                {
                    Flip(this, new EventArgs());
                }
            }
        }
    }
}
