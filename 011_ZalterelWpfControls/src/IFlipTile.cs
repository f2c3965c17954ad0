using System;

namespace Zalterel.WpfControls
{
    /// <summary>
    /// A face of a FlipTile: it asks the tile to turn over.
    /// </summary>
    public interface IFlipTile
    {
        event EventHandler Flip;
    }
}
