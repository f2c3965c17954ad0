using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Schema;
using System.Globalization;
using System.Design;

namespace Dundas.Charting.Wizard.WinControl
{
	/// <summary>
	/// Collection of the Legend class object.
	/// </summary>
	[Description("Legend collection.")]
	public class LegendCollection : IList
	{
		#region Fields

		// Local storage of the legends  
		internal CommonElements common = null;
		private ArrayList legends = new ArrayList();

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor. 
		/// </summary>
		public LegendCollection()
		{
		}

		/// <summary>
		/// Constructor. 
		/// </summary>
		public LegendCollection(CommonElements common)
		{
			this.common = common;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds legend with specified name to the collection.
		/// </summary>
		/// <returns>Index of new legend.</returns>
		public int Add(string name)
		{
			Legend newLegend = new Legend(common, name);
			int newIndex = this.Add(newLegend);

            Invalidate();
			return newIndex;
		}

		/// <summary>
		/// Inserts legend with specified name to the collection.
		/// </summary>
		public void Insert(int index, string name)
		{
			Legend newLegend = new Legend(common, name);
			this.Insert(index, newLegend);

            Invalidate();
		}

		/// <summary>
		/// Item indexer by name or index.
		/// </summary>
		[Description("Legend collection indexer. Legend name or index can be provided as a parameter.")]
		public Legend this[object parameter]
		{
			get
			{
				if(parameter is int)
				{
					return (Legend)legends[(int)parameter];
				}
				else if(parameter is string)
				{
					foreach(Legend legend in legends)
					{
						if(legend.Name == (string)parameter)
						{
							return legend;
						}
					}


					if(String.Compare((string)parameter, Utilities.LegendDefaultName, true, CultureInfo.CurrentCulture) == 0 && legends.Count > 0)
					{
						return (Legend)legends[0];
					}

					throw new ArgumentException(SR.ExceptionLegendNotFound(parameter));
				}
				else
				{
					throw new ArgumentException(SR.ExceptionLegendIndexerInvalidParameter);
				}
			}
			set
			{
				// Check new name already exist
				int nameIndex = this.GetIndex(value.Name);

				// Name is found
				if(parameter is int)
				{
					if(nameIndex != -1 && nameIndex != (int)parameter)
					{
						throw new ArgumentException(SR.ExceptionLegendSetNameInvalid(value.Name));
					}
					legends[(int)parameter] = value;
				}
				else if(parameter is string)
				{
					int i = 0;
					foreach(Legend legend in legends)
					{
						if(legend.Name == (string)parameter)
						{
							if(nameIndex != -1 && nameIndex != i)
							{
								throw new ArgumentException(SR.ExceptionLegendSetNameInvalid(value.Name));
							}
							legends[i] = value;
							break;
						}
						++i;
					}
				}
				else
				{
					throw new ArgumentException(SR.ExceptionLegendIndexerInvalidParameter);
				}

                Invalidate();
			}
		}

		/// <summary>
		/// IList interface implementation.
		/// </summary>
		object System.Collections.IList.this[int index]
		{
			get
			{
				return legends[index];
			}
			set
			{
				legends[index] = value;
			}
		}




		/// <summary>
		/// Returns IsFixedSize flag of the ArrayList.
		/// </summary>
		public bool IsFixedSize
		{
			get
			{
				return legends.IsFixedSize;
			}
		}

		/// <summary>
		/// Returns IsReadOnly flag of the ArrayList.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return legends.IsReadOnly;
			}
		}

		/// <summary>
		/// Clears the collection.
		/// </summary>
		public void Clear()
		{
			legends.Clear();

            Invalidate();
		}

		/// <summary>
		/// Returns true if collection contains specified object.
		/// </summary>
		/// <param name="value">Object to check.</param>
		/// <returns>True if collection contains specified object.</returns>
		public bool Contains(object value)
		{
			return legends.Contains(value);
		}

		/// <summary>
		/// Returns index of the item.
		/// </summary>
		/// <param name="value">Item to find.</param>
		/// <returns>Item index.</returns>
		public int IndexOf(object value)
		{
			return legends.IndexOf(value);
		}

		/// <summary>
		/// Removes specified item from the collection.
		/// </summary>
		/// <param name="value">Item to remove.</param>
		public void Remove(object value)
		{
			if( ((Legend)value).Name == Utilities.LegendDefaultName )
				return;
			
			legends.Remove(value);

            Invalidate();
		}

		/// <summary>
		/// Removes item with specified index form collection.
		/// </summary>
		/// <param name="index">Item index.</param>
		public void RemoveAt(int index)
		{
			if( ((Legend)legends[index]).Name == Utilities.LegendDefaultName )
				return;	
			legends.RemoveAt(index);

            Invalidate();
		}

		/// <summary>
		/// Adds item to th collection.
		/// </summary>
		/// <param name="value">Item to add.</param>
		/// <returns>Item index.</returns>
		public int Add(object value)
		{
			if(!(value is Legend))
			{
				throw new ArgumentException(SR.ExceptionLegendCollectionAddInvalidType);
			}

			// Genetate unique region name
			if(((Legend)value).Name.Length == 0)
			{
				string newUnicName = GetUnicLegendName(null);
				if(newUnicName == null)
					throw new ArgumentException(SR.ExceptionLegendCollectionNameIsNotUnique(newUnicName));
				((Legend)value).Name = newUnicName;
			}

			// Replace the '_Default_Name_' Legend
			bool needAddCall = true;
			int index = 0;
			if(((Legend)value).Name == Utilities.LegendDefaultName)
			{
				int defIndex = GetIndex(Utilities.LegendDefaultName);
				if(defIndex >= 0)
				{
					legends[defIndex] = value;
					needAddCall = false;
					index = defIndex;
				}
			}

			// Make sure this name is unic
			if(needAddCall && GetIndex(((Legend)value).Name) != -1)
			{
				throw new ArgumentException(SR.ExceptionLegendCollectionNameIsNotUnique(((Legend)value).Name));
			}
			
			// Set legend common elements
			((Legend)value).SetCommonElements(this.common);

			this.Invalidate();

			// Add value to collection
			if(needAddCall)
			{
				index = legends.Add(value);
			}
			return index;
		}

		/// <summary>
		/// Inserts item to th collection.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <param name="value">Item to add.</param>
		public void Insert(int index, Legend value)
		{
			// Set legend common elements
			value.SetCommonElements(this.common);
			
			this.Insert(index, (object)value);
            Invalidate();
		}

		/// <summary>
		/// Inserts item to th collection.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <param name="value">Item to add.</param>
		public void Insert(int index, object value)
		{
			if(!(value is Legend))
			{
				throw new ArgumentException(SR.ExceptionLegendCollectionAddInvalidType);
			}

			// Genetate unique region name
			if(((Legend)value).Name.Length == 0)
			{
				string newUnicName = GetUnicLegendName(null);
				if(newUnicName == null)
					throw new ArgumentException(SR.ExceptionLegendCollectionNameIsNotUnique(newUnicName));
				((Legend)value).Name = newUnicName;
			}

			// Replace the '_Default_Name_' Legend
			bool needAddCall = true;
			if(((Legend)value).Name == Utilities.LegendDefaultName)
			{
				int defIndex = GetIndex(Utilities.LegendDefaultName);
				if(defIndex >= 0)
				{
					legends[defIndex] = value;
					needAddCall = false;
				}
			}

			// Make sure this name is unic
			if(needAddCall && GetIndex(((Legend)value).Name) != -1)
			{
				throw new ArgumentException(SR.ExceptionLegendCollectionNameIsNotUnique(((Legend)value).Name));
			}
			
			// Set legend common elements
			((Legend)value).SetCommonElements(this.common);

			// Add value to collection
			if(needAddCall)
			{
				legends.Insert(index, value);
			}

			this.Invalidate();
		}

		/// <summary>
		/// Number of items in collection.
		/// </summary>
		public int Count
		{
			get
			{
				return legends.Count;
			}
		}

		/// <summary>
		/// Returns true if collection is synchronized.
		/// </summary>
		public bool IsSynchronized
		{
			get
			{
				return legends.IsSynchronized;
			}
		}

		/// <summary>
		/// Returns object used to synchronize collection.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return legends.SyncRoot;
			}
		}

		/// <summary>
		/// Copies collection to array.
		/// </summary>
		/// <param name="array">Destination array.</param>
		/// <param name="index">Array start index.</param>
		public void CopyTo(Array array, int index)
		{
			legends.CopyTo(array, index);

            Invalidate();
		}

		/// <summary>
		/// Returns collection enumerator.
		/// </summary>
		/// <returns>Collection enumerator.</returns>
		public IEnumerator GetEnumerator()
		{
			return legends.GetEnumerator();
		}

		#endregion

		#region Private utilities Methods

		/// <summary>
		/// Determines if name already exist.
		/// </summary>
		/// <param name="name">Name to check.</param>
		/// <returns>True if name does not exist.</returns>
		private bool CheckNameisUnic(string name)
		{
			foreach( Legend legend in legends )
			{
				if(legend.Name == name)
					return false;
			}

			return true;
		}

		/// <summary>
		/// Create a unique name for a Legend based on the supplied prefix string
		/// </summary>
		/// <param name="preffix">Prefix to use for the name</param>
		/// <returns>String containing the unique name</returns>
		private string GetUnicLegendName(string preffix)
		{

			if(preffix != null && CheckNameisUnic(preffix))
				return preffix;

			// Try to find unic name
			for(int i = 1; i < int.MaxValue; ++i)
			{
				string newName = Utilities.LegendDefaultName + i.ToString(CultureInfo.InvariantCulture);
				if(CheckNameisUnic(newName))
					return newName;
			}

			return null;
		}


		/// <summary>
		/// Returns index of the item with specified name.
		/// </summary>
		/// <param name="name">Item name</param>
		/// <returns>Index of the item with specified name</returns>
		public int GetIndex(string name)
		{
			int index = -1;
			for(int i = 0; i<legends.Count; i++ )
			{
				if( String.Compare(this[i].Name, name,true, CultureInfo.CurrentCulture	) == 0 )
				{
					index = i;
					break;
				}
			}
			return index;
		}

		/// <summary>
		/// Updates resized chart if available
		/// </summary>
		private void Invalidate()
		{
            if (common != null)
            {
                Chart chart = (Chart)common.serviceContainer.GetService(typeof(Chart));
                if (chart != null)
                {
                    chart.Invalidate();
                }
            }
		}

		/// <summary>
		/// Finds outside legend positions.
		/// </summary>
		/// <param name="graph">Chart graphics object.</param>
		/// <param name="position">Available position.</param>
		internal void GetLegendsPosition(ChartGraphics graph, ref RectangleF position, float interval, float norm)
		{
			foreach(Legend legend in legends)
			{
				// Check if legend is outside
				if(legend.Enabled &&
					legend.DockToChartArea == Utilities.LegendNotSetValue &&
					legend.Position.Auto)
				{
					// Get legend position
					legend.GetLegendRealPosition(graph, ref position, interval, norm);
				}
			}
		}

		/// <summary>
		/// Finds outside legend positions.
		/// </summary>
		/// <param name="graph">Chart graphics object.</param>
		/// <param name="position">Available position.</param>
		internal void GetLegendsPosition(ChartGraphics graph, ChartArea area, ref RectangleF position, float interval, float norm)
		{
			if(common != null && common.ChartPicture != null)
			{
				// Calculate legend interval
				float legendInterval = Math.Min(
					position.Height/100 * norm,
					position.Width/100 * norm);

				// Calculate chart area legends position 
				foreach(Legend legend in legends)
				{
					// Make sure this legend dock area exists
					if(legend.DockToChartArea != Utilities.LegendNotSetValue)
					{
						try
						{
							// Check if window exist
							ChartArea dockArea = common.ChartPicture.ChartAreas[legend.DockToChartArea];
						}
						catch
						{
							// Throw new acception saying that legend docked to area that not exist
							throw new ArgumentException(SR.ExceptionLegendUndefinedDockingArea(legend.DockToChartArea));
						}
					}

					// Check if legend is docked to window
					if(legend.Enabled &&
						legend.DockInsideChartArea == false &&
						legend.DockToChartArea == area.Name &&
						legend.Position.Auto)
					{

						// Get legend position
						legend.GetLegendRealPosition(graph, ref position, interval, legendInterval);

						// Position
						RectangleF legendPosition = legend.Position.ToRectangleF();

						// Adjust position for chart area margins
						if(legend.Docking == LegendDocking.Top)
						{
							legendPosition.Y -= legendInterval;

							// Adjust position if ChartArea has specified position
							if(!area.Position.Auto)
							{
								legendPosition.Y -= legendPosition.Height;
							}
						}
						else if(legend.Docking == LegendDocking.Bottom)
						{
							legendPosition.Y += legendInterval;
							
							// Adjust position if ChartArea has specified position
							if(!area.Position.Auto)
							{
								legendPosition.Y = area.Position.Bottom() + legendInterval;
							}
						}
						if(legend.Docking == LegendDocking.Left)
						{
							legendPosition.X -= legendInterval;

							// Adjust position if ChartArea has specified position
							if(!area.Position.Auto)
							{
								legendPosition.X -= legendPosition.Width;
							}
						}
						else if(legend.Docking == LegendDocking.Right)
						{
							legendPosition.X += legendInterval;
							
							// Adjust position if ChartArea has specified position
							if(!area.Position.Auto)
							{
								legendPosition.X = area.Position.Right() + legendInterval;
							}
						}

						// Set new legend position
						legend.Position.SetPositionNoAuto(
							legendPosition.X, 
							legendPosition.Y, 
							legendPosition.Width, 
							legendPosition.Height);
					}
				}
			}
		}


		/// <summary>
		/// Finds inside legend positions.
		/// </summary>
		/// <param name="graph">Chart graphics object.</param>
		internal void GetInsideLegendsPosition(ChartGraphics graph, float interval, float norm)
		{
			if(common != null && common.ChartPicture != null)
			{
				// Check if new inside legend is docked to existing plot area
				foreach(Legend legend in legends)
				{
					// Legend is docked to inside panel
					if(legend.DockToChartArea != Utilities.LegendNotSetValue)
					{
						try
						{
							// Check if window exist
							ChartArea	dockArea = common.ChartPicture.ChartAreas[legend.DockToChartArea];
						}
						catch
						{
							// Throw new acception saying that legend docked to area that not exist
							throw new ArgumentException(SR.ExceptionLegendUndefinedDockingArea(legend.DockToChartArea));
						}
					}
				}

				// Calculate all legends inside chart area is docked
				foreach(ChartArea chartArea in common.ChartPicture.ChartAreas)
				{
					// Get plot area position
					RectangleF	chartAreaPosition = chartArea.PlotAreaPosition.ToRectangleF();

					// Calculate legend interval
					float legendInterval = Math.Min(
						chartAreaPosition.Height/100 * norm,
						chartAreaPosition.Width/100 * norm);

					foreach(Legend legend in legends)
					{
						// Check if legend is docked to inside plot area
						if( legend.Enabled &&
							legend.DockInsideChartArea == true &&
							legend.DockToChartArea == chartArea.Name &&
							legend.Position.Auto)
						{
							// Get legend position
							legend.GetLegendRealPosition(graph, ref chartAreaPosition, interval, legendInterval);
						}
					}
				}
			}
		}


		#endregion
	}
}
