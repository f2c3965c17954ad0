namespace Resources
{
    using System.ComponentModel;

    internal class ComponentHost
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public ComponentHost()
        {
        }
    }
}
