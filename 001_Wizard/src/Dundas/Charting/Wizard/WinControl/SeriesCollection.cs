using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;

namespace Dundas.Charting.Wizard.WinControl
{
	/// <summary>
	/// SeriesCollection class contains a collection of all series. Series can be accessed by 
	/// name or index within the collection. The class also provides methods to add, insert and 
	/// remove series.
	/// </summary>
	/// <seealso cref="Series"/><seealso cref="DataPoint"/>
	[
	DescriptionAttribute("Data series collection.")
	]
	public class SeriesCollection : IList, ICollection, IEnumerable
	{
		#region Fields

		// Series list
		private ArrayList _list = new ArrayList();
		// Services container reference that contains chart control
		private IServiceContainer _services = null;
		// Chart control reference
		private Chart _chart = null;
	
		#endregion // Fields

		#region Constructor

		/// <summary>
		/// Private empty constructor
		/// </summary>
		private SeriesCollection()
		{
		}

		/// <summary>
		/// Creates a collection that uses the given services container.
		/// </summary>
		/// <param name="container">Services container reference that contains chart control.</param>
		public SeriesCollection( IServiceContainer container )
		{
			_services = container;
		}
		
		#endregion //Constructor

		#region Index count

		/// <summary>
		///  Returns index of series since series name and index are two 
		/// different properties.
		/// </summary>
		/// <param name="name">Series name</param>
		/// <returns>Found index or -1.</returns>
		public int GetIndex(string name)
		{
			int index=-1;
			for(int i=0; i<_list.Count; i++)
			{
				if( 0 == string.Compare(this[i].Name,name,true,CultureInfo.CurrentCulture) )
				{
					index = i;
					break;
				}
			}
			return index;
		}

		#endregion

		#region Adding and insertion methods

		/// <summary>	
		/// Adds a new series to the collection. Each new series is added to the end of the
		/// collection. Name of the new series may be provided as a parameter.
		/// </summary>
		/// <param name="name">New series name.</param>
		///<returns>A reference to the series added.</returns>		
		///<seealso cref="Series"/>
		public Series Add( string name )
		{
			// Create new series with provided name 
			Series ts = new Series(name);
			
			// Include new series into collection
			Add((object)ts);

			// Invalidate associated chart area
			InvalidateCollection(ts.ChartArea);

			// Retuns reference to the added series
			return ts;
		}

		/// <summary>	
		/// Adds a new series to the collection. Each new series is added to the end of the
		/// collection. Name and number of Y values per point for the new series may be provided 
		/// as parameters.
		/// </summary>
		/// <param name="name">New series name.</param>
		/// <param name="yValuesPerPoint">Number of Y values per point for the new series.</param>
		///<returns>Reference to the series added.</returns>		
		///<seealso cref="Series"/>
		public Series Add( string name, int yValuesPerPoint )
		{
			// Create a new series with provided name and number of Y values per point
			Series ts = new Series( name, yValuesPerPoint );
			
			// Add a new series into collection 
			Add( (object)ts );

			// Invalidate associated chart area
			InvalidateCollection(ts.ChartArea);

			// Retuns reference to added series
			return ts;
		}

		#endregion

		#region Index, Item, Name properties

		/// <summary>
		/// Data series collection indexer. Series name or index can be provided as a parameter.
		/// </summary>
		[
		DescriptionAttribute("Data series collection indexer. Series name or index can be provided as a parameter.")
		]		
		public Series this[ object parameter ]
		{
			get
			{
				if( parameter is int )
				{
					return (Series)_list[(int)parameter];
				}
				else if( parameter is string )
				{
					foreach( Series ts in _list )
					{
						if( ts.Name == (string)parameter )
						{
							return ts;
						}
					}
					throw(new ArgumentException("Chart does not contain series with the name:  "+ (string)parameter +"."));
				}
				else
				{
					throw(new ArgumentException("Wrong parameter type. It must be string or int."));
				}
			}
			set
			{
				// Find series index by name
				int index = GetIndex(value.Name);

				if( parameter is int )
				{
					// Check if series with this name alraedy exist
					if( index != -1 && index != (int)parameter )
					{
						throw(new ArgumentException("Series with the name '"+ value.Name +"' already exist in SerieseCollection."));
					}

					// Replace series
					_list[(int)parameter] = value;
				}
				else if( parameter is string )
				{
					// Find series by name
					int i = 0;
					foreach( Series ts in _list )
					{
						if( ts.Name == (string)parameter )
						{
							// Check if series with this name alraedy exist
							if( index != -1 && index != i )
							{
								throw(new ArgumentException("Series with the name '"+ value.Name +"' already exist in SerieseCollection."));
							}

							// Replace series
							_list[i] = value;
							break;
						}
						++i;
					}
				}
				else
				{
					throw(new ArgumentException("Wrong parameter type. It must be string or int."));
				}

				// Invalidate chart control
				InvalidateCollection(string.Empty);
			}
		}

		#endregion

		#region IList members

		// Indexer for the System.Collections.IList interface
		object IList.this[int index]		
		{
			get
			{
				return _list[index];
			}
			set
			{
				_list[index] = value;
				
				// Invalidate chart control
				InvalidateCollection(string.Empty);
			}
		}

		/// <summary>
		/// Gets whether the SeriesCollection has a fixed size.
		/// </summary>
		public bool IsFixedSize
		{
			get
			{
				return _list.IsFixedSize;
			}
		}

		/// <summary>
		/// Gets whether the SeriesCollection is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return _list.IsReadOnly;
			}
		}

		/// <summary>
		/// Clears a collection from all objects it contains.
		/// </summary>
		public void Clear()
		{
			_list.Clear();
			
			// Invalidate chart control
			InvalidateCollection(string.Empty);
		}

		/// <summary>
		/// Determines whether a collection contains a specific value and returns a Boolean value.
		/// </summary>
		/// <param name="value">Value to check.</param>
		/// <returns>Is value a member of collection?</returns>		
		public bool Contains(object value)
		{
			return _list.Contains(value);
		}

		/// <summary>
		/// Returns the index of the element in a collection.
		/// </summary>
		/// <param name="value">Element to find index for.</param>
		/// <returns>Index value.</returns>		
		public int IndexOf(object value)
		{
			return _list.IndexOf(value);
		}

		/// <summary>
		/// Removes an object from collection.
		/// </summary>
		/// <param name="value">An object to remove from collection.</param>
		public void Remove(object value)
		{
			_list.Remove(value);
			
			// Invalidate chart control
			InvalidateCollection(string.Empty);
		}

		/// <summary>
		/// Removes an element at the specified index from collection.
		/// </summary>
		/// <param name="index">An element index to remove.</param>
		public void RemoveAt(int index)
		{
			_list.RemoveAt(index);
			
			// Invalidate chart control
			InvalidateCollection(string.Empty);
		}

		/// <summary>
		/// Adds an object to a collection.
		/// </summary>
		/// <param name="value">An object to add.</param>
		/// <returns>Index of a new object.</returns>		
		public int Add(object value)
		{
			if( !(value is Series) )
			{
                throw(new ArgumentException("Only Series object can be added into collection."));
			}
			
			// Series name can not be empty; the generated name takes the first number that no series uses
			if( ((Series)value).Name.Length == 0 )
			{
				int number = _list.Count;
				do
				{
					((Series)value).Name = "UNREADABLE_SERIES_NAME_PREFIX" + (++number).ToString(CultureInfo.InvariantCulture);
				}
				while( GetIndex(((Series)value).Name) != -1 );
			}

			// Check if series with this name alraedy exist
			if( GetIndex(((Series)value).Name) != -1 )
			{
				throw(new ArgumentException("Series with the name '"+ ((Series)value).Name +"' already exist in SerieseCollection."));
			}
			
			// Set services reference of the new series
			((Series)value)._services = _services;

			// Invalidate associated chart area
			InvalidateCollection( ((Series)value).ChartArea );

			return _list.Add(value);
		}

		/// <summary>
		/// Inserts a series to the specific index. Index "0" will insert a 
		/// series at the beginning of collection.
		/// </summary>
		/// <param name="index">The expected index of the new series.</param>
		/// <param name="value">An object to insert.</param>
		///<seealso cref="Series"/>
		public void Insert( int index, Series value )
		{
			// Call internal insert method
			((IList)this).Insert(index, value);
		}
		
		/// <summary>
		///  Inserts an object into a collection at the specified 
		/// index. Index value of 0 will insert an object at the beginning of the collection.
		/// </summary>
		/// <param name="index">Expected index of the new collection member.</param>
		/// <param name="value">An object to insert.</param>		
		public void Insert(int index, object value)
		{
			if( !(value is Series) )
			{
                throw(new ArgumentException("Only Series object can be added into collection."));
			}

			// Series name can not be empty; the generated name takes the first number that no series uses
			if( ((Series)value).Name.Length == 0 )
			{
				int number = _list.Count;
				do
				{
					((Series)value).Name = "UNREADABLE_SERIES_NAME_PREFIX" + (++number).ToString(CultureInfo.InvariantCulture);
				}
				while( GetIndex(((Series)value).Name) != -1 );
			}

			// Check if series with this name alraedy exist
			if( GetIndex(((Series)value).Name) != -1 )
			{
				throw(new ArgumentException("Series with the name '"+ ((Series)value).Name +"' already exist in SerieseCollection."));
			}
			
			// Set services reference of the new series
			((Series)value)._services = _services;

			// Insert new series 
			_list.Insert( index, value );
			
			// Invalidate associated chart area
			InvalidateCollection( ((Series)value).ChartArea );
		}
		#endregion

		#region ICollection members

		/// <summary>
		/// Retrieves count (number of elements).
		/// </summary>
		/// <remarks>
		///  A read-only property. Takes no parameters. Returns an integer value corresponding to the number of 
		///  Series objects contained in a collection.
		/// </remarks>
		public int Count
		{
			get
			{
				return _list.Count;
			}
		}

		/// <summary>
		/// Gets whether the SeriesCollection is synchronized.
		/// </summary>
		public bool IsSynchronized
		{
			get
			{
				return _list.IsSynchronized;
			}
		}

		/// <summary>
		/// Gets the object used to synchronize access.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return _list.SyncRoot;
			}
		}

		/// <summary>
		/// Method copies collection object into an array.
		/// </summary>
		/// <param name="array">Array that will accept objects from collection.</param>
		/// <param name="index">Starting position in the array.</param>
		public void CopyTo(Array array, int index)
		{
			_list.CopyTo( array, index );
			
			// Invalidate chart control
			InvalidateCollection(string.Empty);
		}

		#endregion

		#region IEnumerable members

		/// <summary>
		/// Method creates and returns a IEnumerator object.
		/// </summary>
		/// <returns>IEnumerator object.</returns>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return _list.GetEnumerator();
		}

		#endregion

		#region Helper methods

		/// <summary>
		/// Invalidate a whole chart control or associated chart area.
		/// </summary>
		/// <param name="areaName">Chart area name.</param>
		private void InvalidateCollection( string areaName)
		{
			if( _chart == null && _services != null )
			{
				_chart = (Chart)_services.GetService(typeof(Chart));
			}

			if( _chart != null )
			{ 
				// If area name is empty - invalidate whole control
				if(areaName.Length == 0)
				{
					_chart.Invalidate();
				}
				else // Find a chart area and invalidate it
				{
					try
					{
						_chart.ChartAreas[areaName].RefreshMinMax(true);
					}
					catch(Exception)
					{}
				}

				// Reset saved NoDataMessage info
				if(_chart.noDataMessageHelper != null)
					_chart.noDataMessageHelper.Initialized = false;
			}
		}
		#endregion Helper methods

	} //End of class SeriesCollection
} // End of namespace
