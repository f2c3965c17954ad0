// Stand-in for Infragistics.Windows.Tiles (XamTilesControl for WPF): an ItemsControl of tiles; a tile's state and
// closing go through its owner, which raises the tile events, and the layout is saved and loaded as the tiles'
// states in item order.
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Controls;
using System.Xml.Linq;
using Infragistics.Windows.Tiles.Events;

namespace Infragistics.Windows.Tiles
{
    public enum TileState { Normal, Maximized, Minimized, MinimizedExpanded }

    public class XamTilesControl : ItemsControl
    {
        public event EventHandler<TileClosingEventArgs> TileClosing;
        public event EventHandler<TileClosedEventArgs> TileClosed;
        public event EventHandler<TileStateChangedEventArgs> TileStateChanged;

        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            foreach (var tile in Items.OfType<Tile>())
                tile.Owner = this;
        }

        public string SaveLayout()
        {
            return new XElement("Tiles", Items.OfType<Tile>().Select(t =>
                new XElement("Tile", new XAttribute("State", t.State), new XAttribute("IsClosed", t.IsClosed)))).ToString();
        }

        public void LoadLayout(string layout)
        {
            var saved = XElement.Parse(layout).Elements("Tile").ToList();
            var tiles = Items.OfType<Tile>().ToList();
            for (int i = 0; i < Math.Min(saved.Count, tiles.Count); i++)
            {
                tiles[i].State = (TileState)Enum.Parse(typeof(TileState), (string)saved[i].Attribute("State"));
                tiles[i].IsClosed = (bool)saved[i].Attribute("IsClosed");
            }
        }

        internal void StateChanged(Tile tile)
        {
            TileStateChanged?.Invoke(this, new TileStateChangedEventArgs(tile));
        }

        internal bool CanClose(Tile tile)
        {
            var closing = new TileClosingEventArgs(tile);
            TileClosing?.Invoke(this, closing);
            return !closing.Cancel;
        }

        internal void Closed(Tile tile) => TileClosed?.Invoke(this, new TileClosedEventArgs(tile));
    }

    public class Tile : HeaderedContentControl
    {
        private TileState state;
        private bool isClosed;

        internal XamTilesControl Owner { get; set; }

        public TileState State
        {
            get { return state; }
            set
            {
                if (state == value)
                    return;
                state = value;
                Owner?.StateChanged(this);
            }
        }

        /// <summary>Closing asks the owner first (TileClosing can cancel it); opening shows the tile again.</summary>
        public bool IsClosed
        {
            get { return isClosed; }
            set
            {
                if (value == isClosed)
                    return;
                if (value && Owner != null && !Owner.CanClose(this))
                    return;
                isClosed = value;
                Visibility = value ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                if (value)
                    Owner?.Closed(this);
            }
        }
    }
}

namespace Infragistics.Windows.Tiles.Events
{
    public class TileClosingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public TileClosingEventArgs(Tile tile) { Tile = tile; }
        public Tile Tile { get; }
    }

    public class TileClosedEventArgs : EventArgs
    {
        public TileClosedEventArgs(Tile tile) { Tile = tile; }
        public Tile Tile { get; }
    }

    public class TileStateChangedEventArgs : EventArgs
    {
        public TileStateChangedEventArgs(Tile tile) { Tile = tile; }
        public Tile Tile { get; }
    }
}

namespace Infragistics.Windows.Tiles.Resources
{
    /// <summary>The tiles control's own texts that the program replaces.</summary>
    public static class Customizer
    {
        private static readonly System.Collections.Generic.Dictionary<string, string> strings = new System.Collections.Generic.Dictionary<string, string>();

        public static void SetCustomizedString(string name, string value) => strings[name] = value;
    }
}
