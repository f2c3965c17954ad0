using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Infragistics.Windows.Controls;
using Zalterel.Utilities;

namespace Zalterel.WpfControls.LightBox
{
    /// <summary>
    /// Interaction logic for LightBoxCarousel.xaml
    /// </summary>
    public partial class LightBoxCarousel : UserControl
    {
        public static readonly RoutedEvent ClosedEvent = EventManager.RegisterRoutedEvent("Closed", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(LightBoxCarousel));

        /// <summary>
        /// Backing list for all rows. The five image controls show a window of five rows centred on
        /// the current position.
        /// </summary>
        private RotatingList<DataRow> _queue = new RotatingList<DataRow>();

        public LightBoxCarousel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the data source (list of datarows) for the carousel
        /// </summary>
        public IEnumerable<DataRow> DataSource
        {
            get
            {
                return _queue;
            }
            set
            {
                // Setting null clears the rows, and a non-null value replaces them.
                if (value != null)
                {
                    this._queue.Clear();
                    this._queue.Set(value.ToList());
                }
                else
                {
                    this._queue.Clear();
                }
            }
        }

        #region LightBoxCarousal controls

        /// <summary>
        /// Executes 'NavigateToPreviousItem' on the carousel 
        /// and then forward and backward 2 positions
        /// </summary>
        private void NavigatePrevious()
        {
            // After the panel rotates, the control two slots left of the new centre gets the row
            // two before centre. With five or fewer rows every row already has a control, so none
            // is reloaded.
            this.carousel.ExecuteCommand(XamCarouselPanelCommands.NavigateToPreviousItem);

            if (this._queue.Count > 5)
            {
                _queue.SetToItem(GetCenterImageControl().DataRow);
                GetPreviousImageControl(GetPreviousImageControl(GetCenterImageControl())).LoadImage(_queue.Previous(2));
            }
        }

        /// <summary>
        /// Executes 'NavigateToNextItem' on the carousel 
        /// and then forward and backward 2 positions
        /// </summary>
        private void NavigateNext()
        {
            // Mirror of NavigatePrevious: after rotating, the control two slots right of centre
            // gets the row two after the new centre.
            this.carousel.ExecuteCommand(XamCarouselPanelCommands.NavigateToNextItem);

            if (this._queue.Count > 5)
            {
                _queue.SetToItem(GetCenterImageControl().DataRow);
                GetNextImageControl(GetNextImageControl(GetCenterImageControl())).LoadImage(_queue.Next(2));
            }
        }

        /// <summary>
        /// Gets the position of the tile that is in the center of the carousel
        /// </summary>
        /// <returns></returns>
        private int GetCenterTilePosition()
        {
            // index values correlate to the first visible item in the carousel
            int result = 0;
            // Five tiles with the centre two slots after the first visible one, wrapping modulo 5.
            // For example, first index 3 gives (3+2)%5 = 0. Any other index gives 0.
            switch (this.carousel.FirstVisibleItemIndex)
            {
                case 0:
                    result = 2;
                    break;
                case 1:
                    result = 3;
                    break;
                case 2:
                    result = 4;
                    break;
                case 3:
                    result = 0;
                    break;
                case 4:
                    result = 1;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Gets the ImageControl that is in the center position of the carousel
        /// </summary>
        /// <returns></returns>
        private ImageControl GetCenterImageControl()
        {
            switch (GetCenterTilePosition())
            {
                case 0: return this.image1;
                case 1: return this.image2;
                case 2: return this.image3;
                case 3: return this.image4;
                case 4: return this.image5;
            }
            return this.image1;
        }

        /// <summary>
        /// Gets the next ImageControl to the right of the 
        /// ImageControl that was passed in
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private ImageControl GetNextImageControl(ImageControl control)
        {
            // Controls form a ring: image5 wraps to image1. A control that is not one of the five
            // gives image2.
            switch (control.Name)
            {
                case "image1": return this.image2;
                case "image2": return this.image3;
                case "image3": return this.image4;
                case "image4": return this.image5;
                case "image5": return this.image1;
            }
            return this.image2;
        }

        /// <summary>
        /// Gets the previous ImageControl to the left of the
        /// ImageControl that was passed in
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private ImageControl GetPreviousImageControl(ImageControl control)
        {
            // Reverse ring: image1 wraps to image5. A control that is not one of the five gives
            // image5.
            switch (control.Name)
            {
                case "image1": return this.image5;
                case "image2": return this.image1;
                case "image3": return this.image2;
                case "image4": return this.image3;
                case "image5": return this.image4;
            }
            return this.image5;
        }

        /// <summary>
        /// Sets the next photo from the images collection to the next 
        /// ImageControl that was passed in
        /// </summary>
        /// <param name="control"></param>
        private void LoadControl(ImageControl control)
        {
            // Advances the queue by one before loading, so successive calls fill consecutive rows.
            control.LoadImage(_queue.Next(1));
        }

        /// <summary>
        /// Frees the image control sources from the images
        /// </summary>
        private void ClearImages()
        {
            this.image1.ImageSource = null;
            this.image2.ImageSource = null;
            this.image3.ImageSource = null;
            this.image4.ImageSource = null;
            this.image5.ImageSource = null;
        }

        /// <summary>
        /// Scales the image controls for the current screen 
        /// resolution without distorting aspect ratio
        /// </summary>
        public void ScaleControls()
        {
            // Each tile is sized to 90% of the primary screen. For example, 1920x1080 gives
            // 1728x972, with the fraction truncated.
            this.carousel.ViewSettings.ItemSize = new Size(
                                                        (int)(SystemParameters.PrimaryScreenWidth * 0.90),
                                                        (int)(SystemParameters.PrimaryScreenHeight * 0.90)
                                                        );
            this.carousel.InvalidateVisual();
        }


        /// <summary>
        /// Adds a new row at the front or the end of the current data source
        /// </summary>
        /// <param name="row"></param>
        public void AddRowToDataSource(DataRow row, bool front)
        {
            if (front)
                _queue.AddToFront(row);
            else
                _queue.Add(row);
        }

        public void RemoveRowFromDataSource(DataRow row)
        {
            _queue.RemoveItem(row);
        }


        #endregion

        /// <summary>
        /// Loads the carousel with the images and data from the DataSource
        /// and places the 'selected' (clicked) image in the center
        /// </summary>
        /// <param name="imageID"></param>
        public void ShowSelectedImage(string imageID)
        {
            // This result is discarded, so the order of _queue is not changed.
            _queue.OrderByDescending(r => r["SysAuditLMDateTime"]);

            // IDs are compared case-insensitively. An unknown ID does nothing.
            var selectedRow = _queue.Where(d => d["ID"].ToString().ToLower().Equals(imageID.ToLower())).FirstOrDefault();
            if (selectedRow != null)
            {
                if (this._queue.Count >= 5)
                {
                    this._queue.SetToItem(selectedRow);
                    // Steps back three so that the five Next(1) loads below land on rows -2 to +2
                    // around the selected row, with the selected row in the centre.
                    this._queue.Previous(3);
                    // Controls are filled from left to right to match the queue advancing by one
                    // per load.
                    LoadControl(GetPreviousImageControl(GetPreviousImageControl(GetCenterImageControl())));
                    LoadControl(GetPreviousImageControl(GetCenterImageControl()));
                    LoadControl(GetCenterImageControl());
                    LoadControl(GetNextImageControl(GetCenterImageControl()));
                    LoadControl(GetNextImageControl(GetNextImageControl(GetCenterImageControl())));
                }
                else
                {
                    this._queue.SetToItem(selectedRow);
                    this._queue.Previous(1);

                    // With fewer than five rows, the selected row and the ones after it take the
                    // centre and the slots to its right, and the remaining slots get the default
                    // image.
                    switch (this._queue.Count)
                    {
                        case 1:
                            LoadControl(GetCenterImageControl());
                            GetPreviousImageControl(GetPreviousImageControl(GetCenterImageControl())).SetDefaultImage();
                            GetPreviousImageControl(GetCenterImageControl()).SetDefaultImage();
                            GetNextImageControl(GetCenterImageControl()).SetDefaultImage();
                            GetNextImageControl(GetNextImageControl(GetCenterImageControl())).SetDefaultImage();
                            break;

                        case 2:
                            LoadControl(GetCenterImageControl());
                            LoadControl(GetNextImageControl(GetCenterImageControl()));
                            GetPreviousImageControl(GetPreviousImageControl(GetCenterImageControl())).SetDefaultImage();
                            GetPreviousImageControl(GetCenterImageControl()).SetDefaultImage();
                            GetNextImageControl(GetNextImageControl(GetCenterImageControl())).SetDefaultImage();
                            break;

                        case 3:
                            LoadControl(GetCenterImageControl());
                            LoadControl(GetNextImageControl(GetCenterImageControl()));
                            LoadControl(GetNextImageControl(GetNextImageControl(GetCenterImageControl())));
                            GetPreviousImageControl(GetPreviousImageControl(GetCenterImageControl())).SetDefaultImage();
                            GetPreviousImageControl(GetCenterImageControl()).SetDefaultImage();
                            break;

                        case 4:
                            LoadControl(GetCenterImageControl());
                            LoadControl(GetNextImageControl(GetCenterImageControl()));
                            LoadControl(GetNextImageControl(GetNextImageControl(GetCenterImageControl())));
                            LoadControl(GetPreviousImageControl(GetCenterImageControl()));
                            GetPreviousImageControl(GetPreviousImageControl(GetCenterImageControl())).SetDefaultImage();
                            break;
                    }
                }
            }
        }

        private void Image_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as Button).Name)
            {
                case "btnNext":
                    NavigateNext();
                    // Skips tiles that show the default image. This loops forever if every tile is
                    // default, for example with an empty data source.
                    while (GetCenterImageControl().IsDefault)
                        NavigateNext();
                    break;

                case "btnPrevious":
                    NavigatePrevious();
                    while (GetCenterImageControl().IsDefault)
                        NavigatePrevious();
                    break;

                case "btnClose":
                    RaiseClosedEvent();
                    break;
            }
        }

        #region Public Events

        public event RoutedEventHandler Closed
        {
            add { this.AddHandler(LightBoxCarousel.ClosedEvent, value); }
            remove { this.RemoveHandler(LightBoxCarousel.ClosedEvent, value); }
        }

        private void RaiseClosedEvent()
        {
            // The image sources are released before the bubbling Closed event is raised.
            ClearImages();

            RoutedEventArgs args = new RoutedEventArgs(LightBoxCarousel.ClosedEvent);
            this.RaiseEvent(args);
        }

        #endregion

    }
}
