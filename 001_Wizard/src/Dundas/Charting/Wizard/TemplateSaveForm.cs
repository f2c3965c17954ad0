/*
 * Lets the user choose a file name and folder, then writes the chart object given to
 * SetChartControl into that file as a template, using reflection on that object. On load, the form
 * stretches its background bitmap to its current size. It then clips the window to the outline
 * traced from that bitmap by BitmapToPath, AdvancePixel and AddPixelAndDirection. Next it reads a
 * default folder from the registry, creates that folder if it is absent and proposes the first
 * unused numbered file name. A static flag set by SetChartControl chooses which registry key Load
 * reads, so SetChartControl should run before the form is shown.
 */
namespace Dundas.Charting.Wizard
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Windows.Forms;
    using Microsoft.Win32;

    public partial class TemplateSaveForm : Form
    {
        private Label label1;
        private Button3D cancelButton;
        private Button3D okButton;
        private Label label2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private TextBox fileTextBox;
        private TextBox pathTextBox;
        private Button selectPathButton;
        private RadioButton colorPaletteRadioButton;
        private RadioButton currentPaletteRadioButton;
        private ToolTip toolTip1;
        /// <summary>
        /// Static, so it is shared by every instance. SetChartControl overwrites it and Load reads
        /// it, which means the last SetChartControl call before Load decides the registry key. It
        /// starts as true.
        /// </summary>
        private static bool isDundasChartControl = true;
        /// <summary>
        /// Filled from the registry in Load. If the key is missing it stays empty, and if the value
        /// is missing it becomes null; either way the folder creation and the file-name search are
        /// skipped.
        /// </summary>
        private string savePath = "";
        private IDesignerHost designerHost = null;
        /// <summary>
        /// Used only through reflection, so any object type is accepted. While it is null, pressing
        /// OK writes nothing and the dialog simply closes.
        /// </summary>
        private object chartControl = null;
        /// <summary>
        /// Ratio of the actual form size to the 500x240 design size, set in Load. For example, a
        /// form 750 pixels wide gives scaleX = 1.5.
        /// </summary>
        internal float scaleX = 1f;
        internal float scaleY = 1f;
        private System.Windows.Forms.Panel panel1;

        private IContainer components;
        /// <summary>
        /// Point.Empty means no drag is in progress. MouseMove moves the form only while this holds
        /// another value, and MouseUp resets it.
        /// </summary>
        private Point _mouseDownPoint = Point.Empty;

        public TemplateSaveForm()
        {
            this.InitializeComponent();

            
            // The key path depends on SyteNiaForm.NETFrameworkCheck. A missing key (regKey is
            // null), a missing value or a non-int value throws, and the empty catch then leaves
            // automatic scaling on.
            try
            {
                string registryPath = SyteNiaForm.NETFrameworkCheck ? 
                    Demeanor.StringEncryptor.a(""):
                    Demeanor.StringEncryptor.a("");

                RegistryKey regKey = Registry.LocalMachine.OpenSubKey(registryPath);
                
				// The value is read twice; AutoScale is switched off only when the value exists
				// and equals 0.
				if((regKey.GetValue(Demeanor.StringEncryptor.a("\u001B/.5\t9;6?\r3 ;(>")) != null) &&
                    (int)regKey.GetValue(Demeanor.StringEncryptor.a("\u001B/.5\t9;6?\r3 ;(>")) == 0)
                {
                    this.AutoScale = false;
                }
            }
            catch
            {
            }
            
          
        }
        
        /// <summary>
        /// components owns toolTip1, which was created with it in InitializeComponent, so disposing
        /// components releases the tooltip as well.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing ) 
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the controls for a 500x240 client area, and Load derives its scale factors from
        /// that same size. okButton carries DialogResult.OK, so clicking it closes the dialog
        /// unless okButton_Click sets DialogResult back to None.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TemplateSaveForm));
            this.fileTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.okButton = new Button3D();
            this.cancelButton = new Button3D();
            this.label2 = new System.Windows.Forms.Label();
            this.pathTextBox = new System.Windows.Forms.TextBox();
            this.selectPathButton = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.colorPaletteRadioButton = new System.Windows.Forms.RadioButton();
            this.currentPaletteRadioButton = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fileTextBox
            // 
            this.fileTextBox.BackColor = System.Drawing.Color.AliceBlue;
            this.fileTextBox.ForeColor = System.Drawing.Color.MidnightBlue;
            this.fileTextBox.Location = new System.Drawing.Point(80, 24);
            this.fileTextBox.Name = Demeanor.StringEncryptor.a(".?\".\u00185\"\u0014;7?");
            this.fileTextBox.Size = new System.Drawing.Size(328, 20);
            this.fileTextBox.TabIndex = 1;
            this.fileTextBox.Text = "";
            this.toolTip1.SetToolTip(this.fileTextBox, "");
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(80, 3);
            this.label1.Name = Demeanor.StringEncryptor.a("");
            this.label1.Size = new System.Drawing.Size(62, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = Demeanor.StringEncryptor.a("\u001C36?z|\u0014;7?`");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // okButton
            // 
            this.okButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(0)), ((System.Byte)(103)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.ForeColor = System.Drawing.Color.White;
            this.okButton.Image = ((System.Drawing.Bitmap)(resources.GetObject("okButton.Image")));
            this.okButton.Location = new System.Drawing.Point(248, 188);
            this.okButton.Name = Demeanor.StringEncryptor.a("8/..54\t;,?");
            this.okButton.ParentBackColor = System.Drawing.Color.SlateGray;
            this.okButton.Size = new System.Drawing.Size(88, 25);
            this.okButton.TabIndex = 8;
            this.okButton.Text = "";
            this.toolTip1.SetToolTip(this.okButton, "");
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(0)), ((System.Byte)(103)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Image = ((System.Drawing.Bitmap)(resources.GetObject("cancelButton.Image")));
            this.cancelButton.Location = new System.Drawing.Point(352, 188);
            this.cancelButton.Name = Demeanor.StringEncryptor.a("8/..54\u0019;49?6");
            this.cancelButton.ParentBackColor = System.Drawing.Color.SlateGray;
            this.cancelButton.Size = new System.Drawing.Size(88, 25);
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = Demeanor.StringEncryptor.a("zzz\u0019;49?6");
            this.toolTip1.SetToolTip(this.cancelButton, "");
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(80, 48);
            this.label2.Name = Demeanor.StringEncryptor.a("");
            this.label2.Size = new System.Drawing.Size(56, 19);
            this.label2.TabIndex = 2;
            this.label2.Text = Demeanor.StringEncryptor.a("|\n;.2`");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pathTextBox
            // 
            this.pathTextBox.BackColor = System.Drawing.Color.AliceBlue;
            this.pathTextBox.ForeColor = System.Drawing.Color.MidnightBlue;
            this.pathTextBox.Location = new System.Drawing.Point(80, 68);
            this.pathTextBox.Name = Demeanor.StringEncryptor.a(".?\".\u00185\"\u001659;.354");
            this.pathTextBox.Size = new System.Drawing.Size(296, 20);
            this.pathTextBox.TabIndex = 3;
            this.pathTextBox.Text = "";
            this.toolTip1.SetToolTip(this.pathTextBox, "");
            // 
            // selectPathButton
            // 
            this.selectPathButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this.selectPathButton.Location = new System.Drawing.Point(384, 68);
            this.selectPathButton.Name = Demeanor.StringEncryptor.a("8/..54\t;,?\u001B)");
            this.selectPathButton.Size = new System.Drawing.Size(24, 22);
            this.selectPathButton.TabIndex = 4;
            this.selectPathButton.Text = Demeanor.StringEncryptor.a("ttt");
            this.toolTip1.SetToolTip(this.selectPathButton, "");
            this.selectPathButton.Click += new System.EventHandler(this.selectPathButton_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.FileName = Demeanor.StringEncryptor.a(">59k");
            // 
            // colorPaletteRadioButton
            // 
            this.colorPaletteRadioButton.Checked = true;
            this.colorPaletteRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.colorPaletteRadioButton.ForeColor = System.Drawing.Color.White;
            this.colorPaletteRadioButton.Location = new System.Drawing.Point(111, 90);
            this.colorPaletteRadioButton.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\u001B**?;(;49?");
            this.colorPaletteRadioButton.Size = new System.Drawing.Size(184, 32);
            this.colorPaletteRadioButton.TabIndex = 6;
            this.colorPaletteRadioButton.TabStop = true;
            this.colorPaletteRadioButton.Text = "";
            this.toolTip1.SetToolTip(this.colorPaletteRadioButton, "");
            // 
            // currentPaletteRadioButton
            // 
            this.currentPaletteRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.currentPaletteRadioButton.ForeColor = System.Drawing.Color.White;
            this.currentPaletteRadioButton.Location = new System.Drawing.Point(280, 90);
            this.currentPaletteRadioButton.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\u001B66");
            this.currentPaletteRadioButton.Size = new System.Drawing.Size(144, 32);
            this.currentPaletteRadioButton.TabIndex = 7;
            this.currentPaletteRadioButton.Text = "";
            this.toolTip1.SetToolTip(this.currentPaletteRadioButton, "");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.currentPaletteRadioButton);
            this.panel1.Controls.Add(this.fileTextBox);
            this.panel1.Controls.Add(this.pathTextBox);
            this.panel1.Controls.Add(this.selectPathButton);
            this.panel1.Controls.Add(this.colorPaletteRadioButton);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.panel1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.panel1.Location = new System.Drawing.Point(56, 56);
            this.panel1.Name = Demeanor.StringEncryptor.a("*;4?6k");
            this.panel1.Size = new System.Drawing.Size(416, 120);
            this.panel1.TabIndex = 10;
            // 
            // TemplateSaveForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 13);
            this.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(500, 240);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(Demeanor.StringEncryptor.a("~.23)t\u0013954"))));
            this.Name = Demeanor.StringEncryptor.a("\u000E?7*6;.?\t;,?\u001C5(7");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TemplateSaveForm_MouseDown);
            this.Load += new System.EventHandler(this.TemplateSaveForm_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TemplateSaveForm_MouseUp);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TemplateSaveForm_MouseMove);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region form Event

        /// <summary>
        /// Change the look depending on images of the form.
        /// </summary>
        private void TemplateSaveForm_Load(object sender, EventArgs e)
        {
            // Compares the real size against the design size. For example, a 600x288 form gives
            // scaleX = scaleY = 1.2.
            this.scaleX = (float)this.Width/(float)500;
            this.scaleY = (float)this.Height/(float)240;

            // Any exception here is swallowed, for example when there is no background image or
            // GetPixel reads outside the bitmap while tracing. In that case the form keeps its
            // rectangular shape.
            try
            {
                // scale the image & change the form region accordingly
                if(this.scaleX != (float)1 || this.scaleY != (float)1)
                {
                    // Setup the scale commands								
                    Matrix xform = new Matrix();
                    xform.Scale(this.scaleX, this.scaleY);

                    // Get the new width & height
                    int newWidth = this.Width;
                    // The new bitmap is simply the old image stretched to the form's current width
                    // and height.
                    int newHeight = this.Height;

                    // Create the new scaled image
                    Bitmap processedImage = 
                        new Bitmap(	this.BackgroundImage, 
                        newWidth,
                        newHeight);

                    // Change the background image
                    this.BackgroundImage = processedImage;
                }
                    
                // Change the form Region
                this.Region = BitmapToPath();
            }
            catch
            {
            }
            
            // Set the corner radius of the buttons
            float buttonRadius = this.okButton.Height/3f;
            // Nine equal radii; a 25-pixel-high button gives about 8.33 each. The same array
            // object is given to both buttons, so editing one element changes both.
            float[] buttonRadii = {buttonRadius, buttonRadius, buttonRadius, buttonRadius,
                                     buttonRadius, buttonRadius, buttonRadius, buttonRadius, buttonRadius};
            this.okButton.buttonRadius = buttonRadii;
            this.cancelButton.buttonRadius = buttonRadii;

            // Get the current save path information from the registry key
            try
            {
                string path = "";
                // The static flag chooses between two key paths, so its value from the latest
                // SetChartControl call matters here.
                if (TemplateSaveForm.isDundasChartControl)
                {
                    path = Demeanor.StringEncryptor.a("");
                }
                else
                {
                    path = Demeanor.StringEncryptor.a("");
                }

                RegistryKey regKey = Registry.LocalMachine.OpenSubKey(path);
                if( regKey != null)
                {
                    // If the value is missing, the cast yields null and TrimEnd throws; the catch
                    // then leaves savePath null. Trailing backslashes are removed before the fixed
                    // suffix is added, so "C:\T\\" becomes "C:\T".
                    this.savePath = (string)regKey.GetValue(Demeanor.StringEncryptor.a("\u00134).;66\u001E3("));
				    this.savePath = savePath.TrimEnd('\\');
				    this.savePath += Demeanor.StringEncryptor.a("");
                }
            }
            catch
            {
            }
            
            // A null savePath shows as an empty text box.
            this.pathTextBox.Text = this.savePath;

            // Check if the directory exists. If not make a new one
            if(!string.IsNullOrEmpty(this.savePath) && !Directory.Exists(this.savePath))
            {
                // A failure to create the folder is ignored. The path still appears, and a later
                // save into it would fail with the message from okButton_Click.
                try
                {
                    Directory.CreateDirectory(this.savePath);
                }
                catch
                {
                }
            }

            // Get available file name
            string fileName = Demeanor.StringEncryptor.a("");
            // Tries numbers 1 to 999 and keeps the first name whose file does not exist. If
            // numbers 1 and 2 are taken, it picks 3. If every number is taken, the name ending in
            // 999 remains; with no folder, the initial name remains.
            if(!string.IsNullOrEmpty(this.savePath))
            {
                for(int i=1; i<1000; i++)
                {
                    fileName = Demeanor.StringEncryptor.a("\u00192;(.\u000E?7*6;.?") + i.ToString();
                    // The separator and extension strings are the same ones okButton_Click uses,
                    // so the file checked here is exactly the file OK would write.
                    if(!File.Exists(this.savePath + Demeanor.StringEncryptor.a("\u0006") + fileName + Demeanor.StringEncryptor.a("t\"76")))
                    {
                        break;
                    }
                }
            }
            this.fileTextBox.Text = fileName;
        }
        
        /// <summary>
        /// Takes pixel (0,0) as the background colour and walks diagonally from (50,1) to the first
        /// other-coloured pixel, which becomes the start. From there it follows the shape's edge
        /// one pixel at a time and adds a line only where the direction changes, so a straight run
        /// becomes one segment. If there is no bitmap, it returns the Region of an empty path.
        /// </summary>
        private Region BitmapToPath()
        {
		
            GraphicsPath gp = new GraphicsPath();
            System.Drawing.Bitmap bmp = this.BackgroundImage as System.Drawing.Bitmap;
		
            if(bmp != null)
            {
                Color TransparentColor = bmp.GetPixel(0, 0);
                int x=50, y=1;
                // x and y rise together, so y always equals x - 49, and bounding x also bounds y.
                // For example, if the first shape pixel is at (60,11), the walk stops after 10
                // steps.
                while(bmp.GetPixel(x,y)==TransparentColor 
                    && x<bmp.Height 
                    && x<bmp.Width)
                {
                    x++;
                    y++;
                }

                int StartX = x;
                int StartY = y;
                int xCurrent = x;
                int yCurrent = y;
                int xPrev = x;
                int yPrev = y;
                // 3 is southeast, which matches the diagonal walk used to reach the start.
                int Direction = 3;

                do
                {
                    int xPrevTemp = xCurrent;
                    int yPrevTemp = yCurrent;
                    int RotateDirection = AdvancePixel(bmp, TransparentColor,Direction, ref xCurrent, ref yCurrent);
                    // On a turn, the segment runs from the last corner to the pixel held before
                    // this step, and that pixel becomes the new corner.
                    if(RotateDirection != Direction)
                    {
                        Direction = RotateDirection;
                        gp.AddLine(xPrev, yPrev, xPrevTemp, yPrevTemp);
                        xPrev = xPrevTemp;
                        yPrev = yPrevTemp;
                    }
                }
                while(!(xCurrent == StartX && yCurrent == StartY));
                
            }
            // Closes the figure, joining the last corner back to the first, so the Region covers
            // the enclosed area.
            gp.CloseAllFigures();		
            return new Region(gp);
        }
        /// <summary>
        /// Advance the pixel
        /// </summary>
        private int AdvancePixel(System.Drawing.Bitmap bmp,
            System.Drawing.Color  transparentColor,
            int searchDirection,
            ref int xCurrent,
            ref int yCurrent)
        {
            // Directions run clockwise from 0 (north) to 7 (northwest). Adding 6 modulo 8 starts
            // the search a quarter turn counterclockwise; for example, direction 3 starts at 1.
            int NextDirection = searchDirection + 6;
            if(NextDirection > 7)
            {
                NextDirection -= 8;
            }
            bool Searching = false;
            while(!Searching)
            {
                int newXCurrent = xCurrent;
                int newYCurrent = yCurrent;
                AddPixelAndDirection(NextDirection, 1, ref newXCurrent, ref newYCurrent);
                // A neighbour in the background colour is skipped and the search turns one step
                // clockwise. The first non-background neighbour is where the walk moves, and its
                // direction is returned.
                if(bmp.GetPixel(newXCurrent, newYCurrent) == transparentColor)
                {
                    // Wraps around, so 7 turns into 0.
                    NextDirection++;
                    if(NextDirection > 7)
                    {
                        NextDirection -= 8;
                    }
                }
                else
                {
                    Searching = true;
                    break;
                }
            }

            AddPixelAndDirection(NextDirection, 1, ref xCurrent, ref yCurrent);
            return NextDirection;
        }

        /// <summary>
        /// Sets the x and y values based on the direction
        /// </summary>
        private void AddPixelAndDirection(int direction, int pixelAmount, ref int x, ref int y)
        {

            // Image coordinates grow downward, so north decreases y. Any direction outside 0 to 7
            // leaves x and y unchanged.
            if(direction == 0) //North
            {
                y -= pixelAmount;
            }
            else if(direction == 1) //Northeast
            {
                y -= pixelAmount;
                x += pixelAmount;
            }
            else if(direction == 2) //East
            {
                x += pixelAmount;
            }
            else if(direction == 3) //Southeast
            {
                y += pixelAmount;
                x += pixelAmount;
            }
            else if(direction == 4) //South
            {
                y += pixelAmount;
            }
            else if(direction == 5) //Southwest
            {
                y += pixelAmount;
                x -= pixelAmount;
            }
            else if(direction == 6) //West
            {
                x -= pixelAmount;
            }
            else if(direction == 7) //Northwest
            {
                y -= pixelAmount;
                x -= pixelAmount;
            }
        }


        #endregion

        #region Button Click Event

        /// <summary>
        /// Opens a file dialog
        /// </summary>
        private void selectPathButton_Click(object sender, System.EventArgs e)
        {
            // SaveFileDialog Setting
            this.saveFileDialog.Filter = Demeanor.StringEncryptor.a("");
            // Opens the dialog with the current name and folder filled in.
            this.saveFileDialog.FileName = this.fileTextBox.Text;
            this.saveFileDialog.InitialDirectory = this.pathTextBox.Text;
            this.saveFileDialog.RestoreDirectory = true;

            if(this.saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Splits at the last backslash. If there is none, or it is the first character,
                // both text boxes keep their old values.
                int lastIndex = this.saveFileDialog.FileName.LastIndexOf('\\');
                if(lastIndex > 0)
                {
                    this.fileTextBox.Text = this.saveFileDialog.FileName.Substring(lastIndex + 1);
                    this.pathTextBox.Text = this.saveFileDialog.FileName.Substring(0, lastIndex);
                }
            }
        }

        /// <summary>
        /// Saves the template
        /// </summary>
        private void okButton_Click(object sender, System.EventArgs e)
        {
            if (this.chartControl != null)
            {
                // The extension is added unless the upper-cased path already ends with the string
                // compared here.
                String filePath = this.pathTextBox.Text.TrimEnd('\\') + Demeanor.StringEncryptor.a("\u0006") + this.fileTextBox.Text;

                filePath = filePath.Trim();
                if(!filePath.ToUpper().EndsWith(Demeanor.StringEncryptor.a("")))
                {
                    filePath = filePath + Demeanor.StringEncryptor.a("t\"76");
                }
                FileStream DstStream = null;

                // Save the template
                try
                {
                    // FileMode.Create overwrites an existing file. If opening fails, only a
                    // message is shown and the method goes on with DstStream null, which skips the
                    // save block below.
                    DstStream = new FileStream(filePath, FileMode.Create);
                }
                catch(Exception ex)
                {
                    MessageBox.Show(	this, Demeanor.StringEncryptor.a("") + 
                        filePath + Demeanor.StringEncryptor.a("}WPWP") + 
                        ex.Message, Demeanor.StringEncryptor.a(""));
                }
                object serializerProvider = null;
                PropertyInfo piNonSerializableContent = null;
                try
                {

                    // Get the serializer property
                    PropertyInfo piType = this.chartControl.GetType().GetProperty(Demeanor.StringEncryptor.a("\t?(3;63 ?("));
					if (piType == null) {
						throw new MissingMemberException();
					}

                    if (DstStream != null)
                    {
                        serializerProvider = piType.GetValue(this.chartControl, null);

                        if (serializerProvider != null)
                        {
                            PropertyInfo piSerializerContent = serializerProvider.GetType().GetProperty(Demeanor.StringEncryptor.a("\u001954.?4."));
						
                            // Set the serialized content
                            string chartSerializationContent = (this.colorPaletteRadioButton.Checked)?Demeanor.StringEncryptor.a("\u001B**?;(;49?"):Demeanor.StringEncryptor.a("\u001B66");
                            // The chosen name is turned into a value of the property's own enum
                            // type, so the name must match one of its members.
                            Object enumObj = Enum.Parse(piSerializerContent.PropertyType, chartSerializationContent);

                            piSerializerContent.SetValue(serializerProvider, enumObj, null);

                            // Set the template mode
                            piNonSerializableContent = serializerProvider.GetType().GetProperty(Demeanor.StringEncryptor.a("\u000E?7*6;.?\u00175>?"));
                            // Set to the radio button's state before saving and reset to false
                            // after the save and in the catch. This keeps the serializer from
                            // being left in template mode.
                            piNonSerializableContent.SetValue(serializerProvider, this.colorPaletteRadioButton.Checked, null);

                            // Limit the content when the current palette is selected
							if (!this.colorPaletteRadioButton.Checked)
							{
								// Runs only when the current palette is chosen; it narrows which
								// content is serialized.
								PropertyInfo pi4 = serializerProvider.GetType().GetProperty(Demeanor.StringEncryptor.a("\t?(3;63 ;86?\u001954.?4."));
								pi4.SetValue(serializerProvider, Demeanor.StringEncryptor.a("ptp"), null);
							}

                            // Apply the template type to the serializerProvider
                            PropertyInfo pi5 = serializerProvider.GetType().GetProperty(Demeanor.StringEncryptor.a("\u001454\t?(3;63 ;86?\u001954.?4."));
                            // The template type comes from GetTemplateType.
                            pi5.SetValue(serializerProvider, Dundas.Charting.Wizard.TemplateSaveForm.GetTemplateType(), null);

                            // Save the template to the stream
							MethodInfo mi = serializerProvider.GetType().GetMethod(Demeanor.StringEncryptor.a("\t;,?"), new Type[]{typeof(Stream)});
                            // Finds Save(Stream) by reflection. An exception raised inside it
                            // arrives wrapped in a TargetInvocationException, which is why the
                            // catch shows GetBaseException().Message.
                            mi.Invoke(serializerProvider, new object[]{DstStream});

                            // Reset the template mode
                            piNonSerializableContent.SetValue(serializerProvider, false, null ); 

                        }
                    }
                }
                catch(Exception ex)
                {
                    // The template is not saved: the template mode is reset and the dialog stays open with the reason
                    if (piNonSerializableContent != null)
                        piNonSerializableContent.SetValue(serializerProvider, false, null);
                    // Setting None stops the OK button's DialogResult from closing the form, so
                    // the user can correct the name or folder.
                    this.DialogResult = DialogResult.None;
                    MessageBox.Show(	this, Demeanor.StringEncryptor.a("") + 
                        filePath + Demeanor.StringEncryptor.a("}WPWP") + 
                        ex.GetBaseException().Message, Demeanor.StringEncryptor.a(""));
                }
                finally
                {
                    // The stream is closed whether or not the save succeeded.
                    if (DstStream != null)
                        DstStream.Close();
                }
            }
        }

        #endregion Button Click Event

        #region public Methods

        /// <summary>
        /// The flag becomes true only when the chart's type has the property looked up here, and
        /// false otherwise. A null chart leaves the flag unchanged.
        /// </summary>
        public void SetChartControl(object chartControl, IDesignerHost designerHost)
        {
            this.designerHost = designerHost;
            this.chartControl = chartControl;
            if (this.chartControl != null)
            {
                TemplateSaveForm.isDundasChartControl = false;
                PropertyInfo piRenderType = this.chartControl.GetType().GetProperty(Demeanor.StringEncryptor.a("\u0008?4>?(\u000E#*?"));

                if ( piRenderType != null )
                {
                    TemplateSaveForm.isDundasChartControl = true;
                }

            }
        }

        #endregion public Methods

        #region private helper method

        /// <summary>
        /// Returns a fixed string, which okButton_Click assigns to the serializer before saving.
        /// </summary>
        internal static string GetTemplateType()
        {
            return Demeanor.StringEncryptor.a("");
        }
        #endregion private helper method

        #region moving form
        /// <summary>
        /// Move whole form
        /// </summary>
        private void TemplateSaveForm_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Ends dragging; MouseMove ignores movement until the point is set again.
            this._mouseDownPoint = Point.Empty;
        }

        /// <summary>
        /// Move whole form
        /// </summary>
        private void TemplateSaveForm_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if(!this._mouseDownPoint.IsEmpty)
            {
                Point tempEndPoint = new Point( this.Location.X, this.Location.Y);
                // Shifts the form by the cursor's movement within the client area. For example, a
                // press point of (10,10) and a move to (15,12) move the form by (5,2).
                tempEndPoint.X -= this._mouseDownPoint.X - e.X;
                tempEndPoint.Y -= this._mouseDownPoint.Y - e.Y;
                this.Location = tempEndPoint;
            }
        }

        #endregion moving form
    }
}
