/*
 * Tree node that stands for one chart by its title, type and subtype, and picks its icon from the
 * type. The constructor stores the type, then calls SetImage, which compares that type with six
 * StringTable entries and sets the node's normal and selected image index.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using StringTable = global::Resources.StringTable;

namespace AeCharting
{
    /// <summary>
    /// Chart Node
    /// </summary>
    [Serializable]
    public class AeChartNode : TreeNode
    {
        private string chartType;
        private string chartSubType;
        /// <summary>
        /// Deserialization constructor that hands all work to the TreeNode constructor.
        /// </summary>
        protected AeChartNode(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// paramerterized constructor
        /// </summary>
        /// <param name="title">chart title</param>
        /// <param name="chartType">chart type</param>
        /// <param name="chartSubType">chart sub type</param>
        public AeChartNode(string title, string chartType, string chartSubType)
        {
            Text = title;
            this.chartType = chartType;
            this.chartSubType = chartSubType;
            // SetImage reads the chartType field, so the fields must be assigned first.
            SetImage(chartType);
        }

        /// <summary>
        /// Sets the image of the node
        /// </summary>
        public void SetImage(string imageKey)
        {
            // -1 means no match, and an unmatched type leaves the node's image indexes as they
            // were.
            int imageIndex = -1;
            string type = chartType;
            if (type == StringTable.GetString0())
            {
                imageIndex = 0;
            }
            else if (type == StringTable.GetString1())
            {
                imageIndex = 1;
            }
            else if (type == StringTable.GetString2())
            {
                imageIndex = 2;
            }
            else if (type == StringTable.GetString3())
            {
                imageIndex = 3;
            }
            else if (type == StringTable.GetString4())
            {
                // The fifth and sixth entries are swapped relative to their order, so a match on
                // GetString4 shows image 5 and GetString5 shows image 4.
                imageIndex = 5;
            }
            else if (type == StringTable.GetString5())
            {
                imageIndex = 4;
            }
            if (imageIndex != -1)
            {
                // Both indexes get the same value, so the icon stays the same when the node is
                // selected.
                ImageIndex = imageIndex;
                SelectedImageIndex = imageIndex;
            }
        }
    }
}
