using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using Zalterel.Utilities;

namespace Zalterel.WpfControls.ImageBrowser
{
    /// <summary>
    /// The Images tab of the data forms: a Windows Forms control that shows each image attachment of
    /// its DataSource (rows with ID, FileExtension, FileSize, AttachmentTitle and
    /// AttachmentDescription) as a FlipTile, the thumbnail in front and its title and description
    /// behind. Clicking a picture opens the LightBox on it; the tile's GoTo button raises GoToClicked
    /// with the attachment row as sender.
    /// </summary>
    public class ImageBrowser : System.Windows.Forms.UserControl
    {
        public delegate void GoToEventHandler(object sender, EventArgs e);

        public event GoToEventHandler GoToClicked;

        private readonly WrapPanel _tiles = new WrapPanel();
        private LightBox.LightBox _lightBox;

        public DataTable DataSource { get; set; }

        public ImageBrowser()
        {
            var host = new ElementHost
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                Child = new ScrollViewer { Content = _tiles, VerticalScrollBarVisibility = ScrollBarVisibility.Auto }
            };
            Controls.Add(host);
        }

        /// <summary>
        /// Shows the image rows of DataSource, in place of what was shown.
        /// </summary>
        public void DataBind()
        {
            _tiles.Children.Clear();
            if (DataSource != null)
            {
                foreach (DataRow row in DataSource.Rows)
                {
                    AddTile(row);
                }
            }
        }

        /// <summary>
        /// Adds the rows of the table whose IDs are given (attachments just added).
        /// </summary>
        public void AddData(DataTable data, string[] rowIDs)
        {
            foreach (DataRow row in data.Rows)
            {
                if (rowIDs.Contains(GetID(row)))
                {
                    AddTile(row);
                }
            }
        }

        /// <summary>
        /// Shows the row's new title and description.
        /// </summary>
        public void UpdateData(DataRow row)
        {
            FlipTile tile = FindTile(row);
            if (tile != null)
            {
                tile.Update(row);
            }
        }

        public void RemoveData(DataRow row)
        {
            FlipTile tile = FindTile(row);
            if (tile != null)
            {
                _tiles.Children.Remove(tile);
                if (_lightBox != null)
                {
                    _lightBox.RemoveRow(row);
                }
            }
        }

        private void AddTile(DataRow row)
        {
            if (row.RowState == DataRowState.Deleted || !row.Table.Columns.Contains("FileExtension")
                || !ImageUtilities.IsSupportedImageFile(row["FileExtension"].ToString()))
            {
                return;
            }
            var tile = new FlipTile { Width = 200, Height = 200, Margin = new System.Windows.Thickness(4) };
            tile.Tag = row;
            ((ImageControl)tile.FrontContent).IsThumbnailView = true;
            tile.Load(row);
            tile.ShowLightBox += tile_ShowLightBox;
            tile.GoToClicked += tile_GoToClicked;
            _tiles.Children.Add(tile);
        }

        private FlipTile FindTile(DataRow row)
        {
            string id = GetID(row);
            return _tiles.Children.OfType<FlipTile>().FirstOrDefault(t => t.ID == id);
        }

        /// <summary>
        /// A deleted row keeps its ID only in its original version.
        /// </summary>
        private static string GetID(DataRow row)
        {
            return (row.RowState == DataRowState.Deleted ? row["ID", DataRowVersion.Original] : row["ID"]).ToString();
        }

        /// <summary>
        /// The LightBox pages through the pictures shown here, starting at the one clicked.
        /// </summary>
        private void tile_ShowLightBox(object sender, EventArgs e)
        {
            if (_lightBox == null)
            {
                _lightBox = new LightBox.LightBox();
            }
            _lightBox.DataSource = _tiles.Children.OfType<FlipTile>().Select(t => (DataRow)t.Tag);
            _lightBox.Show(((ImageControl)sender).ImageID);
        }

        private void tile_GoToClicked(object sender, EventArgs e)
        {
            if (GoToClicked != null)
            {
                GoToClicked(sender, e);
            }
        }
    }
}
