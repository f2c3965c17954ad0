namespace Zalterel.UI.Controls.NavLinkControl
{
    using System.ComponentModel;
    using System.Windows.Forms;
    partial class NavLinkControl
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
