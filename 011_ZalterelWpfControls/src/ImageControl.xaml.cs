/*
 * Shows one attachment image from a data row, as a thumbnail or at full size depending on
 * IsThumbnailView. LoadImage shows a spinner, records the row's ID, size and extension, and asks
 * its ImageDownloader for the matching kind of image. The DownloadComplete handler then swaps the
 * spinner for the image, or falls back to a placeholder on error. A left click raises ShowLightBox
 * and a right click raises Flip. ImageDownloaderEventArgs carries a download's outcome, and
 * ImageDownloaderInfo holds one request's parameters.
 */
using Zalterel.Utilities;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Input;
using System.Runtime.Caching;
using Zalterel.Shared;
using System.Threading;
using System.Security.Cryptography;
using Zalterel.Data;
using System.Windows.Threading;

namespace Zalterel.WpfControls
{
    /// <summary>
    /// Interaction logic for ImageControl.xaml
    /// </summary>
    public partial class ImageControl : UserControl, IFlipTile
    {
        private CancellationTokenSource _tokenSource = new CancellationTokenSource();
        private ImageDownloader _downloader;
        /// <summary>
        /// True while a placeholder is shown, either set directly by SetDefaultImage or reported by
        /// the downloader.
        /// </summary>
        private bool _isDefault;
        /// <summary>
        /// An empty string means no image. The ImageID property exposes that case as null.
        /// </summary>
        private string imageID = "";
        private DataRow _dataRow;

        public bool IsDefault
        {
            get
            {
                return _isDefault;
            }
        }
        /// <summary>
        /// Registered without metadata, so its default is false and the control loads full-size
        /// images unless this is set.
        /// </summary>
        public static readonly DependencyProperty _isThumbnailView = DependencyProperty.Register("IsThumbnailView", typeof(bool), typeof(ImageControl));
        public bool IsThumbnailView
        {
            get { return (bool)GetValue(_isThumbnailView); }
            set { SetValue(_isThumbnailView, value); }
        }

        /// <summary>
        /// Reads or writes the thumbnail element's ImageSource or the full image's Source,
        /// depending on the mode at the time of the call. Changing IsThumbnailView after a load
        /// makes the getter read the other target.
        /// </summary>
        public BitmapImage ImageSource
        {
            get
            {
                if (this.IsThumbnailView)
                    return thumbNail.ImageSource as BitmapImage;
                else
                    return imageControl.Source as BitmapImage;
            }
            set
            {
                if (this.IsThumbnailView)
                    thumbNail.ImageSource = value;
                else
                    imageControl.Source = value;
            }
        }

        public DataRow DataRow
        {
            get { return _dataRow; }
            set { _dataRow = value; }
        }
        /// <summary>
        /// The getter maps "" to null and the setter maps null to "", so the backing field is never
        /// null.
        /// </summary>
        public string ImageID
        {
            get
            {
                if (!string.IsNullOrEmpty(this.imageID))
                {
                    return this.imageID;
                }
                else
                    return null;
            }
            set
            {
                this.imageID = value == null ? "" : value;
            }
        }
        public ImageControl()
        {
            this.InitializeComponent();
            // The downloader is given this control's dispatcher so that its completion event runs
            // on the UI thread.
            _downloader = new ImageDownloader(this.Dispatcher);
            _downloader.DownloadComplete += new ImageDownloader.DownloadCompleteEventHandler(downloader_DownloadComplete);
        }

        public void SetSpinnerVisible()
        {
            spinner.Visibility = Visibility.Visible;
            imageControl.Visibility = Visibility.Hidden;
            thumbNailImage.Visibility = Visibility.Hidden;
        }

        public void LoadImage(DataRow dataRow)
        {
            // The spinner goes up before any branch. A null row replaces it at once with the
            // placeholder. A row in the Deleted state leaves the spinner showing and starts no
            // download.
            SetSpinnerVisible();           
            if (dataRow == null)
                SetDefaultImage();
            else
            {
                if (dataRow.RowState != DataRowState.Deleted)
                {
                    this.imageID = dataRow["ID"].ToString();
                    long fileSize = 0;
                    // A DBNull value passes this check. Its ToString is "", so TryParse fails and
                    // fileSize stays 0, while "12345" parses to 12345. With a size of 0 the
                    // full-image download requests nothing and returns a placeholder.
                    if (dataRow["FileSize"] != null)
                    {
                        long.TryParse(dataRow["FileSize"].ToString(), out fileSize);
                    }
                    string fileExtension = dataRow["FileExtension"].ToString();
                    this._dataRow = dataRow;
                    // The mode at request time decides whether a thumbnail or a full image is
                    // requested.
                    if (this.IsThumbnailView)
                    {
                        _downloader.GetThumbnailAsync(this.imageID, fileSize, fileExtension);
                    }
                    else
                    {
                        _downloader.GetImageAsync(this.imageID, fileSize, fileExtension);
                    }
                }               
            }
        }

        public void SetDefaultImage()
        {
            // Shows the placeholder bitmap directly, with no download.
            this.ImageSource = ImageUtilities.GetBitmapPlaceHolder();
            SetImageVisible();
            _isDefault = true;
        }

        public event EventHandler ShowLightBox;
        public event EventHandler Flip;

        /// <summary>
        /// If both buttons are pressed, the left button wins and only ShowLightBox fires.
        /// </summary>
        private void imageControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                if (ShowLightBox != null)
                {
                    ShowLightBox(this, new EventArgs());
                }
            }
            else if (e.RightButton == MouseButtonState.Pressed)
            {
                if (Flip != null)
                {
                    Flip(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Hides the spinner and shows exactly one of the two image elements, chosen by the current
        /// mode.
        /// </summary>
        private void SetImageVisible()
        {
            spinner.Visibility = Visibility.Hidden;
            if (IsThumbnailView)
            {
                thumbNailImage.Visibility = Visibility.Visible;
                imageControl.Visibility = Visibility.Hidden;
            }
            else
            {
                thumbNailImage.Visibility = Visibility.Hidden;
                imageControl.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// On error the placeholder is shown. A result marked cancelled changes nothing, so the
        /// spinner stays. A success shows the delivered bitmap.
        /// </summary>
        private void downloader_DownloadComplete(ImageDownloader sender, ImageDownloaderEventArgs e)
        {
            if (!e.HasErrors)
            {
                if (!e.IsCanceled)
                {
                    SetImageVisible();
                    ImageSource = e.BitmapImage;
                    // The downloader sets IsDefault when it had to substitute a placeholder for
                    // empty or undecodable data.
                    _isDefault = e.IsDefault;

                }
            }
            else
            {
                SetDefaultImage();
            }
        }
    }

    /// <summary>
    /// Outcome of one download. The downloader creates each instance with HasErrors true and clears
    /// it only when a run gets through its download.
    /// </summary>
    public class ImageDownloaderEventArgs : EventArgs
    {
        public bool IsCanceled { get; set; }
        public bool HasErrors { get; set; }
        public bool IsDefault { get; set; }
        public BitmapImage BitmapImage { get; set; }
    }

    /// <summary>
    /// Parameters of one download. ImageColumn holds the database column name from
    /// ImageDownloader.GetImageColumn, not the enum value.
    /// </summary>
    internal class ImageDownloaderInfo
    {
        private long _fileSize;
        public long FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; }
        }
        public string ImageID
        {
            get { return _imageID; }
            set { _imageID = value; }
        }

        public string ImageColumn
        {
            get { return _imageColumn; }
            set { _imageColumn = value; }
        }
        public string FileExtension
        {
            get { return _fileExtension; }
            set { _fileExtension = value; }
        }

        private string _imageID = "";
        private string _imageColumn = "";
        private string _fileExtension = "";
    }
}
