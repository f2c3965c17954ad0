/*
 * Builds a two-sided tile from an ImageControl and an ImageControlData inside a 3D flip container.
 * A Flip event from either child rotates the container. Load stores the row's ID, starts the image
 * load and binds the row's text, while Update only rebinds the text. Lightbox and go-to requests
 * from the children are relayed through the tile's own events with the child's sender unchanged.
 * The colour properties convert between System.Drawing colours and WPF solid brushes.
 */
using Zalterel.WpfControls;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using WF = System.Drawing;

namespace Zalterel.WpfControls
{
    public partial class FlipTile : UserControl
    {
        /// <summary>
        /// Stays empty until Load runs, and nothing else assigns it.
        /// </summary>
        private string _ID = String.Empty;
        public string ID 
        { 
            get
            {
                return _ID;
            }
        }

        /// <summary>
        /// Forwards directly to the flip control, so it can only be used after InitializeComponent
        /// has created that control.
        /// </summary>
        public int AnimationLength 
        {
            get 
            {
                return flipControl.AnimationLength;
            }
            set
            {
                flipControl.AnimationLength = value;
            } 
        }

        public Thriple.Controls.ContentControl3D FlipControl
        {
            get
            {
                return this.flipControl;
            }
        }

        /// <summary>
        /// The getter returns only the first child. The setter appends instead of replacing:
        /// setting A and then B leaves both children, and the getter still returns A. Setting null
        /// clears all children.
        /// </summary>
        public UIElement FrontContent
        {
            get
            {
                if (frontContent.Children.Count > 0)
                    return frontContent.Children[0];
                else
                    return null;
            }
            set
            {
                if (value != null)
                    frontContent.Children.Add(value);
                else
                    frontContent.Children.Clear();
            }
        }

        /// <summary>
        /// Works the same way as FrontContent: the setter appends, null clears, and the getter
        /// returns only the first child.
        /// </summary>
        public UIElement BackContent
        {
            get
            {
                if (backContent.Children.Count > 0)
                    return backContent.Children[0];
                else
                    return null;
            }
            set
            {
                if (value != null)
                    backContent.Children.Add(value);
                else
                    backContent.Children.Clear();
            }
        }

        /// <summary>
        /// Requires the panel background to be a SolidColorBrush. Any other brush or no brush makes
        /// the as-cast yield null, and reading Color then throws.
        /// </summary>
        public WF.Color FrontContentBackground
        {
            get
            {
                return WpfUtilities.ConvertToWinformsColor((this.frontContent.Background as System.Windows.Media.SolidColorBrush).Color);
            }
            set
            {
                this.frontContent.Background = new System.Windows.Media.SolidColorBrush(WpfUtilities.ConvertToWpfColor(value));
            }
        }

        public WF.Color BackContentBackground
        {
            get
            {
                return WpfUtilities.ConvertToWinformsColor((this.backContent.Background as System.Windows.Media.SolidColorBrush).Color);
            }
            set
            {
                this.backContent.Background = new System.Windows.Media.SolidColorBrush(WpfUtilities.ConvertToWpfColor(value));
            }
        }

        /// <summary>
        /// The 3D control is cast to Control to reach its Background. The getter has the same
        /// SolidColorBrush requirement as the other colour properties.
        /// </summary>
        public WF.Color FlipControlBackground
        {
            get
            {
                return WpfUtilities.ConvertToWinformsColor(((this.flipControl as Control).Background as System.Windows.Media.SolidColorBrush).Color);
            }
            set
            {
                (this.flipControl as Control).Background = new System.Windows.Media.SolidColorBrush(WpfUtilities.ConvertToWpfColor(value));
            }
        }

        public FlipTile()
        {
            this.InitializeComponent();
            SetEvents();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one also sets the flip container's background
        /// to the system control colour.
        /// </summary>
        public FlipTile(int animationLength)
        {
            this.InitializeComponent();
            // This has to follow InitializeComponent, because the setter writes to flipControl.
            this.AnimationLength = animationLength;
            this.FlipControlBackground = WF.SystemColors.Control;
            SetEvents();
        }

        public void Load(DataRow dataRow)
        {
            // The row must have an ID column. DataRow throws if the column is missing, and a
            // DBNull value becomes an empty ID.
            this._ID = dataRow["ID"].ToString();
            this.imageControl.LoadImage(dataRow);
            this.imageData.DataSource = dataRow;
            this.imageData.DataBind();
        }

        /// <summary>
        /// Only the text side is refreshed; the ID and the displayed image keep their values from
        /// Load.
        /// </summary>
        public void Update(DataRow dataRow)
        {
            this.imageData.DataSource = dataRow;
            this.imageData.DataBind();
        }

        /// <summary>
        /// Called once from each constructor. Both children's Flip events share one handler, so
        /// either side can rotate the tile.
        /// </summary>
        private void SetEvents()
        {
            this.imageControl.Flip += new EventHandler(FlipTile_Flip);
            this.imageControl.ShowLightBox += new EventHandler(imageControl_ShowLightBox);
            this.imageData.Flip += new EventHandler(FlipTile_Flip);
            this.imageData.GoToClicked += new ImageControlData.GoToEventHandler(imageData_GoToClicked);
        }

        public event EventHandler ShowLightBox;
        public event EventHandler GoToClicked;

        private void FlipTile_Flip(object sender, EventArgs e)
        {
            flipControl.Rotate();
        }

        /// <summary>
        /// The child's sender is passed on as is. ImageControlData sends its DataRow as the sender,
        /// so GoToClicked subscribers receive the row itself.
        /// </summary>
        private void imageData_GoToClicked(object sender, EventArgs e)
        {
            if (GoToClicked != null)
                GoToClicked(sender, e);
        }
        
        private void imageControl_ShowLightBox(object sender, EventArgs e)
        {
            if (ShowLightBox != null)
                ShowLightBox(sender, e);
        }
    }
}
