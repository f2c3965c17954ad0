/*
 * Paints rounded, gradient-filled panel backgrounds with optional glow, drop shadow and a titled
 * header band, using settings copied from a Zalterel.UI.Controls.BackgroundFill. ApplyFill copies
 * the fill's colors, gradient, border and header options into private fields, and every drawing
 * method reads those fields, so ApplyFill must run first or the field defaults are used.
 * CreateRoundedPath supplies the outline that both the background and the glow rings use.
 * CreateShadowPath and CreateHeaderPath build partial outlines for the shadow strokes and the
 * header band. DrawBackground shrinks the shared bounds field in place, and DrawHeader reads that
 * same field.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace Resources
{
	internal class BackgroundRenderer
	{
        /// <summary>
        /// Keeps the last source passed to ApplyFill; drawing reads the copied fields, not this
        /// object.
        /// </summary>
        Zalterel.UI.Controls.BackgroundFill	fill;
	    string		text = "";
        HatchStyle	backTexture = HatchStyle.ForwardDiagonal;
        /// <summary>
        /// Corner radius in pixels; the path builders use twice this value as the size of each
        /// corner arc box.
        /// </summary>
        int			borderRoundness = 8;
        bool		showBackTexture = false;
        Color		borderColor = Color.Gray;

        Color		glowColor = Color.Black;

        /// <summary>
        /// Target rectangle read by DrawBackground and DrawHeader; DrawBackground inflates this
        /// field itself, not a copy.
        /// </summary>
        Rectangle	bounds;

        Color		color1 = Color.White;
        int			color1Opacity = 255;
        Color		color2 = Color.Gray;
        int			color2Opacity = 255;
        int			gradientAngle = 90;
        /// <summary>
        /// Passed to SetSigmaBellShape as focus and scale, each in the range 0 to 1.
        /// </summary>
        float		level = 0.3f;
        float		scale = 0.5f;
        Zalterel.UI.Controls.BorderEffect effect = Zalterel.UI.Controls.BorderEffect.Glow;
        bool		showBorder = true;


        public BackgroundRenderer()
		{
		}
        //------------------------------------------
        public void ApplyFill( Zalterel.UI.Controls.BackgroundFill source )
        {
            // Values are copied, so later changes to source reach drawing only after ApplyFill
            // runs again.
            fill = source;
            color1 = fill.Color1;
            color2 = fill.Color2;
            color1Opacity = fill.Color1Opacity;
            color2Opacity = fill.Color2Opacity;
            gradientAngle = fill.GradientAngle;
            level = fill.Level;
            scale = fill.Scale;
            showBorder = fill.ShowBorder;
            borderColor = fill.BorderColor;
            effect = fill.Effect;

            glowColor = fill.GlowColor;
            borderRoundness = fill.BorderRoundness;
            text = fill.Text;
            showBackTexture = fill.ShowBackTexture;
            backTexture = fill.BackTexture;
        }
        //------------------------------------------
   		void DrawBackground( Graphics graphics )
        {
            // Leaves a 3-pixel margin for the glow or shadow rings, e.g. (0,0,100,50) becomes
            // (3,3,94,44).
            if( effect == Zalterel.UI.Controls.BorderEffect.Glow || effect == Zalterel.UI.Controls.BorderEffect.DropShawdow )
            	bounds.Inflate( -3, -3 );
            Pen	borderPen = new Pen( borderColor );
            borderPen.StartCap = LineCap.Round;
            borderPen.EndCap = LineCap.Round;
            borderPen.Width = 0.1f;
            
            // Opacities must be 0 to 255 or Color.FromArgb throws; an angle of 90 runs the
            // gradient top to bottom.
            LinearGradientBrush	gradientBrush = new LinearGradientBrush( bounds, Color.FromArgb( color1Opacity, color1 ), Color.FromArgb ( color2Opacity, color2 ), (float)gradientAngle, true );
            // With level 0.3 and scale 0.5, color2 peaks at 30% along the gradient, blended at
            // half strength, and fades back to color1 at both ends.
            gradientBrush.SetSigmaBellShape( level, scale );
            
            using ( GraphicsPath	path = CreateRoundedPath( bounds, borderRoundness ) )
            {
                // The fill goes first so the optional outline is drawn on top of it.
                graphics.FillPath( gradientBrush, path );
                if( showBorder  )
                    graphics.DrawPath( borderPen, path );
            }

            borderPen.Dispose();
            gradientBrush.Dispose();
        }

        //------------------------------------------
        void DrawGlow( Rectangle rect, Graphics graphics )
        {
            int	alpha = 20;
            // The width of 2 is replaced by 0.1 a few lines below.
            Pen	glowPen = new Pen( Color.FromArgb( alpha, glowColor ), 2 );
            glowPen.StartCap = LineCap.Round;
            glowPen.EndCap = LineCap.Round;
            glowPen.Width = 0.1f;
        
            for( int i=0; i<4; i++ )
            {
                glowPen.Color = Color.FromArgb( alpha, glowColor );
                // Rectangle is a struct passed by value, so only the local copy shrinks; the rings
                // sit 1 to 4 pixels inside the caller's rect, with alpha 20, 50, 80, 110.
                rect.Inflate( -1, -1 );

                using ( GraphicsPath	path = CreateRoundedPath( rect, borderRoundness ) )
                {
                    graphics.DrawPath( glowPen, path );
                }

                alpha += 30;
            }
            glowPen.Dispose();
        }
        //------------------------------------------
        public void DrawDropShadow( Rectangle rect, Graphics graphics )
        {
            int	alpha = 10;
            Pen	shadowPen = new Pen( Color.FromArgb( alpha, glowColor ) );
            shadowPen.StartCap = LineCap.Round;
            shadowPen.EndCap = LineCap.Round;
            shadowPen.Width = 0.1f;

            // Runs for offsets -1, -2, -3; the color is set before alpha grows, so the strokes use
            // alpha 10, 30, 50 in black, replacing the glowColor set at construction.
            for( int offset=-1; offset>-4; offset-- )
            {
                shadowPen.Color = Color.FromArgb( alpha, Color.Black );
                alpha += 20;

                using ( GraphicsPath	path = CreateShadowPath( rect, borderRoundness, offset, offset ) )
                {
                    graphics.DrawPath( shadowPen, path );
                }
            }
            shadowPen.Dispose();
        }

        //------------------------------------------
        public GraphicsPath CreateRoundedPath( Rectangle rect, int radius )
        {
            // Example: rect (0,0,100,50), radius 8 gives 16x16 arc boxes at (0,0), (84,0),
            // (84,34), (0,34), traced clockwise from top-left; CloseFigure joins the last arc back
            // to the first.
            int			diameter = 2 * radius;
            Rectangle	arc = new Rectangle( rect.Location, new Size( diameter, diameter ) );
            GraphicsPath	path = new GraphicsPath();
            path.AddArc( arc, 180, 90 );
            arc.X = rect.Right - diameter;
            path.AddArc( arc, 270, 90 );
            arc.Y = rect.Bottom - diameter;
            path.AddArc( arc, 0, 90 );
            arc.X = rect.Left;
            path.AddArc( arc, 90, 90 );
            path.CloseFigure();

            return path;
        }


        //------------------------------------------
        GraphicsPath CreateShadowPath( Rectangle rect, int radius, int dx, int dy )
        {
            // A negative offset shrinks the rectangle; offset -1 turns (0,0,100,50) into
            // (1,1,98,48).
            rect.Inflate( dx, dy );
        
            int			diameter = 2 * radius;
            // The arc box shrinks with the offset, e.g. radius 8 and dx -1 give 15.
            diameter += dx;
            
            Rectangle	arc = new Rectangle( rect.Location, new Size( diameter, diameter ) );
            GraphicsPath	path = new GraphicsPath();
            // The path is left open: right edge, bottom-right corner, bottom edge, so only that
            // side is stroked as shadow. For the example, the edge runs x=99 from y 9 to 41 and
            // the arc box sits at (84,34).
            path.AddLine( rect.Right, rect.Top + radius, rect.Right, rect.Bottom - radius );
            arc.Y = rect.Bottom - diameter;
            arc.X = rect.Right - diameter;
            path.AddArc( arc, 0, 90 );
            path.AddLine( rect.Right - radius, rect.Bottom, rect.Left + radius, rect.Bottom );
            return path;
        }


        //------------------------------------------
        GraphicsPath CreateHeaderPath( Rectangle rect, int radius )
        {
            int			diameter = 2 * radius;
            Rectangle	arc = new Rectangle( rect.Location, new Size( diameter, diameter ) );
            GraphicsPath	path = new GraphicsPath();
            // Square bottom corners and rounded top corners; CloseFigure supplies the bottom edge
            // from right back to left.
            path.AddLine( rect.Left, rect.Bottom, rect.Left, rect.Top );
            path.AddArc( arc, 180, 90 );
            arc.X = rect.Right - diameter;
            path.AddArc( arc, 270, 90 );
            path.AddLine( rect.Right, rect.Top, rect.Right, rect.Bottom );
            path.CloseFigure();
            return path;
        }

        //------------------------------------------
        void DrawHeader( Graphics graphics )
        {
            // Empty text means no header is drawn at all.
            if( text.Length > 0 )
            {
                // The header spans the full width and is the 8-point text height plus 8 pixels
                // tall, starting at the current bounds.
                Rectangle	header = new Rectangle( bounds.X, bounds.Y, bounds.Width, (int)graphics.MeasureString( text, new Font( Zalterel.Shared.ThemeSupport.FontFamily, 8 ) ).Height + 8 );
                // A darkened color2 at alpha 90 fades vertically to transparent.
                LinearGradientBrush	gradientBrush = new LinearGradientBrush( header, Color.FromArgb( 90, ControlPaint.Dark( color2 ) ), Color.Transparent, 90, true );
            
                using ( GraphicsPath	path = CreateHeaderPath( header, borderRoundness ) )
                {
                    // The hatch is filled first so the gradient lies over it.
                    if( showBackTexture )
                    {
                        HatchBrush			hatchBrush = new HatchBrush( backTexture, Color.FromArgb( 90, borderColor ), Color.Transparent );
                        graphics.FillPath( hatchBrush, path );
                        hatchBrush.Dispose();
                    }

                    graphics.FillPath( gradientBrush, path );
                    // The text is placed at (10,10) in graphics coordinates, not relative to the
                    // header rectangle.
                    graphics.DrawString( text, new Font( Zalterel.Shared.ThemeSupport.FontFamily, 8 ), new SolidBrush( ControlPaint.Dark( borderColor ) ), 10, 10 );
                }
            }
        }
    }
}
