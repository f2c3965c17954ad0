using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using TXTextControl;
using Control = System.Windows.Forms.Control;
using UltraExpandableGroupBox = Infragistics.Win.Misc.UltraExpandableGroupBox;
using UltraGridColumn = Infragistics.Win.UltraWinGrid.UltraGridColumn;
using UserControl = System.Windows.Forms.UserControl;

namespace Zalterel.UI.Controls
{
    public static class ControlExtensions
    {

        /// <summary>
        /// Depth-first pre-order: each item comes before its own descendants. Evaluation is lazy,
        /// and recursion goes as deep as the nesting.
        /// </summary>
        public static IEnumerable<T> Descendants<T>(this IEnumerable<T> sourceList, Func<T, IEnumerable<T>> DescendBy)
        {
            foreach (var source in sourceList)
            {
                yield return source;
                foreach (var item in Descendants(DescendBy(source), DescendBy))
                    yield return item;
            }
        }

        public static bool IsZalterelCtrl(this Control source)
        {
            if (source is IZalterelControl)
            {
                return true;
            }
            return false;
        }

        public static bool IsExpandableGroupBox(this Control source)
        {
            if (source is UltraExpandableGroupBox)
            {
                return true;
            }
            return false;
        }

        public static string Captions(this IEnumerable<Control> controlList)
        {
            // Every control must implement IZalterelControl, or the cast throws
            // InvalidCastException. Labels are joined one per line.
            return string.Join(Environment.NewLine, controlList.Select(c => ((IZalterelControl) c).FieldLabel).ToArray()); 
        }


        public static void ChangeControlMode(this UserControl defaultView, SmartPanel.Mode mode) 
        {
            defaultView
                .Controls
                .Cast<Control>()
                .Descendants(d => d.Controls
                                   .Cast<Control>()
                                   .OrderBy(d1 => d1.TabIndex)
                ).Where(d => d.IsZalterelCtrl());
        }

        /// <summary>
        /// Gets all controls nested in the specified usercontrol, with the children
        /// of each control ordered by tabindex.
        /// </summary>
        /// <param name="b">The usercontrol to walk.</param>
        /// <returns>Every nested control, each followed by its own children.</returns>
        private static IEnumerable<Control> GetZalterelControls(UserControl b)
        {
            // Children at each level are visited in TabIndex order, so the sequence follows tab
            // order depth-first.
            return b.Controls
                    .Cast<Control>()
                    .Descendants(d => d.Controls
                    .Cast<Control>()
                    .OrderBy(d1 => d1.TabIndex)
            ).Select(d => d);
        }
    }
}
