using mshtml;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Zalterel.WpfControls.LightBox
{
    /// <summary>
    /// Lightbox window for viewing images
    /// </summary>
    public partial class LightBox : Window
    {
        /// <summary>
        /// Returns whatever the carousel holds: the list built by the setter, or null.
        /// </summary>
        public IEnumerable<DataRow> DataSource
        {
            get
            {
                return lightBoxCarousel.DataSource;
            }
            set
            {
                // ToList copies the sequence once, so the carousel holds a fixed list that row
                // removal can change. A null value passes through unchanged.
                if (value != null)
                    lightBoxCarousel.DataSource = value.ToList();
                else
                    lightBoxCarousel.DataSource = value;
            }
        }

        public LightBoxCarousel LightBoxCarousel
        {
            get { return lightBoxCarousel; }
        }

        public LightBox()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because the carousel field is only set once
            // the XAML has loaded.
            lightBoxCarousel.ScaleControls();
        }

        /// <summary>
        /// Shows the specified image id in provided datasource
        /// </summary>
        /// <param name="imageID">The image ID.</param>
        public void Show(string imageID)
        {
            // The image is selected before ShowDialog because ShowDialog blocks until the window
            // is hidden or closed.
            lightBoxCarousel.ShowSelectedImage(imageID);

            this.ShowDialog();
        }

        /// <summary>
        /// Removes a row from the lightbox data source
        /// </summary>
        /// <param name="row"></param>
        public void RemoveRow(DataRow row)
        {
            lightBoxCarousel.RemoveRowFromDataSource(row);
        }

        /// <summary>
        /// Handles the Closed event of the lightBoxCarousel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void lightBoxCarousel_Closed(object sender, RoutedEventArgs e)
        {
            // The window hides instead of closing so it can be shown again; a closed Window cannot
            // be reopened.
            this.Hide();
        }
    }
}
