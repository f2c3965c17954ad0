using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using Localization;
using Resources;



namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Winforms UI Control for Photos
    /// </summary>
    public class PhotoControl : Control
    {
        public delegate void LeaveHandler(object sender, EventArgs e);

        #region Images
        private Image _DefaultPortraitImg;
        private Image _reloadImg;
        private Image _eraseImg;
        private Image _undoImg;
        private Image _viewImg;
        #endregion

        // Actual image instance.
        private Image _imagebyte;
        private byte[] _photoByteStream;
        private string _CaptionText;
        private ToolStrip _ToolStrip;
        private bool _ShowToolbuttons;
        private LeaveHandler _EventHandler;
        private Image _oldImageHolder;
        private string _InitialFilePath;
        private Color _photoBorderColor;
        private Color _innerFrameColor;
        private Color _frameColor;
        private Color _gradientColor;
        private Color _backColor;
        private Color _foreColor;
        private IContainer components;

        /// <summary>
        /// Gets or sets whether the control shows the large photo area with the toolbar docked at the bottom.
        /// </summary>
        public bool LargerPhotoViewingArea
        {
            get { return _ShowToolbuttons; }
            set
            {
                _ShowToolbuttons = value;
                ToolstripLocation();
                Invalidate();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhotoControl"/> class.
        /// </summary>
        public PhotoControl()
        {
            _DefaultPortraitImg = ImageResources.LoadBitmap007();
            _reloadImg = ImageResources.LoadBitmap064();
            _eraseImg = ImageResources.LoadBitmap109();
            _undoImg = ImageResources.LoadBitmap124();
            _viewImg = ImageResources.LoadBitmap127();

            _CaptionText = App.Host.GetLanguageLabelById(UiStrings.DefaultPortrait());
            _ShowToolbuttons = true;
            Environment.SpecialFolder _PictureFolder = Environment.SpecialFolder.MyPictures;
            _InitialFilePath = Environment.GetFolderPath(_PictureFolder);
            _photoBorderColor = Color.WhiteSmoke;
            _backColor = Color.Silver;
            _frameColor = Color.Gray;
            _foreColor = Color.WhiteSmoke;
            _gradientColor = Color.LightGray;
            // Set through the property, which only stores the colour and does not call Invalidate.
            InnerFrameColor = Color.White;

            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            InitializeComponent();

            _ToolStrip = new ToolStrip();
            _ToolStrip.AccessibleName = UiStrings.PhotoToolbar();
            _ToolStrip.RenderMode = ToolStripRenderMode.System;
            _ToolStrip.BackColor = Color.FromArgb(75, Color.White);

            ToolStripItem _ReloadButton = _ToolStrip.Items.Add(_reloadImg);
            // The name is the key ToolstripLocation uses to find this button, so it must be set
            // before that method runs.
            _ReloadButton.Name = UiStrings.ButtonLoad();
            _ReloadButton.AccessibleName = App.Host.GetLanguageLabelById(UiStrings.ToolLoadImage());
            _ReloadButton.ToolTipText = App.Host.GetLanguageLabelById(UiStrings.ToolLoadImage());
            // No image exists yet at this point, so the load button starts with the default
            // portrait image. Paint switches it to the reload image once a photo is shown.
            _ReloadButton.Image = _imagebyte == null ? _DefaultPortraitImg : _reloadImg;
            _ReloadButton.Click += ToolstripReload;

            ToolStripItem _UndoButton = _ToolStrip.Items.Add(_eraseImg);
            _UndoButton.Name = UiStrings.ButtonUndo();
            _UndoButton.AccessibleName = App.Host.GetLanguageLabelById(UiStrings.ToolUndoImage());
            _UndoButton.ToolTipText = App.Host.GetLanguageLabelById(UiStrings.ToolUndoImage());
            _UndoButton.Click += new EventHandler(OnUndoChanges);

            ToolStripItem _ViewButton = _ToolStrip.Items.Add(_viewImg);
            _ViewButton.TextAlign = ContentAlignment.MiddleRight;
            _ViewButton.AccessibleName = App.Host.GetLanguageLabelById(UiStrings.ToolViewImage());
            _ViewButton.ToolTipText = App.Host.GetLanguageLabelById(UiStrings.ToolViewImage());
            _ViewButton.Alignment = ToolStripItemAlignment.Right;
            _ViewButton.Click += new EventHandler(this.OnViewFullSizedImage);

            _ToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            _ToolStrip.TabStop = true;
            this.Controls.Add(this._ToolStrip);
            ToolstripLocation();

            // Clear/undo and view start disabled because there is no image yet.
            _UndoButton.Enabled = _ViewButton.Enabled = _imagebyte != null;

            _ToolStrip.PreviewKeyDown += OnPreviewKeyDown;
        }

        /// <summary>
        /// Called when the preview key down.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PreviewKeyDownEventArgs"/> instance containing the event data.</param>
        void OnPreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Shift+Tab while the toolbar has focus raises LeaveToolStrip with the toolbar as
            // sender and null event data, so the host can move focus back.
            if ((e.Shift) && (e.KeyCode == Keys.Tab))
            {
                //fire the delegate
                if (_EventHandler != null)
                    _EventHandler(_ToolStrip, null);
            }
        }

        /// <summary>
        /// Occurs when [leave tool strip].
        /// </summary>
        public event LeaveHandler LeaveToolStrip
        {
            // Adds the handler without a lock. If another thread changes the field between the
            // read and the exchange, CompareExchange returns a different delegate and the loop
            // tries again.
            add
            {
                LeaveHandler _btnClick;
                LeaveHandler _clickDelegate;
                do
                {
                    _btnClick = this._EventHandler;
                    _clickDelegate = (LeaveHandler)Delegate.Combine(_btnClick,
                                                               value);
                } while (System.Threading.Interlocked.CompareExchange(ref this._EventHandler,
                                                                 _clickDelegate, _btnClick) != _btnClick);
            }
            // Works like add, but takes the handler out of the list.
            remove
            {
                LeaveHandler _btnClick;
                LeaveHandler _clickDelegate;
                do
                {
                    _btnClick = this._EventHandler;
                    _clickDelegate = (LeaveHandler)Delegate.Remove(_btnClick,
                                                                   value);
                } while (System.Threading.Interlocked.CompareExchange(ref this._EventHandler,
                                               _clickDelegate, _btnClick) != _btnClick);
            }
        }

        /// <summary>
        /// Give the ToolsFocus.
        /// </summary>
        public void GiveToolsFocus()
        {
            _ToolStrip.Focus();
        }

        /// <summary>
        /// Undoes all the changes.
        /// </summary>
        public void Undo()
        {
            // Restores the held image and rebuilds the BMP bytes from it. Save is only called
            // when a held image exists; otherwise the stored bytes are dropped.
            _imagebyte = _oldImageHolder;
            if (_imagebyte != null)
                SetImagebytes();
            else
                _photoByteStream = null;
            Invalidate();
        }

        /// <summary>
        /// Clears the image.
        /// </summary>
        public void ClearImage()
        {
            // Keeps the current image so Undo can restore it. The stored bytes are dropped, so
            // GetPhotoImage returns null until an image is set again.
            _oldImageHolder = _imagebyte;
            _imagebyte = null;
            _photoByteStream = null;
            Invalidate();
        }

        /// <summary>
        /// Stores the current image as bitmap bytes.
        /// </summary>
        void SetImagebytes()
        {
            // The byte copy is always BMP, so GetPhotoImage matches the displayed image.
            MemoryStream _byteStream = new MemoryStream();
            _imagebyte.Save(_byteStream, ImageFormat.Bmp);
            _photoByteStream = _byteStream.ToArray();
        }

        /// <summary>
        /// Toolstrips the location.
        /// </summary>
        private void ToolstripLocation()
        {
            // In the large layout the strip is docked at the bottom with its buttons on the left.
            // In the compact layout it floats, 23 pixels high, with its buttons on the right, and
            // OnPaint places it.
            if (_ShowToolbuttons)
            {
                _ToolStrip.Padding = new Padding(10, 0, 10, 8);
                _ToolStrip.Dock = DockStyle.Bottom;
                _ToolStrip.Items[UiStrings.ButtonLoad()].Alignment = ToolStripItemAlignment.Left;
                _ToolStrip.Items[UiStrings.ButtonUndo()].Alignment = ToolStripItemAlignment.Left;
            }
            else
            {
                _ToolStrip.Padding = new Padding(8);
                _ToolStrip.Height = 23;
                _ToolStrip.Dock = DockStyle.None;
                _ToolStrip.Items[UiStrings.ButtonLoad()].Alignment = ToolStripItemAlignment.Right;
                _ToolStrip.Items[UiStrings.ButtonUndo()].Alignment = ToolStripItemAlignment.Right;
            }
        }

        /// <summary>
        /// Shows the full size picture.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnViewFullSizedImage(object sender, EventArgs e)
        {
            // Nothing to show while there is no image. The viewer opens as a modal dialog centred
            // on the parent.
            if (_imagebyte == null)
                return;

            ImageViewer _PictureViever = new ImageViewer();
            _PictureViever.SuspendLayout();
            _PictureViever.LoadImage(_imagebyte);
            _PictureViever.StartPosition = FormStartPosition.CenterParent;
            _PictureViever.ResumeLayout();
            _PictureViever.ShowDialog();
        }

        /// <summary>
        /// Called when [undo changes].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnUndoChanges(object sender, EventArgs e)
        {
            // The button's current image is the only record of its mode: the erase image means
            // "clear", anything else means "restore". Paint and load also set this image, so they
            // switch the mode.
            if (_ToolStrip.Items[1].Image == _eraseImg)
            {
                // Only a non-null image becomes the restore point, so clearing twice keeps the
                // image from before the first clear.
                if (_imagebyte != null)
                    _oldImageHolder = _imagebyte;
                _imagebyte = null;
                _photoByteStream = null;
                _ToolStrip.Items[1].Image = _undoImg;
                _ToolStrip.Items[1].ToolTipText = App.Host.GetLanguageLabelById(UiStrings.ToolUndoChanges());
                _ToolStrip.Items[1].AccessibleName = App.Host.GetLanguageLabelById(UiStrings.ToolUndoChanges());
            }
            else
            {
                // Restoring needs a held image, because SetImagebytes calls Save on it and that
                // fails on null. Paint keeps this button disabled while nothing is shown and
                // nothing is held.
                _imagebyte = _oldImageHolder;
                SetImagebytes();
                _ToolStrip.Items[1].Image = _eraseImg;
                _ToolStrip.Items[1].ToolTipText = App.Host.GetLanguageLabelById(UiStrings.ToolUndoImage());
                _ToolStrip.Items[1].AccessibleName = App.Host.GetLanguageLabelById(UiStrings.ToolUndoImage());
            }
            Invalidate();
        }

        /// <summary>
        /// Called when [toolstrip reload].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ToolstripReload(object sender, EventArgs e)
        {
            LoadPhoto();
        }

        /// <summary>
        /// Overrides the OnPaint.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle _Rec = new Rectangle();

            if (_ShowToolbuttons)
            {

                _Rec.Width = ClientRectangle.Width - 4;
                _Rec.Height = ClientRectangle.Height - 4;
                _Rec.Offset(2, 2);
                DrawPortraitBasis(e.Graphics);
                if (_imagebyte != null)
                {
                    DrawPhotoFrame(e.Graphics);
                }
                else
                {
                    DrawPhotoFrame(e.Graphics);
                    // With no photo, a circle with a slanted line through it is drawn around the
                    // centre as a placeholder.
                    int _Centerx = ClientRectangle.Width / 2;
                    int _Centery = ClientRectangle.Height / 2;
                    using (Pen p = new Pen(Color.FromArgb(200, _backColor), 6))
                    {
                        e.Graphics.DrawEllipse(p, _Centerx - 25, _Centery - 40, 50, 50);
                        e.Graphics.DrawLine(p, _Centerx - 15, _Centery - 35, _Centerx + 15, _Centery + 5);
                    }
                }
            }

            else
            {
                // The compact layout forces a height of 23 on every paint, whatever the host sets.
                Height = 23;
                
                // The strip is pinned to the right edge, 5 pixels past it and 7 pixels above the
                // top, so its padding falls outside the one-line control.
                _ToolStrip.Location = new Point(Width - _ToolStrip.Width + 5, -7);

                _Rec.Width = ClientRectangle.Width;
                _Rec.Height = ClientRectangle.Height;
                ControlPaint.DrawBorder(e.Graphics, _Rec, _photoBorderColor, ButtonBorderStyle.Solid);

                if (_imagebyte != null)
                {
                    // In the compact layout the photo is drawn as a 23x23 thumbnail at the top
                    // left, without keeping its proportions.
                    Rectangle _imageRek = new Rectangle(0, 0, 23, 23);
                    e.Graphics.DrawImage(_imagebyte, _imageRek);
                }
                else
                {
                    e.Graphics.DrawString(_CaptionText, Font, new SolidBrush(Color.DarkGray), 2, 5);
                }
            }

            // Button states are worked out again on every paint, so any change to the image only
            // shows in the toolbar once Invalidate is called. Indexes 0, 1 and 2 are the load,
            // clear/undo and view buttons, in the order the constructor adds them.
            if (_imagebyte != null)
            {
                _ToolStrip.Items[1].Image = _eraseImg;
                _ToolStrip.Items[1].Enabled = _ToolStrip.Items[2].Enabled = true;
                _ToolStrip.Items[0].Image = _reloadImg;
            }
            else
            {
                _ToolStrip.Items[2].Enabled = false;
                _ToolStrip.Items[0].Image = _DefaultPortraitImg;
                // With no image, clear/undo stays usable only while a previous image is held to
                // restore.
                _ToolStrip.Items[1].Enabled = _oldImageHolder != null;

            }
        }

        /// <summary>
        /// Gets the tool strip buttons.
        /// </summary>
        public ToolStripItemCollection Buttons
        {
            get
            {
                return _ToolStrip.Items;
            }
        }

        /// <summary>
        /// Overrides the OnInvalidated.
        /// </summary>
        /// <param name="e">The <see cref="InvalidateEventArgs"/> instance containing the event data.</param>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
        }
        /// <summary>
        /// Loads the photo.
        /// </summary>
        private void LoadPhoto()
        {
            try
            {
                using (OpenFileDialog _Dialog = new OpenFileDialog())
                {

                    _Dialog.Title = App.Host.GetLanguageLabelById(UiStrings.ToolPickImageDialog());
                    _Dialog.CheckFileExists = true;
                    _Dialog.CheckPathExists = true;
                    _Dialog.InitialDirectory = _InitialFilePath;
                    _Dialog.ValidateNames = true;
                    _Dialog.AddExtension = false;
                    _Dialog.Filter = UiStrings.ImageAllFilter();
                    _Dialog.FilterIndex = 1;
                    _Dialog.Multiselect = false;

                    if (_Dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Lets the form repaint where the dialog was before the file is decoded.
                        Application.DoEvents();
                        // Images bigger than the frame are read from the file a second time, for
                        // resizing, and the first image is replaced. The file has to stay readable
                        // between the two reads.
                        Image _FileName = Image.FromFile(_Dialog.FileName);

                        //create a rectangle "frame" for both to compare to so they wont get too big in proportion
                        Rectangle _Framerec = new Rectangle(0, 0, this.Width, Height - 4);

                        if (_FileName.Size.Height > _Framerec.Size.Height || _FileName.Size.Width > _Framerec.Size.Width)
                        {
                            _FileName = ResizeImage(Image.FromFile(_Dialog.FileName), _Framerec.Width, _Framerec.Height);
                        }

                        _imagebyte = _FileName;
                        // The saved bytes are always BMP, whatever the source format was, and they
                        // match the resized image.
                        MemoryStream _byteStream = new MemoryStream();
                        _imagebyte.Save(_byteStream, ImageFormat.Bmp);
                        _photoByteStream = _byteStream.ToArray();


                        if (_imagebyte != null)
                        {
                            _ToolStrip.Items[1].Image = _eraseImg;
                            Invalidate();
                        }


                    }
                }
            }
            catch
            {
                MessageBox.Show(this, App.Host.GetLanguageLabelById(UiStrings.MessageErrorOpenImage()), UiStrings.ErrorOpenFileCaption(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns true if two images differ in dimensions or content; otherwise false.
        /// </summary>
        /// <param name="image1">Image to compare.</param>
        /// <param name="image2">Image to compare.</param>
        /// <returns>Return true if the 2 images differ.</returns>
        static public bool Compare(Image image1, Image image2)
        {
            // A null image against a non-null one, or images of different sizes, count as changed
            // without hashing (two nulls as unchanged). Images of the same size are compared by
            // the SHA-256 of their converted bytes.
            if (image1 == null || image2 == null || image1.Size != image2.Size)
                return image1 != image2;
            // Convert each image to a byte array
            ImageConverter _converter = new ImageConverter();
            byte[] imageBytes1 = new Byte[1];
            imageBytes1 = (byte[])_converter.ConvertTo(image1, imageBytes1.GetType());
            byte[] imageBytes2 = new Byte[1];
            imageBytes2 = (byte[])_converter.ConvertTo(image2, imageBytes2.GetType());

            // Compute a hash for each image
            SHA256Managed _sha = new SHA256Managed();
            byte[] imageHash1 = _sha.ComputeHash(imageBytes1);
            byte[] imageHash2 = _sha.ComputeHash(imageBytes2);

            // Compare the hash values
            for (int i = 0; i < imageHash1.Length && i < imageHash2.Length; i++)
            {
                if (imageHash1[i] != imageHash2[i])
                    return true;
            }
            //if it where all the same ... return false
            return false;
        }

        /// <summary>
        /// Draws the portrait frame.
        /// </summary>
        /// <param name="Graphics">The Graphics.</param>
        private void DrawPhotoFrame(Graphics Graphics)
        {
            Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle _Rec = new Rectangle(0, 0, Width, Height);
            Rectangle _visibleRec = _Rec;

            LinearGradientBrush _LGB = new LinearGradientBrush(_Rec, _foreColor, _gradientColor, 45, true);
            using (Pen _PenObj = new Pen(Color.FromArgb(100, _photoBorderColor), 1))
            {
                Rectangle _rect1 = _Rec;

                _visibleRec.Intersect(_rect1);

                if (_imagebyte != null)
                {
                    Rectangle _dr = new Rectangle(0, 0, _imagebyte.Width, _imagebyte.Height);
                    if (_imagebyte.Width <= _visibleRec.Width && _imagebyte.Height <= _visibleRec.Height)
                    {
                        _dr.Width = _imagebyte.Width; _dr.Height = _imagebyte.Height;
                        // Centres an image that fits. For a width of 184 and an image 100 wide: 92
                        // - 50 = 42.
                        int X1 = (this.Width / 2) - (_imagebyte.Width / 2);
                        int X2 = (this.Height / 2) - (_imagebyte.Height / 2);
                        _dr.X = X1;
                        _dr.Y = X2;
                        Graphics.DrawImage(_imagebyte, _dr);
                    }
                    else
                    {
                        int centerPosition = (Width / 2) - (_imagebyte.Width / 2);
                        int heightPosition = 0;
                        // An image taller than the control is drawn from the top edge and is cut
                        // off at the bottom. A shorter one is centred vertically.
                        if (_imagebyte.Height < Height)
                        {
                            heightPosition = (Height / 2) - (_imagebyte.Height / 2);

                        }
                        Rectangle _NewRec = new Rectangle(centerPosition, heightPosition, _imagebyte.Width, _imagebyte.Height);
                        Graphics.DrawImage(_imagebyte, _NewRec);
                    }
                }

                _PenObj.Color = Color.FromArgb(160, Color.White);
                _PenObj.Width = 10;
                // A 10-pixel half-white border is drawn over the photo's edges, and then a 1-pixel
                // outline.
                Graphics.DrawRectangle(_PenObj, _Rec);

                _PenObj.Width = 1;
                _PenObj.Color = Color.Gainsboro;
                _Rec.Width -= 1;
                _Rec.Height -= 1;
                Graphics.DrawRectangle(_PenObj, _Rec);


                // The inner frame sits 8 pixels inside the outer edge.
                _Rec.Inflate(-8, -8);
                _Rec.Width += 1;
                _Rec.Height += 1;
                _PenObj.Color = Color.FromArgb(160, InnerFrameColor);
                Graphics.DrawRectangle(_PenObj, _Rec);

                _LGB.Dispose();
            }
        }

        /// <summary>
        /// Draws the portrait basis.
        /// </summary>
        /// <param name="Graphics">The graphics.</param>
        private void DrawPortraitBasis(Graphics Graphics)
        {
            Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            // The background is inset 2 pixels and made smaller so it stays inside the frame.
            Rectangle _Rec = new Rectangle(2, 2, Width - 5, Height - 6);
            LinearGradientBrush _LGB = new LinearGradientBrush(_Rec, _foreColor, _gradientColor, 90, true);

            using (GraphicsPath BgPath = RoundedRect(_Rec, 2))
            {
                Graphics.FillPath(_LGB, BgPath);
            }
            _LGB.Dispose();
        }

        /// <summary>
        /// Model for roundedframe in frameset.
        /// </summary>
        /// <param name="bounds">The bounds.</param>
        /// <param name="radius">The radius.</param>
        /// <returns>The rounded rectangle path.</returns>
        private GraphicsPath RoundedRect(Rectangle bounds, int radius)
        {
            // Each corner arc uses a square four times the radius. A radius of 2 gives 8-pixel
            // corners.
            int diameter = radius * 4;
            Rectangle arc = new Rectangle(bounds.Location, new Size(diameter, diameter));
            GraphicsPath path = new GraphicsPath();

            path.AddArc(arc, 180, 90);

            arc.X = bounds.Right - diameter;
            path.AddArc(arc, 270, 90);

            arc.Y = bounds.Bottom - diameter;
            path.AddArc(arc, 0, 90);

            arc.X = bounds.Left;
            path.AddArc(arc, 90, 90);
            path.CloseFigure();
            return path;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            _ToolStrip = null;
            base.Dispose(disposing);

        }
        #region Component Designer
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PhotoControl
            // 
            this.Name = UiStrings.PhotoControl();
            this.Size = new System.Drawing.Size(184, 206);
            this.ResumeLayout(false);
        }
        #endregion Designer
        #region Properties

        /// <summary>
        /// Gets or sets the empty image text.
        /// </summary>
        /// <value>The empty image text.</value>
        public string NullImageText
        {
            get { return _CaptionText; }
            set
            {
                _CaptionText = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the photo image.
        /// </summary>
        /// <value>The photo image.</value>
        public Image PhotoImage
        {
            get { return _imagebyte; }
            set
            {
                // An assigned image also becomes the baseline, so HasPhotoChanged reads false
                // right after the set.
                _imagebyte = value;
                _oldImageHolder = _imagebyte;
                if (_imagebyte != null)
                {
                    MemoryStream _byteStream = new MemoryStream();

                    _imagebyte.Save(_byteStream, ImageFormat.Bmp);
                    _photoByteStream = _byteStream.ToArray();
                }
                else
                {
                    _photoByteStream = null;
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Sets the photo from its image bytes.
        /// </summary>
        /// <param name="imageByte">The image bytes.</param>
        public void SetPhotoImage(byte[] imageByte)
        {
            if (imageByte == null)
                return;
            //check if the file have a standard header  
            try
            {
                MemoryStream _memory = new MemoryStream(imageByte);
                _imagebyte = new Bitmap(_memory);
                // The stored bytes are the input as given, not a BMP re-encoding, and they are not
                // resized, even when the displayed image is.
                _photoByteStream = _memory.ToArray();
            }
            // if not then we bypass the header by starting outside the header          
            catch
            {
                // images with a header
                int _size = imageByte.Length - 261;
                //here we bypass the header
                MemoryStream _Memory = new MemoryStream(imageByte, 261, _size);
                _imagebyte = new Bitmap(_Memory);
                _photoByteStream = _Memory.ToArray();
            }

            // The frame is the control width by the height minus 4. At the default size of 184x206
            // it is 184x202.
            Rectangle _Framerec = new Rectangle(0, 0, this.Width, Height - 4);

            //call the resizemethod
            if (_imagebyte.Size.Height > _Framerec.Size.Height || _imagebyte.Size.Width > _Framerec.Size.Width)
            {
                _imagebyte = this.ResizeImage(_imagebyte, _Framerec.Size.Width, _Framerec.Size.Height);
            }
            // The loaded image becomes the baseline, so HasPhotoChanged reads false right after
            // loading.
            _oldImageHolder = _imagebyte;

            Invalidate();
        }

        /// <summary>
        /// Gets the photo image bytes.
        /// </summary>
        /// <returns>The photo image bytes.</returns>
        public byte[] GetPhotoImage()
        {
            return _photoByteStream;
        }

        /// <summary>
        /// Gets HasPhotoChanged.
        /// </summary>
        public bool HasPhotoChanged
        {
            get
            {
                // Compares the baseline with the current image. After a clear the current image is
                // null.
                return Compare(_oldImageHolder, _imagebyte);
            }
            // The assigned value is ignored. Any assignment makes the current image the new
            // baseline.
            set
            {
                _oldImageHolder = _imagebyte;
            }
        }

        /// <summary>
        /// Gets or sets the initial directory.
        /// </summary>
        /// <value>The initial directory.</value>
        public string InitialDirectory
        {
            get { return _InitialFilePath; }
            set { _InitialFilePath = value; }
        }

        /// <summary>
        /// Gets or sets the color of the inner frame.
        /// </summary>
        /// <value>The color of the inner frame.</value>
        public Color InnerFrameColor
        {
            get { return _innerFrameColor; }
            set { _innerFrameColor = value; }
        }

        /// <summary>
        /// Gets or sets whether the tool buttons are visible.
        /// </summary>
        public bool ShowToolbuttons
        {
            get { return _ToolStrip.Visible; }
            set { _ToolStrip.Visible = value; }
        }

        #endregion Properties

        #region MethodRegion
        /// <summary>
        /// Resizes the image.
        /// </summary>
        /// <param name="img">The img.</param>
        /// <param name="maxWidth">Width of the max.</param>
        /// <param name="maxHeight">Height of the max.</param>
        /// <returns>The resized image.</returns>
        internal Bitmap ResizeImage(Image img, int maxWidth, int maxHeight)
        {
            Bitmap bit = new Bitmap(img);
            int width = bit.Width;
            int height = bit.Height;

            // Width divided by height. Each side over its limit is brought down to it, and the
            // other side follows the ratio.
            double relativ = ((double)bit.Width / (double)bit.Height);
            if (relativ <= 1 && bit.Width > maxWidth)
            {
                width = maxWidth;
                // A 300x400 image with max width 184 has a ratio of 0.75 and height
                // round(184/0.75) = 245.
                height = (int)System.Math.Round(((double)width / relativ));
            }
            else if (relativ > 1 && bit.Height > maxHeight)
            {
                height = maxHeight;
                // A 400x300 image with max height 202 has a ratio of 1.333 and width
                // round(202*1.333) = 269.
                width = (int)System.Math.Round(((double)height * relativ));
            }
            if (width > maxWidth)
            {
                width = maxWidth;
                height = (int)System.Math.Round(((double)width / relativ));
            }
            if (height > maxHeight)
            {
                height = maxHeight;
                width = (int)System.Math.Round(((double)height * relativ));
            }

            // When no limit applies, the copy keeps the source size.
            Bitmap destImage = new Bitmap(bit, width, height);
            Graphics g = Graphics.FromImage(destImage);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;

            g.DrawImage(bit, 0, 0, destImage.Width, destImage.Height);
            // Only the temporary copy is disposed here. The caller keeps ownership of img.
            bit.Dispose();

            return destImage;
        }
        #endregion MethodRegion

    }
}
