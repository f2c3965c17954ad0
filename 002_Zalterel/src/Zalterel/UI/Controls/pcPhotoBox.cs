/*
 * Wraps a PhotoControl as a form field that holds one image, shows or hides its first two toolbar
 * buttons by panel mode, and tracks whether the image changed since a saved baseline. SwitchMode
 * records the baseline in Original_Photo_Image on Edit, New and Save and puts it back on Cancel.
 * IsDirty compares that baseline with the current image, first by size and then by SHA-256 of the
 * converted bytes, unless MakeDirty has already set the flag. Drag and drop is accepted only while
 * at least one of the two buttons is visible, so ReadOnly, which hides both and locks ShowToolbar,
 * also blocks drops. A required field permission appends text to the empty-image prompt and, while
 * the toolbar shows, turns the frame red.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    public class pcPhotoBox : UserControl, IZalterelControl
    {

        #region Private Variables

        /// <summary>
        /// Holds the last value accepted by the ShowToolbar setter, which is applied to buttons 0
        /// and 1 together.
        /// </summary>
        private bool m_ShowToolbar;
        /// <summary>
        /// Set by ReadOnly; once true, the ShowToolbar setter ignores every value, and nothing in
        /// this class clears it.
        /// </summary>
        private bool m_ToolbarVisibilityLocked;
        /// <summary>
        /// Set only by MakeDirty; while true, IsDirty returns true without comparing images, and
        /// nothing in this class resets it.
        /// </summary>
        private bool m_Dirty = false;
        private Label label1;
        private PhotoControl photoControl1;
        /// <summary>
        /// Baseline image for Cancel and IsDirty: taken on Edit, New and Save, and by the
        /// two-argument SetPhotoImage; set to null on Reset.
        /// </summary>
        private Image Original_Photo_Image;
        IContainer components = null;
        private string colName;
        private string secondCol;

        private pcCommonFieldPermissions _fieldPermissions;

        #endregion Private Variables

        #region ConstructorDestructors

        public pcPhotoBox()
        {
            InitializeComponent();
            // Incorporate these 2 lines for proper behavior when dropping files or folders onto the control
            this.AllowDrop = true;
            photoControl1.LeaveToolStrip +=new PhotoControl.LeaveHandler(_LeaveToolStrip);
        }

        #endregion ConstructorDestructors

        public PhotoControl PhotoControl
        {
            get { return photoControl1; }
        }

        #region Public Properties

        public event EventHandler<EventArgs> FieldTextChanged = delegate { };

        /// <summary>
        /// FieldLabel and FieldText both read and write the inner control's Text, so setting one
        /// changes the other.
        /// </summary>
        public string FieldLabel
        {
            get { return this.photoControl1.Text; }
            set { this.photoControl1.Text = value; }
        }

        public string FieldText
        {
            get { return this.photoControl1.Text; }
            set { this.photoControl1.Text = value; }
        }

        public Object FieldValue
        {
            get { return this.photoControl1.PhotoImage; }
            // Null, DBNull and strings are ignored, so the current image stays; any other value is
            // cast to Image and a non-image type throws InvalidCastException.
            set
            {
                if (value == DBNull.Value || value == null)
                {
                    return;
                }

                if (value.GetType() ==typeof(string))
                    return;
                
                photoControl1.PhotoImage = (Image)value;
            }
        }

        public void ClearImage()
        {
            photoControl1.ClearImage();
        }

        public void Undo()
        {
            photoControl1.Undo();
        }

        public bool HasPhotoChanged
        {
            get { return photoControl1.HasPhotoChanged; }
        }

        public byte[] GetPhotoImage()
        {
            return photoControl1.GetPhotoImage();
        }

        public void SetPhotoImage(Byte[] imageData)
        {
            photoControl1.SetPhotoImage(imageData);
        }

        /// <summary>
        /// Loads the bytes and then records the loaded image as the baseline, so a later Cancel
        /// restores it and IsDirty compares against it.
        /// </summary>
        public void SetPhotoImage(Byte[] imageData, bool saveState)
        {
            // Load photo then save it as the original photo state
            photoControl1.SetPhotoImage(imageData);
            Original_Photo_Image = photoControl1.PhotoImage;
        }

        public Image PhotoImage
        {
            get { return photoControl1.PhotoImage; }

            set
            {
                photoControl1.PhotoImage = value;
            }
        }

        public bool ShowToolbar
        {
            get { return m_ShowToolbar; }
            // Does nothing after ReadOnly; otherwise it stores the value and applies it to
            // Buttons[0] and Buttons[1], which must exist.
            set 
            {
                if (!m_ToolbarVisibilityLocked)
                {
                    m_ShowToolbar = value;
                    photoControl1.Buttons[0].Visible = photoControl1.Buttons[1].Visible = m_ShowToolbar;
                }
            }
        }

        /// <summary>
        /// Hiding both buttons also makes OnDragEnter and OnDragDrop return early, and the lock
        /// keeps later SwitchMode calls from showing them again.
        /// </summary>
        public void ReadOnly()
        {
            photoControl1.Buttons[0].Visible = photoControl1.Buttons[1].Visible = false;
            m_ToolbarVisibilityLocked = true;
        }

        public string NullImageText
        {
            get { return photoControl1.NullImageText; }
            set { photoControl1.NullImageText = value; }
        }

        public string ColumnName
        {
            get { return colName; }
            set { colName = value; }
        }

        public string SecondaryColumnName
        {
            get { return secondCol; }
            set { secondCol = value; }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return _fieldPermissions;
            }
            // A null value only clears the stored permissions and changes nothing on screen; each
            // assignment of a required permission appends RequiredDataLink to the current
            // NullImageText.
            set
            {
                _fieldPermissions = value;

                if (_fieldPermissions != null)
                {
                    photoControl1.NullImageText = _fieldPermissions.IsRequired ? photoControl1.NullImageText + pcMessageBoxStrings.RequiredDataLink : photoControl1.NullImageText;

                    // Clears the shared Text, which FieldLabel also reads, and marks the frame red
                    // only while the toolbar is shown.
                    if (_fieldPermissions.IsRequired && ShowToolbar == true)
                    {
                        this.FieldText = string.Empty;
                        photoControl1.InnerFrameColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// The checks are separate ifs, and each mode value matches at most one of them.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            // Cancel
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                photoControl1.PhotoImage = Original_Photo_Image;
                // Hide Toolbar buttons
                ShowToolbar = false;
            }

            if (ChangeMode == SmartPanel.Mode.BrowseActive)
            {
                // Hide Toolbar buttons
                ShowToolbar = false;
            }

            // Go into edit mode
            if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
            {
                // The baseline is taken before New clears the image, so Cancel after New brings
                // back the image shown beforehand.
                Original_Photo_Image = photoControl1.PhotoImage;
                if (ChangeMode == SmartPanel.Mode.New)
                {
                    photoControl1.ClearImage();
                }
                ShowToolbar = true;
            }

            // Save
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                Original_Photo_Image = photoControl1.PhotoImage;
            }

            // Reset
            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                // Reset clears both the baseline and the image but leaves toolbar visibility as it
                // was.
                Original_Photo_Image = null;
                photoControl1.PhotoImage = null;
                photoControl1.ClearImage();
            }
        }

        public void MakeDirty()
        {
            m_Dirty = true;
        }

        public bool LargerPhotoViewingArea
        {
            set { photoControl1.LargerPhotoViewingArea = value; }         
            get { return photoControl1.LargerPhotoViewingArea; }
        }

        /// <summary>
        /// Example: the baseline and current image are both null, so it returns false; if a 100x80
        /// photo is dropped onto an empty baseline, AreDifferent decides.
        /// </summary>
        public bool IsDirty()
        //Validates Dirty by a hash and also by dimensions if the image exists
        {
            //saves time checking if its already dirty
            if (m_Dirty)
            {
                return m_Dirty;
            }

            //saves time checking hash if original pic is null and its not a new record (photo wasn't added to new record)
            if (Original_Photo_Image == null && photoControl1.PhotoImage == null)
            {
                return false;
            }
            return AreDifferent(Original_Photo_Image, photoControl1.PhotoImage);
        }

        public string InitialBrowseDirectory
        {
            set { photoControl1.InitialDirectory = value; }
            get { return photoControl1.InitialDirectory; }
        }

        /// <summary>
        /// The size check runs only when both images exist; for example 100x80 against 100x81
        /// returns true without hashing. Otherwise each image is converted to a byte array by
        /// ImageConverter, and the two SHA-256 digests, 32 bytes each, are compared byte by byte.
        /// </summary>
        static bool AreDifferent(Image image1, Image image2)
        {
            if (image1 != null && image2 != null && image2.Size != image1.Size)
            {
                return true;
            }
            ImageConverter converter = new ImageConverter();
            var array1 = new byte[1];
            array1 = (byte[])converter.ConvertTo(image1, array1.GetType());

            var array2 = new byte[1];
            array2 = (byte[])converter.ConvertTo(image2, array2.GetType());

            SHA256Managed sha = new SHA256Managed();
            byte[] checksum1 = sha.ComputeHash(array1);
            byte[] checksum2 = sha.ComputeHash(array2);
            for (int i = 0; i < checksum1.Length && i < checksum2.Length; i++)
            {
                if (checksum1[i] != checksum2[i])
                {
                    return true;
                }
            }
            return false;
        }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// With both toolbar buttons hidden it returns without setting an effect; otherwise only
        /// file drops get Copy and everything else gets None.
        /// </summary>
        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            if (photoControl1.Buttons[0].Visible == false && photoControl1.Buttons[1].Visible == false)
            {
                return;
            }

            // Only allow dragging of files:
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Uses the same button check as OnDragEnter, so a drop in read-only or browse state
        /// changes nothing.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            if ((photoControl1.Buttons[0].Visible == false && photoControl1.Buttons[1].Visible == false) )
            {
                return;
            }

            // Get the file specified by the user:
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Get all the picture files selected during the drag-drop
                string[] pics = (string[])e.Data.GetData(DataFormats.FileDrop);
                // Only accept the first dropped file as we can only view one at a time
                if (pics.Length > 0)
                {      
                    Image image;
                    try
                    {
                        // Image.FromFile throws OutOfMemoryException for a file whose format GDI+
                        // cannot read, which is why that exception is caught here.
                        image = Image.FromFile(pics[0]);
                    }
                    catch (OutOfMemoryException)
                    {
                        // The file is not a valid image, so the current photo is kept.
                        return;
                    }
                    // The current image is cleared only after the file has loaded, so a failed
                    // load keeps the old photo.
                    ClearImage();
                    // Example: at the default 141x171 size the bounds are 141x167, so a 200x150
                    // image is too wide and is passed to ResizeImage with those bounds, while a
                    // 120x100 image is kept as it is.
                    var source = new Rectangle(0, 0, this.Width, this.Height-4);  //-4 to take account of the border thickness
                    if (image.Size.Height > source.Size.Height || image.Size.Width > source.Size.Width)
                    {
                        image = photoControl1.ResizeImage(Image.FromFile(pics[0]), source.Width, source.Height);
                    }
                    photoControl1.PhotoImage = image;
                }
            }
        }

        #endregion Protected Methods

        #region Event Handlers

        /// <summary>
        /// Highlights the photo area on focus and hands focus on to the control's tools.
        /// </summary>
        private void PhotoControl_Enter(object sender, EventArgs e)
        {
            photoControl1.BackColor = System.Drawing.Color.LightSteelBlue;
            photoControl1.GiveToolsFocus();
        }

        private void PhotoControl_Leave(object sender, EventArgs e)
        {
            photoControl1.BackColor = SystemColors.Window;

        }

        /// <summary>
        /// Raised by the inner control's LeaveToolStrip event; it restores the normal background
        /// and calls SelectNextControl backwards with tab stops only, not nested, wrapping.
        /// </summary>
        private void _LeaveToolStrip(Object sender, EventArgs e)
        {
            photoControl1.BackColor = SystemColors.Window;
            this.SelectNextControl(this, false, true, false, true);
        }

        #endregion Event Handlers

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // photoControl1 is not added to components, so it is disposed here explicitly.
                photoControl1.Dispose();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.photoControl1 = new Zalterel.UI.Controls.PhotoControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Gainsboro;
            this.label1.Location = new System.Drawing.Point(0, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 1);
            this.label1.TabIndex = 5;
            // 
            // photoControl1
            // 
            this.photoControl1.BackColor = System.Drawing.SystemColors.Control;
            this.photoControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.photoControl1.HasPhotoChanged = false;
            this.photoControl1.InitialDirectory = "c:\\";
            this.photoControl1.InnerFrameColor = System.Drawing.Color.White;
            this.photoControl1.LargerPhotoViewingArea = true;
            this.photoControl1.Location = new System.Drawing.Point(0, 0);
            this.photoControl1.Name = "photoControl1";
            this.photoControl1.NullImageText = "Drag an image here or right click to review photo options";
            this.photoControl1.PhotoImage = null;
            this.photoControl1.ShowToolbuttons = true;
            this.photoControl1.Size = new System.Drawing.Size(141, 171);
            this.photoControl1.TabIndex = 4;
            this.photoControl1.Enter += PhotoControl_Enter;
            this.photoControl1.Leave += PhotoControl_Leave;
            // 
            // pcPhotoBox
            // 

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.photoControl1);
            this.Name = "pcPhotoBox";
            this.Size = new System.Drawing.Size(141, 171);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
