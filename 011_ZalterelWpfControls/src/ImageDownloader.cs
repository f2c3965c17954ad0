/*
 * Fetches attachment images from a service proxy on a task pool and reports each result through
 * DownloadComplete. Each request cancels the previous request's token, builds an
 * ImageDownloaderInfo naming the image column, and checks MemoryCache.Default under the ID plus
 * the column name. A cache hit raises the event at once on the caller's thread. A miss queues work
 * that downloads, decodes and freezes a bitmap, caches it through the dispatcher unless it is a
 * placeholder, and then raises the event through the dispatcher unless a newer request has
 * cancelled it.
 */
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Caching;
using System.Security.Cryptography;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace Zalterel.WpfControls
{
    public class ImageDownloader : DispatcherObject
    {
        /// <summary>
        /// Created on first use by the Service property, which happens inside queued work on a pool
        /// thread.
        /// </summary>
        protected Zalterel.Data.ServiceProxy.SubSecureService _service;
        /// <summary>
        /// ReportPrintable has a column mapping, but no request method in this class uses it.
        /// </summary>
        public enum ImageColumns { Thumbnail, ReportPrintable, Orginal };
        /// <summary>
        /// 16,384 bytes requested per service call when downloading full images.
        /// </summary>
        private const int CHUNK_SIZE = 1024 * 16;
        private Dispatcher _dispatcher;
        /// <summary>
        /// Holds the source of the most recent request. Thumbnail and full-size requests share it,
        /// so either kind cancels a pending request of the other kind.
        /// </summary>
        private CancellationTokenSource _tokenSource;

        private Zalterel.Data.ServiceProxy.SubSecureService Service
        {
            get
            {
                if (_service == null)
                    _service = DataHandle.Instance.ServiceProxy();
                return _service;
            }
        }

        public delegate void DownloadCompleteEventHandler(ImageDownloader sender, ImageDownloaderEventArgs e);
        public event DownloadCompleteEventHandler DownloadComplete;

        public ImageDownloader(Dispatcher dispatcher)
        {
            this._dispatcher = dispatcher;
        }

        /// <summary>
        /// Maps the enum to a column name. For example, Thumbnail gives "Attachment2_IM".
        /// ReportPrintable and any unlisted value fall through to "Attachment3_IM".
        /// </summary>
        public static string GetImageColumn(ImageColumns imageColumn)
        {
            string imageColumnName = String.Empty;
            switch (imageColumn)
            {
                case ImageColumns.Thumbnail:
                    imageColumnName = @"Attachment2_IM";
                    break;
                case ImageColumns.Orginal:
                    imageColumnName = @"Attachment_IM";
                    break;
                case ImageColumns.ReportPrintable:
                default:
                    imageColumnName = @"Attachment3_IM";
                    break;
            }
            return imageColumnName;
        }

        /// <summary>
        /// Starting a new thumbnail request cancels the one before it, so an older download that
        /// finishes later raises no DownloadComplete.
        /// </summary>
        public void GetThumbnailAsync(string imageID, long fileSize, string fileExtension)
        {
            var token = CheckCancellationSourceAndCreateToken();
            var info = this.SetData(imageID, fileSize, fileExtension, ImageColumns.Thumbnail);
            var downloadArgs = GetDefaultDownloaderEventArgs();
            // The cache key is the ID followed by the column name. For example, ID "42" and the
            // thumbnail column give "42Attachment2_IM".
            var bitmapImage = this.CheckCache(info);
            if (bitmapImage == null)
            {
                TaskPool.Default.AddTask(() =>
                {
                    GetThumbnail(info, downloadArgs);
                    // The event is raised on the dispatcher thread, so handlers can touch UI
                    // elements, which is also where a newer request cancels this one.
                    Invoke(() => { if (!token.IsCancellationRequested) ThrowDownloadCompleteEvent(downloadArgs); });
                }, token);
            }
            else
            {
                downloadArgs.BitmapImage = bitmapImage;
                downloadArgs.HasErrors = false;
                // A cache hit raises DownloadComplete synchronously, before this method returns,
                // on the calling thread.
                ThrowDownloadCompleteEvent(downloadArgs);
            }
        }

        public void GetImageAsync(string imageID, long fileSize, string fileExtension)
        {
            // The flow matches the thumbnail path, except that cancellation is checked on the pool
            // thread before marshalling rather than inside the dispatcher call.
            var token = CheckCancellationSourceAndCreateToken();
            var info = this.SetData(imageID, fileSize, fileExtension, ImageColumns.Orginal);
            var downloadArgs = this.GetDefaultDownloaderEventArgs();
            var bitmapImage = this.CheckCache(info);
            if (bitmapImage == null)
            {
                TaskPool.Default.AddTask(() =>
                {
                    GetImage(info, downloadArgs);
                    // IsCanceled is recorded, but args with it set are never raised from this
                    // path.
                    downloadArgs.IsCanceled = token.IsCancellationRequested;
                    if (!token.IsCancellationRequested)
                        Invoke(() => ThrowDownloadCompleteEvent(downloadArgs));
                },token);
            }
            else
            {
                downloadArgs.BitmapImage = bitmapImage;
                downloadArgs.HasErrors = false;
                ThrowDownloadCompleteEvent(downloadArgs);
            }
        }

        private void ThrowDownloadCompleteEvent(ImageDownloaderEventArgs downloadArgs)
        {
            if (DownloadComplete != null)
            {
                DownloadComplete(this, downloadArgs);
            }
        }

        /// <summary>
        /// Returns null when the key is absent or holds something other than a BitmapImage.
        /// </summary>
        private BitmapImage CheckCache(ImageDownloaderInfo info)
        {
            return MemoryCache.Default[info.ImageID + info.ImageColumn] as BitmapImage;
        }

        /// <summary>
        /// Runs on the dispatcher. Placeholders are attached to the args but never cached, so a
        /// later request for the same image tries the download again.
        /// </summary>
        private void SetAndCacheBitmap(BitmapImage bi, ImageDownloaderInfo info, ImageDownloaderEventArgs downloadArgs)
        {
            downloadArgs.BitmapImage = bi;
            if (!downloadArgs.IsDefault)
            {
                MemoryCache cache = MemoryCache.Default;
                CacheItem cachedImage = new CacheItem(info.ImageID + info.ImageColumn, bi);
                // The policy sets no expiration, so an entry stays until the cache trims it.
                CacheItemPolicy cachePolicy = new CacheItemPolicy();
                cachePolicy.Priority = CacheItemPriority.Default;
                cache.Set(cachedImage, cachePolicy);
            }
        }

        private ImageDownloaderInfo SetData(string imageID, long fileSize, string fileExtension, ImageColumns imageColumn)
        {
            var info = new ImageDownloaderInfo();
            info.FileSize = fileSize;
            info.ImageID = imageID;
            info.FileExtension = fileExtension;
            info.ImageColumn = ImageDownloader.GetImageColumn(imageColumn);
            return info;
        }

        /// <summary>
        /// Pulls the image in chunks, advancing the offset by each returned chunk's length until it
        /// reaches FileSize. For example, a size of 40000 requests offsets 0, 16384 and 32768, and
        /// a last chunk of 7232 bytes brings the offset to 40000. A size of 0 requests nothing and
        /// yields the placeholder.
        /// </summary>
        private void GetImage(ImageDownloaderInfo info, ImageDownloaderEventArgs downloadArgs)
        {          
            try
            {
                int index = 0;
                using (MemoryStream memory = new MemoryStream())
                {
                    while (index < info.FileSize)
                    {
                        byte[] chunk = Service.GetAttachmentChunkFromColumn(info.ImageID, index, CHUNK_SIZE, info.ImageColumn);
                        memory.Write(chunk, 0, chunk.Length);
                        index += chunk.Length;
                    }

                    BitmapImage bitmap;
                    if (memory.Length > 0)
                    {
                        try
                        {
                            bitmap = ImageUtilities.CreateBitmapImage(memory);
                        }
                        catch (Exception e)
                        {
                            HandleError("Error Creating Fullsize Image BitmapImage", e, 14003);
                            bitmap = ImageUtilities.GetBitmapPlaceHolder();
                            downloadArgs.IsDefault = true;
                        }
                    }
                    else
                    {
                        bitmap = ImageUtilities.GetBitmapPlaceHolder();
                        downloadArgs.IsDefault = true;
                    }
                    // Freezing lets a bitmap built on the pool thread be used on the dispatcher
                    // thread.
                    bitmap.Freeze();
                    // Without a dispatcher, the bitmap is neither attached to the args nor cached,
                    // yet HasErrors is still cleared below.
                    if (_dispatcher != null)
                        Invoke(() => SetAndCacheBitmap(bitmap, info, downloadArgs));
                    // Reached only when no exception was thrown above. Any failure leaves
                    // HasErrors true, and ImageControl then shows its placeholder.
                    downloadArgs.HasErrors = false;

                }
            }
            catch (Exception e)
            {
                HandleError("Error Getting Image :", e, 14000);
            }
        }

        /// <summary>
        /// Fetches the whole thumbnail in one call. An empty array produces an uncached
        /// placeholder. A null array throws inside the try, so HasErrors stays true.
        /// </summary>
        private void GetThumbnail(ImageDownloaderInfo info, ImageDownloaderEventArgs downloadArgs)
        {            
            try
            {
                using (MemoryStream memory = new MemoryStream())
                {
                    byte[] chunk = Service.GetAttachmentThumbnail(info.ImageID);
                    if (chunk.Length != 0)
                    {
                        memory.Write(chunk, 0, chunk.Length);
                        BitmapImage bitmap;
                        try
                        {
                            bitmap = ImageUtilities.CreateBitmapImage(memory);
                        }
                        catch (Exception e)
                        {
                            HandleError("Error Creating Thumbnail BitmapImage", e, 14002);
                            bitmap = ImageUtilities.GetBitmapPlaceHolder();
                            downloadArgs.IsDefault = true;
                        }
                        bitmap.Freeze();
                        if (_dispatcher != null)
                            Invoke(() => SetAndCacheBitmap(bitmap, info, downloadArgs));
                        downloadArgs.HasErrors = false;

                    }
                    else
                    {
                        BitmapImage bi = ImageUtilities.GetBitmapPlaceHolder();
                        downloadArgs.IsDefault = true;
                        bi.Freeze();
                        if (_dispatcher != null)
                            Invoke(() => SetAndCacheBitmap(bi, info, downloadArgs));
                        downloadArgs.HasErrors = false;
                    }                    
                }
            }
            catch (Exception e)
            {
                HandleError("Error Gettings Thumbnail :", e, 14001);
            }
        }
       
       
        /// <summary>
        /// HasErrors starts true, so any path that fails before the end of a download reports an
        /// error.
        /// </summary>
        private ImageDownloaderEventArgs GetDefaultDownloaderEventArgs()
        {
            var args = new ImageDownloaderEventArgs();
            args.HasErrors = true;
            args.IsCanceled = false;
            args.IsDefault = false;
            return args;            
        }

        /// <summary>
        /// The earlier source is cancelled before being replaced, which marks any queued or running
        /// request from it as stale.
        /// </summary>
        private CancellationToken CheckCancellationSourceAndCreateToken()
        {
            if (_tokenSource != null)
            {
                _tokenSource.Cancel();
            }
            _tokenSource = new CancellationTokenSource();
            return _tokenSource.Token;
        }

        private void HandleError(string message, Exception e, int eventID)
        {
            // The message and the exception text are joined with no separator and logged with the
            // local time.
            Logger.Log(message + e.ToString(), Shared.LoggerEventTypes.ErrorMessage, eventID, null, null, DateTime.Now);
        }
        
        /// <summary>
        /// Dispatcher.Invoke is synchronous: the pool thread waits until the action has run. This
        /// guarantees that SetAndCacheBitmap has filled the args before the completion event is
        /// raised.
        /// </summary>
        private void Invoke(Action action)
        {
            this._dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(action));
        }
    }
}
