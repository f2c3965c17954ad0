// Stand-in for Thriple's ContentControl3D (a content control that turns over in 3D to show its back): Rotate turns it
// over by swapping the front and back content; it draws no 3D turn.
using System.Windows.Controls;

namespace Thriple.Controls
{
    public class ContentControl3D : ContentControl
    {
        public object BackContent { get; set; }
        public int AnimationLength { get; set; } = 600;

        public void Rotate()
        {
            var shown = Content;
            Content = BackContent;
            BackContent = shown;
        }
    }
}
