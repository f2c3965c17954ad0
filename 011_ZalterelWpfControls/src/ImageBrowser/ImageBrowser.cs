using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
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

        /// <summary>
        /// The WPF tiles in their element host; none where WPF does not load (Mono has no PresentationFramework), and
        /// the browser then shows no tiles.
        /// </summary>
        private readonly Tiles _tiles;

        public DataTable DataSource { get; set; }

        public ImageBrowser()
        {
            try
            {
                _tiles = CreateTiles();
            }
            catch (Exception e) when (e is System.IO.FileNotFoundException || e is TypeLoadException)
            {
                _tiles = null;
            }
        }

        /// <summary>Builds the tiles (and so loads WPF) only here, so the browser itself loads without WPF.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Tiles CreateTiles()
        {
            var tiles = new Tiles(this);
            Controls.Add(tiles.Host);
            return tiles;
        }

        /// <summary>
        /// Shows the image rows of DataSource, in place of what was shown.
        /// </summary>
        public void DataBind()
        {
            if (_tiles == null)
                return;
            _tiles.Clear();
            if (DataSource != null)
            {
                foreach (DataRow row in DataSource.Rows)
                {
                    _tiles.Add(row);
                }
            }
        }

        /// <summary>
        /// Adds the rows of the table whose IDs are given (attachments just added).
        /// </summary>
        public void AddData(DataTable data, string[] rowIDs)
        {
            if (_tiles == null)
                return;
            foreach (DataRow row in data.Rows)
            {
                if (rowIDs.Contains(GetID(row)))
                {
                    _tiles.Add(row);
                }
            }
        }

        /// <summary>
        /// Shows the row's new title and description.
        /// </summary>
        public void UpdateData(DataRow row)
        {
            if (_tiles != null)
                _tiles.Update(row);
        }

        public void RemoveData(DataRow row)
        {
            if (_tiles != null)
                _tiles.Remove(row);
        }

        /// <summary>
        /// A deleted row keeps its ID only in its original version.
        /// </summary>
        private static string GetID(DataRow row)
        {
            return (row.RowState == DataRowState.Deleted ? row["ID", DataRowVersion.Original] : row["ID"]).ToString();
        }

        private void OnGoToClicked(object sender, EventArgs e)
        {
            if (GoToClicked != null)
            {
                GoToClicked(sender, e);
            }
        }

        /// <summary>The browser's WPF part: the tiles' wrap panel in an element host, and the LightBox.</summary>
        private sealed class Tiles
        {
            private readonly ImageBrowser _owner;
            private readonly WrapPanel _panel = new WrapPanel();
            private LightBox.LightBox _lightBox;

            public Tiles(ImageBrowser owner)
            {
                _owner = owner;
                Host = new ElementHost
                {
                    Dock = System.Windows.Forms.DockStyle.Fill,
                    Child = new ScrollViewer { Content = _panel, VerticalScrollBarVisibility = ScrollBarVisibility.Auto }
                };
            }

            public ElementHost Host { get; private set; }

            public void Clear()
            {
                _panel.Children.Clear();
            }

            public void Add(DataRow row)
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
                tile.GoToClicked += _owner.OnGoToClicked;
                _panel.Children.Add(tile);
            }

            public void Update(DataRow row)
            {
                FlipTile tile = Find(row);
                if (tile != null)
                {
                    tile.Update(row);
                }
            }

            public void Remove(DataRow row)
            {
                FlipTile tile = Find(row);
                if (tile != null)
                {
                    _panel.Children.Remove(tile);
                    if (_lightBox != null)
                    {
                        _lightBox.RemoveRow(row);
                    }
                }
            }

            private FlipTile Find(DataRow row)
            {
                string id = GetID(row);
                return _panel.Children.OfType<FlipTile>().FirstOrDefault(t => t.ID == id);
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
                _lightBox.DataSource = _panel.Children.OfType<FlipTile>().Select(t => (DataRow)t.Tag);
                _lightBox.Show(((ImageControl)sender).ImageID);
            }
        }
    }
}
