using System;
using System.ComponentModel;
using System.Globalization;
using System.Collections;

namespace Dundas.Charting.Wizard.WinControl
{
	#region Chart Area Collection

	/// <summary>
	/// Class is used to store collection of the chart area from the Chart control.
	/// </summary>
	public class ChartAreaCollection : IList
	{
		// Reference to the common elements
		CommonElements common = null;

		// Chart Area list
		ArrayList list = new ArrayList();

		// Reference to the chart if any
		Chart chart = null;

		//*************************************************************
		//** Constructors
		//*************************************************************
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="common">Common elements</param>
		internal ChartAreaCollection(CommonElements common)
		{
			// Store the reference to the common elements
			this.common = common;

			// Store the reference to this object in the common elements
			common.chartAreaCollection = this;
		}

		/// <summary>
		/// Private constructor
		/// </summary>
		private ChartAreaCollection()
		{
		}

		/// <summary>
		/// Chart Area collection indexer. Area name or index can be provided as a parameter.
		/// </summary>
		[
		Description("Chart Area collection indexer. Area name or index can be provided as a parameter."),
		]
		public ChartArea this[object parameter]
		{
			set 
			{
				// Check duplicate names
				int newIndex = GetIndex(value.Name);

				// Parameter is an integer
				if(parameter is int)
				{
					// Check index
					if(newIndex != -1 && newIndex != (int)parameter)
					{
						throw (new ArgumentException(SR.ExceptionAreaNameDuplicate(value.Name)));
					}

					// Store new value in the collection
					list[(int)parameter] = value;
				}

                // Parameter is a string
                else if (parameter is string)
                {
                    int index = 0;
                    foreach (ChartArea area in list)
                    {
                        // Check if the area name matches one of the areas in the area collection
                        if (area.Name == (string)parameter)
                        {
                            // Check index
                            if (newIndex != -1 && newIndex != index)
                            {
                                throw (new ArgumentException(SR.ExceptionAreaNameDuplicate(value.Name)));
                            }

                            // Store new value in the collection
                            list[index] = value;
                            break;
                        }

                        index++;
                    }
                }
                else
				{
					throw (new ArgumentException(SR.ExceptionCollectionIndexIncorrect));
				}

				// Update chart visual content
				UpdateChart();
			}

			get 
			{
				// Parameter is an integer
				if(parameter is int)
				{
					return (ChartArea)list[(int)parameter];
				}

				// Parameter is a string
				else if(parameter is string)
				{
					foreach(ChartArea area in list)
					{
						// Check if the area name matches one of the areas in the area collection
						if(area.Name == (string)parameter)
						{
							return area;
						}
					}

					// Check if requested name is "default"
					if(string.Compare((string)parameter, AreaSR.Default, true, System.Threading.Thread.CurrentThread.CurrentCulture) == 0 && list.Count > 0)
					{
						// Return the first element in the area list
						return (ChartArea)list[0];
					}

					// If the area was not found throw an exception
					throw(new ArgumentException(SR.ExceptionAreaNameInvalid(parameter.ToString())));
				}
				else
				{
					throw(new ArgumentException(SR.ExceptionCollectionIndexIncorrect));
				}
			}
		}

        /// <summary>
        /// Returns index of the chart area (or -1) based on the name
        /// </summary>
        /// <param name="name">Area name</param>
        /// <returns>Index of the area or -1 if area was not found</returns>
        public int GetIndex(string name)
        {
            int index = -1;
            for (int i = 0; i < list.Count; i++)
            {
                if (String.Compare(this[i].Name, name, true, CultureInfo.CurrentCulture) == 0)
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

		/// <summary>
		/// Area collection indexer.
		/// </summary>
		object IList.this[int index]
		{
			set 
			{
				list[index] = value;
			}

			get 
			{
				return list[index];
			}
		}

		/// <summary>
		/// Add a new chart area in the collection.
		/// </summary>
		/// <param name="name">Area name</param>
		/// <returns>Returns a new chart area object</returns>
		public ChartArea Add(string name)
		{
			// Create a new chart area object
			ChartArea area = new ChartArea();

			// Set area name if it does not have duplicates
			if(IsAreaNameValid(name))
			{
				area.Name = name;
			}
			else
			{
				throw(new ArgumentException(SR.ExceptionAreaNameDuplicate(name)));
			}

			// Store common elements references in the chart area
			area.ResetObjReferences(common);

			// Add the new chart area in the collection
			list.Add(area);

			// Update chart visual content
			UpdateChart();

			// Return the new chart area object
			return area;
		}

		/// <summary>
		/// Adds a new chart area object in the collection.
		/// </summary>
		/// <param name="value">Chart area object value to be added to the collection.</param>
		/// <returns>Internal list index.</returns>
		public int Add(object value)
		{
			if(!(value is ChartArea))
			{
				throw(new ArgumentException(SR.ExceptionAreaTypeNotCorrect));
			}

            if (((ChartArea)value).Name.Length == 0)
            {
                string name = GetUniqueAreaName(null);
                if (name == null)
                {
                    throw (new ArgumentException(SR.ExceptionAreaNameDuplicate(name)));
                }
                ((ChartArea)value).Name = name;
            }
            if (GetIndex(((ChartArea)value).Name) != -1)
            {
                throw (new ArgumentException(SR.ExceptionAreaNameDuplicate(((ChartArea)value).Name)));
            }
			// Store common elements references in the chart area
			((ChartArea)value).ResetObjReferences(common);

			// Update chart visual content
			UpdateChart();

			return list.Add(value);
		}

		/// <summary>
		/// Insert a new chart object in the collection at a specific position.
		/// </summary>
		/// <param name="index">Position in the collection.</param>
		/// <param name="value">Chart area object.</param>
		public void Insert(int index, ChartArea value)
		{
			Insert(index, (object)value);
		}

		/// <summary>
		/// Insert a new chart object in the collection at a specific position.
		/// </summary>
		/// <param name="index">Position in the collection.</param>
		/// <param name="value">Chart area object being added.</param>
		public void Insert(int index, object value)
		{
			if(value is ChartArea)
			{
				if(!(value is ChartArea))
				{
					throw(new ArgumentException(SR.ExceptionAreaTypeNotCorrect));
				}
                if (((ChartArea)value).Name.Length == 0)
                {
                    string name = GetUniqueAreaName(null);
                    if (name == null)
                    {
                        throw (new ArgumentException(SR.ExceptionAreaNameDuplicate(name)));
                    }
                    ((ChartArea)value).Name = name;
                }

				// Store common elements references in the chart area
				((ChartArea)value).ResetObjReferences(common);

				// Store the new element in the list
				list.Insert(index, value);
			}
			else
			{
				throw(new ArgumentException(SR.ExceptionAreaTypeNotCorrect));
			}

			// Update chart visual content
			UpdateChart();
		}

		/// <summary>
		/// Returns unique chart area name
		/// </summary>
		/// <param name="name">Suggested name</param>
		/// <returns>Chart area unique name</returns>
        private string GetUniqueAreaName(string name)
		{
            if (name != null && IsAreaNameValid(name))
                return name;
            string newName;
			for(int index = 1; index < Int32.MaxValue; index++)
			{
				// Create new name
				newName = "" + index.ToString(CultureInfo.InvariantCulture);
				if(IsAreaNameValid(newName))
					return newName;
			}

			// We just can't find the name
			return null;
		}

		/// <summary>
		/// Check if area name is a valid name
		/// </summary>
		/// <param name="name">Name to be tested</param>
		/// <returns>True if name is valid</returns>
		private bool IsAreaNameValid(string name)
		{
			// Walk trough the list and search for duplicates
			foreach(ChartArea area in list)
			{
				// Check if the area name matches one of the areas in the area collection
				if(area.Name == name)
				{
					return false;
				}
			}

			// Return True if name is valid
			return true;
		}

        private void UpdateChart()
        {
            if (chart == null && common != null)
            {
                chart = (Chart)((IServiceProvider)common.serviceContainer).GetService(typeof(Chart));
            }
            if (chart != null)
            {
                chart.UpdateControl = true;
                chart.Invalidate();
            }
        }
		/// <summary>
		/// Removes the chart area object from the collection at the specified position.
		/// </summary>
		/// <param name="index">Position.</param>
		public void RemoveAt(int index)
		{
			list.RemoveAt(index);

			// Update chart visual content
			UpdateChart();
		}

		/// <summary>
		/// Removes the chart area object from the collection.
		/// </summary>
		/// <param name="value">Object to be removed from the collection.</param>
		public void Remove(object value)
		{
			list.Remove(value);

			// Update chart visual content
			UpdateChart();
		}

		/// <summary>
		/// Returns Read-Only property.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return list.IsReadOnly;
			}
		}

		/// <summary>
		/// Returns Fixed Size property.
		/// </summary>
		public bool IsFixedSize
		{
			get
			{
				return list.IsFixedSize;
			}
		}

		/// <summary>
		/// Returns the internal list index of a chart area object.
		/// </summary>
		/// <param name="value">Object internal list index.</param>
		/// <returns>Returns index of the chart area object.</returns>
		public int IndexOf(object value)
		{
			return list.IndexOf(value);
		}

		/// <summary>
		/// Returns whether a chart area value is in the collection.
		/// </summary>
		/// <param name="value">Chart area object value.</param>
		/// <returns>Return if cchart area object is a member of the collection.</returns>
		public bool Contains(object value)
		{
			return list.Contains(value);
		}

		/// <summary>
		/// Clear all entries in the chart area collection.
		/// </summary>
		public void Clear()
		{
			list.Clear();

			// Update chart visual content
			UpdateChart();
		}

		/// <summary>
		/// Returns Chart Area Enumerator object.
		/// </summary>
		/// <returns>Chart Area Enumerator object used for iterating collection elements.</returns>
		public IEnumerator GetEnumerator()
		{
			return list.GetEnumerator();
		}

		/// <summary>
		/// Allows the object to be accessed by a multiple threads. 
		/// </summary>
		public bool IsSynchronized
		{
			get
			{
				return list.IsSynchronized;
			}
		}

		/// <summary>
		/// Copies the value list to array.
		/// </summary>
		/// <param name="array">Array object where to copy list elements.</param>
		/// <param name="index">Starting position in the array.</param>
		public void CopyTo(Array array, int index)
		{
			list.CopyTo(array, index);

			// Update chart visual content
			UpdateChart();
		}

		/// <summary>
		/// Chart Area collection count property.
		/// </summary>
		public int Count
		{
			get
			{
				return list.Count;
			}
		}

		/// <summary>
		/// Chart Area collection Synchronized object.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return list.SyncRoot;
			}
		}
	}
	#endregion
}
