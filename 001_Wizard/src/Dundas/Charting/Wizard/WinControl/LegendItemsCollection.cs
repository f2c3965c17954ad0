using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Design;


namespace Dundas.Charting.Wizard.WinControl
{
	/// <summary>
	/// Collection of the LegendItem class object.
	/// </summary>
	[Description("Legend items collection.")]
	public class LegendItemsCollection : IList
	{
		#region Fields

		// Local storage for the items
		private ArrayList legendItems = new ArrayList();
		internal CommonElements common = null;
		internal Legend legend = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor. 
		/// </summary>
		public LegendItemsCollection()
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds new legend item.
		/// </summary>
		/// <param name="color">Marker color.</param>
		/// <param name="text">Marker name.</param>
		/// <returns>New legend item index.</returns>
		public int Add(Color color, string text)
		{
			LegendItem newLegendItem = new LegendItem(text, color, "");
			newLegendItem.Legend = legend;
			if(common != null)
				newLegendItem.common = this.common;

			this.Invalidate(false);
			return this.Add(newLegendItem);
		}

		/// <summary>
		/// Adds new legend item.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <param name="color">Marker color.</param>
		/// <param name="text">Marker name.</param>
		public void Insert(int index, Color color, string text)
		{
			LegendItem newLegendItem = new LegendItem(text, color, "");
			newLegendItem.Legend = legend;
			if(common != null)
				newLegendItem.common = this.common;
			this.Insert(index, newLegendItem);
			this.Invalidate(false);
		}

		/// <summary>
		/// Adds new legend item.
		/// </summary>
		/// <param name="image">Marker image.</param>
		/// <param name="text">Marker name.</param>
		/// <returns>New legend item index.</returns>
		public int Add(string image, string text)
		{
			LegendItem newLegendItem = new LegendItem(text, Color.Empty, image);
			newLegendItem.Legend = legend;
			if(common != null)
				newLegendItem.common = this.common;
			this.Invalidate(false);
			return this.Add(newLegendItem);
		}


		/// <summary>
		/// Adds new legend item.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <param name="image">Marker image.</param>
		/// <param name="text">Marker name.</param>
		public void Insert(int index, string image, string text)
		{
			LegendItem newLegendItem = new LegendItem(text, Color.Empty, image);
			newLegendItem.Legend = legend;
			if(common != null)
				newLegendItem.common = this.common;

			this.Insert(index, newLegendItem);
			this.Invalidate(false);
		}

		/// <summary>
		/// Item indexer.
		/// </summary>
		public LegendItem this[int index]
		{
			get
			{
				return (LegendItem)legendItems[index];
			}
			set
			{
				value.Legend = legend;
				legendItems[index] = value;
				this.Invalidate(false);
			}
		}

		/// <summary>
		/// IList interface implementation.
		/// </summary>
		object System.Collections.IList.this[int index]
		{
			get
			{
				return legendItems[index];
			}
			set
			{
				legendItems[index] = value;
			}
		}
		
		
		/// <summary>
		/// Returns IsFixedSize flag of the ArrayList.
		/// </summary>
		public bool IsFixedSize
		{
			get
			{
				return legendItems.IsFixedSize;
			}
		}
		
		/// <summary>
		/// Returns IsReadOnly flag of the ArrayList.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return legendItems.IsReadOnly;
			}
		}
		
		/// <summary>
		/// Clears the collection.
		/// </summary>
		public void Clear()
		{
			legendItems.Clear();
			this.Invalidate(false);
		}

		/// <summary>
		/// Returns true if collection contains specified object.
		/// </summary>
		/// <param name="value">Object to check.</param>
		/// <returns>True if collection contains specified object.</returns>
		public bool Contains(object value)
		{
			return legendItems.Contains(value);
		}
		
		/// <summary>
		/// Returns index of the item.
		/// </summary>
		/// <param name="value">Item to find.</param>
		/// <returns>Item index.</returns>
		public int IndexOf(object value)
		{
			return legendItems.IndexOf(value);
		}

		/// <summary>
		/// Removes specified item from the collection.
		/// </summary>
		/// <param name="value">Item to remove.</param>
		public void Remove(object value)
		{
			legendItems.Remove(value);
			this.Invalidate(false);
		}
		
		/// <summary>
		/// Removes item with specified index form collection.
		/// </summary>
		/// <param name="index">Item index.</param>
		public void RemoveAt(int index)
		{
			legendItems.RemoveAt(index);
			this.Invalidate(false);
		}
		
		/// <summary>
		/// Adds item to th collection.
		/// </summary>
		/// <param name="value">Item to add.</param>
		/// <returns>Item index.</returns>
		public int Add(object value)
		{
			if(!(value is LegendItem))
			{
				throw new ArgumentException(SR.ExceptionLegendItemsCollectionAddInvalidType);
			}
			if(common != null)
				((LegendItem)value).common = this.common;
			((LegendItem)value).Legend = legend;
			this.Invalidate(false);
			return legendItems.Add(value);
		}
		
		/// <summary>
		/// Inserts item to th collection.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <param name="value">Item to add.</param>
		public void Insert(int index, LegendItem value)
		{
			this.Insert(index, (object)value);
		}
		
		/// <summary>
		/// Inserts item to th collection.
		/// </summary>
		/// <param name="index">Item index.</param>
		/// <param name="value">Item to add.</param>
		public void Insert(int index, object value)
		{
			if(!(value is LegendItem))
			{
				throw new ArgumentException(SR.ExceptionLegendItemsCollectionAddInvalidType);
			}
			if(common != null)
				((LegendItem)value).common = this.common;
			((LegendItem)value).Legend = legend;
			legendItems.Insert(index, value);
			this.Invalidate(false);
		}
		
		/// <summary>
		/// Number of items in collection.
		/// </summary>
		public int Count
		{
			get
			{
				return legendItems.Count;
			}
		}

		/// <summary>
		/// Returns true if collection is synchronized.
		/// </summary>
		public bool IsSynchronized
		{
			get
			{
				return legendItems.IsSynchronized;
			}
		}
		
		/// <summary>
		/// Returns object used to synchronize collection.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return legendItems.SyncRoot;
			}
		}

		/// <summary>
		/// Copies collection to array.
		/// </summary>
		/// <param name="array">Destination array.</param>
		/// <param name="index">Array start index.</param>
		public void CopyTo(Array array, int index)
		{
			legendItems.CopyTo(array, index);
			this.Invalidate(false);
		}

		/// <summary>
		/// Returns collection enumerator.
		/// </summary>
		/// <returns>Collection enumerator.</returns>
		public IEnumerator GetEnumerator()
		{
			return legendItems.GetEnumerator();
		}

		#endregion

		#region Private utilities Methods

		/// <summary>
		/// Updates inner legend if available
		/// </summary>
		private void Invalidate(bool needReCalc)
		{
			if(legend != null)
				legend.Invalidate(needReCalc);
		}

		#endregion
	}
}
