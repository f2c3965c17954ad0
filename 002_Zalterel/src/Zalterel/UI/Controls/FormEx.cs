/*
 * Borderless form that the user can drag by its top 25 pixels with the left mouse button, plus an
 * overridable LoadCompleted hook. OnMouseDown records the grab point, OnMouseMove shifts Location
 * by how far the pointer has moved from it, and OnMouseUp ends the drag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Zalterel.UI.Controls
{
	public class FormEx : Form
	{
        #region private members
        private bool _mouseDown;
        private int _x;
        private int _y;
        private Point p;
        #endregion

        #region Public Methods

        public FormEx()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            p = new Point();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad (e);
            // Runs after base.OnLoad has raised Load, so a subclass overriding LoadCompleted sees
            // the form after every Load handler has run.
            LoadCompleted();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown (e);
            if (e.Button == MouseButtons.Left)
            {
                if (e.Y < 25)
                {
                    _mouseDown = true;
                    _x = e.X;
                    _y = e.Y;
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove (e);
            if (_mouseDown)
            {
                // e is relative to the form, which moves with the pointer, so the offset from the
                // grab point is the distance to move: grabbed at (100,10), a move to (110,12)
                // shifts the form 10 right and 2 down.
                p.X = Location.X + (e.X - _x);
                p.Y = Location.Y + (e.Y - _y);
                Location = p;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp (e);
            if (e.Button == MouseButtons.Left)
            {
                _mouseDown = false;
            }
        }

        public virtual void LoadCompleted()
        {
        }

        #endregion

        #region Component Members

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			// 
			// FormEx
			// 
            this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(144F, 144F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(278, 245);
			this.Name = Localization.UiStrings.EH();
            this.ResumeLayout (false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }

}
