/*
 * Dundas chart subclass that survives InvalidOperationException during painting by degrading in
 * steps. Every failure is logged; the first in a row gives each other series the type of series 0,
 * repaints and shows the message, and the next clears all series, or rethrows if none are left. A
 * successful paint resets the flag.
 */
using System;
using Zalterel.Shared;
using System.Windows.Forms;

namespace AppResources
{
    internal class RetryingChart : Dundas.Charting.Wizard.WinControl.Chart
    {
        private bool m_caughtChartShrinkException;

        public RetryingChart()
        {}

        protected override void OnPaint( PaintEventArgs e )
        {
            try
            {
                base.OnPaint( e );
                m_caughtChartShrinkException = false;
            }
            catch( InvalidOperationException ex )
            {
                Logger.Log( global::Resources.StringTable.GetString1245() + Environment.NewLine +  ex.ToString(), LoggerEventTypes.Error, 6056, default(int?), null, DateTime.Now );
				
                if ( !m_caughtChartShrinkException )
                {
                    // With a single series nothing changes, but the flag is still set below, so
                    // the next failure clears it.
                    if ( base.Series.Count > 1 )
                    {
                        for( int i = 1; i < base.Series.Count; i++ )
                        {
                            base.Series[ i ].Type = base.Series[ 0 ].Type;
                        }
                        base.Invalidate();
                        m_caughtChartShrinkException = true;
                        MessageBox.Show( ex.Message );
                    }
                }
                else
                {
                    if ( base.Series.Count > 0 ) { base.Series.Clear(); }
                    else                         { throw; }
                }
                m_caughtChartShrinkException = true;
            }
        }
    }

    internal class ChartHelpers
    {
        public ChartHelpers()
        { }
    }
}
