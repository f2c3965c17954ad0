namespace Dundas.Charting.Wizard.WinControl
{
    #region Using directives

    using System;
    using System.IO;
    using System.Xml;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Drawing.Design;
    using System.Diagnostics;
    using System.ComponentModel.Design;
    using System.Drawing.Printing;
	using System.Globalization;
	using static Dundas.Charting.Wizard.WinControl.Utilities;
	using Dundas.Charting.Wizard.WinControl.Data;
	using Dundas.Charting.Wizard.WinControl.ChartTypes;
	using Dundas.Charting.Wizard.WinControl.Borders3D;
	using Dundas.Charting.Wizard.WinControl.Formulas;

	#endregion // Using directives


    #region Point3D struct

	/// <summary>
	/// Point3D is used to store point with 3 dimensional coordinates (X,Y,Z). 
	/// </summary>
	public class Point3D
    {
		/// <summary>
		/// Private data member storing X and Y coordinates
		/// </summary>
		private PointF position;

		/// <summary>
		/// Private data member storing Z coordinate
		/// </summary>
		private float zValue;

		/// <summary>
		/// Gets the X coordinate of the point.
		/// </summary>
		[
		DefaultValue(0),
		Bindable (true),
		Description("X coordinate of the point.")
		]
		public float X
		{
			get
			{
				return position.X;
			}
			set
			{
				position.X = value;
			}
		}

		/// <summary>
		/// Gets the Y coordinate of the point.
		/// </summary>
		[
		DefaultValue(0),
		Bindable (true),
		Description("Y coordinate of the point.")
		]
		public float Y
		{
			get
			{
				return position.Y;
			}
			set
			{
				position.Y = value;
			}
		}

		/// <summary>
		/// Gets the Z coordinate of the point.
		/// </summary>
		[
		DefaultValue(0),
		Bindable (true),
		Description("Z coordinate of the point.")
		]
		public float Z
		{
			get
			{
				return zValue;
			}
			set
			{
				zValue = value;
			}
		}

		/// <summary>
		/// Gets the PointF structure representing the point.
		/// </summary>
		[
		DefaultValue(0),
		Bindable (true),
		Description("PointF structure representing the point.")
		]
		public PointF PointF
		{
			get
			{
				return position;
			}
		}
	}
	#endregion

	#region Animation values struct

	/// <summary>
	/// Specifies beggining value for certain animation event.
	/// </summary>
	public class ValueA
	{
		#region Private data

		/// <summary>
		/// Private data member storing start position
		/// </summary>
		private float											startValue;
		private float											endValue;
		private double											startTime;
		private double											endTime;
		private bool											repeat;
		private double											repeatDelay; 

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the starting value.
		/// </summary>
		public float StartValue
		{
			get
			{
				return startValue;
			}
			set
			{
				this.startValue = value;
			}
		}

		/// <summary>
		/// End value (property EndValue)
		/// </summary>
		public float EndValue
		{
			get
			{
				return endValue;
			}
			set
			{
				this.endValue = value;
			}
		}

		/// <summary>
		/// Gets or sets the starting time.
		/// </summary>
		public double StartTime
		{
			get
			{
				return startTime;
			}
			set
			{
				this.startTime = value;
			}
		}

		/// <summary>
		/// End time
		/// </summary>
		public double EndTime
		{
			get
			{
				return endTime;
			}
			set
			{
				this.endTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the repeat flag.
		/// </summary>
		public bool Repeat
		{
			get
			{
				return repeat;
			}
			set
			{
				this.repeat = value;
			}
		}

		/// <summary>
		/// Wait time between repeat
		/// </summary>
		public double RepeatDelay
		{
			get
			{
				return repeatDelay;
			}
			set
			{
				this.repeatDelay = value;
			}
		}

		#endregion // Properties
	}
	#endregion

	#region Animation color struct

	/// <summary>
	/// Specifies beggining value for certain animation event.
	/// </summary>
	public class ColorA
	{
		#region Private data

		/// <summary>
		/// Starting color
		/// </summary>
		private Color											startColor = Color.Transparent;

		/// <summary>
		/// End color
		/// </summary>
		private Color											endColor = Color.Transparent;

		/// <summary>
		/// Start time
		/// </summary>
		private double											startTime;

		/// <summary>
		/// End time
		/// </summary>
		private double											endTime;

		/// <summary>
		/// Repeat
		/// </summary>
		private bool											repeat;

		/// <summary>
		/// Wait time between repeat
		/// </summary>
		private double											repeatDelay; 

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the start color.
		/// </summary>
		public Color StartColor
		{
			get
			{
				return startColor;
			}
			set
			{
				this.startColor = value;
			}
		}

		/// <summary>
		/// End color
		/// </summary>
		public Color EndColor
		{
			get
			{
				return endColor;
			}
			set
			{
				this.endColor = value;
			}
		}

		/// <summary>
		/// Gets or sets the start time.
		/// </summary>
		public double StartTime
		{
			get
			{
				return startTime;
			}
			set
			{
				this.startTime = value;
			}
		}

		/// <summary>
		/// End time
		/// </summary>
		public double EndTime
		{
			get
			{
				return endTime;
			}
			set
			{
				this.endTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the repeat flag.
		/// </summary>
		public bool Repeat
		{
			get
			{
				return repeat;
			}
			set
			{
				this.repeat = value;
			}
		}

		/// <summary>
		/// Wait time between repeat
		/// </summary>
		public double RepeatDelay
		{
			get
			{
				return repeatDelay;
			}
			set
			{
				this.repeatDelay = value;
			}
		}

		#endregion // Properties

		#region Animation Clone Method

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		internal ColorA Clone()
		{
			ColorA retValue = new ColorA();
			retValue.endColor = this.endColor;
			retValue.endTime = this.endTime;
			retValue.repeat = this.repeat;
			retValue.startColor = this.startColor;
			retValue.startTime = this.startTime;
			retValue.repeatDelay = this.repeatDelay;
			return retValue;
		}

		#endregion // Animation Clone Method
	}

	#endregion

	#region Animation Point struct

	/// <summary>
	/// Specifies beggining value for certain animation event.
	/// </summary>
	public class PointA
	{
		#region Private data

		/// <summary>
		/// Private data member storing X coordinate
		/// </summary>
		private ValueA											x = new ValueA();

		/// <summary>
		/// Private data member storing Y coordinate
		/// </summary>
		private ValueA											y = new ValueA();
		#endregion

		#region Properties

		/// <summary>
		/// Gets the X coordinate of the point.
		/// </summary>
		public ValueA X
		{
			get
			{
				return x; 
			}
			set
			{
				this.x = value;
			}
		}

		/// <summary>
		/// Gets the Y coordinate of the point.
		/// </summary>
		public ValueA Y
		{
			get
			{
				return y; 
			}
			set
			{
				this.y = value;
			}
		}
		#endregion // Properties

		#region Public methods

		/// <summary>
		/// Converts this actual point structure to PointF structure.
		/// </summary>
		/// <returns></returns>
		public PointF ToPointF()
		{
			return new PointF(this.x.EndValue, this.y.EndValue);
		}

		#endregion // Public methods
	}
	#endregion

	#region Animation Rectangle struct

	/// <summary>
	/// Specifies beggining value for certain animation event.
	/// </summary>
	public class RectangleA
	{
		#region Private data

		/// <summary>
		/// Private data member storing X coordinate
		/// </summary>
		private ValueA											x = new ValueA();

		/// <summary>
		/// Private data member storing Y coordinate
		/// </summary>
		private ValueA											y = new ValueA();

		/// <summary>
		/// Private data member storing Width
		/// </summary>
		private ValueA											width = new ValueA();

		/// <summary>
		/// Private data member storing Height
		/// </summary>
		private ValueA											height = new ValueA();

		#endregion

		#region Properties

		/// <summary>
		/// Gets the X coordinate of the point.
		/// </summary>
		public ValueA X
		{
			get
			{
				return x; 
			}
			set
			{
				this.x = value;
			}
		}

		/// <summary>
		/// Gets the Y coordinate of the point.
		/// </summary>
		public ValueA Y
		{
			get
			{
				return y; 
			}
			set
			{
				this.y = value;
			}
		}

		/// <summary>
		/// Gets the width dimension of the rectangle.
		/// </summary>
		public ValueA Width
		{
			get
			{
				return width; 
			}
			set
			{
				this.width = value;
			}
		}

		/// <summary>
		/// Gets the height dimension of the rectangle.
		/// </summary>
		public ValueA Height
		{
			get
			{
				return height; 
			}
			set
			{
				this.height = value;
			}
		}
		#endregion // Properties

		#region Public methods

		/// <summary>
		/// Converts this actual rectangle structure to RectangleF structure.
		/// </summary>
		/// <returns></returns>
		public RectangleF ToRectangleF()
		{
			return new RectangleF(this.x.EndValue, this.y.EndValue, this.width.EndValue, this.height.EndValue);
		}

		#endregion // Public methods
	}
	#endregion

    #region Chart Serializer Class
    /// <summary>
    /// Chart serializer class
    /// </summary>
    [	
    Description("Chart serializer class."),
    DefaultProperty("Format")]
    public class ChartSerializer : IServiceProvider
        {
            #region Fields and constructors

            // Parent service container
			private IServiceContainer							serviceContainer = null;
            private Chart                                       chart = null;

            // Serializer object (set in constructor)
			private SerializerBase								serializer = new XmlFormatSerializer();

			// Serialization format
			private SerializationFormat							serializationFormat = SerializationFormat.Xml;
            private SerializationContent						serializableContent = SerializationContent.Default;

			/// <summary>
			/// This private constructor is required to be able to add this component to the designer.
			/// </summary>
			private ChartSerializer()
			{
			}

			/// <summary>
			/// Constructs new ChartSerializer.
			/// </summary>
			/// <param name="container">Parent service contaner.</param>
			public ChartSerializer(IServiceContainer container)
			{
				if (container == null)
				{
					throw (new ArgumentNullException("container"));
				}
				this.serviceContainer = container;
			}

			/// <summary>
			/// Returns service object of specified type.
			/// </summary>
			/// <param name="serviceType">Service object type.</param>
			/// <returns>Service object instance.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public object GetService (System.Type serviceType)
			{
				if(serviceType == typeof(ChartSerializer))
					return this;
				else
					throw (new ArgumentException(SR.ExceptionUnsupportedServiceType(serviceType.ToString())));
			}

            #endregion

        #region General properties

		/// <summary>
		/// Defines the serializable content for the Load, Save and Reset methods.
		/// </summary>
		/// <value>
		/// A SerializationContent value. The default value is <b>Default</b>.
		/// </value>
		[
		Description("Defines the serializable content for the Load, Save and Reset methods."),
		Category("Misc"),
		DefaultValue(typeof(SerializationContent), "Default")
		]
		public SerializationContent Content
		{
			get
			{
				return this.serializableContent;
			}
			set
			{
				this.serializableContent = value;
				this.SetSerializableConentFromFlags();
			}
		}

		/// <summary>
		/// Sets format used to serialize the chart data. Property could be either XML or Binary. 
		/// </summary>
		/// <value>
		/// A SerializationFormat value. The default value is <b>Xml</b>.
		/// </value>
		[
		Category("Misc"),
		DefaultValue(typeof(SerializationFormat), "Xml"),
		Description("Format used to serialize the chart data.")
		]
		public SerializationFormat Format
		{
			get
			{
				return serializationFormat;
			}
			set
			{
				// Nothing changed
				if(this.serializationFormat == value)
					return;

				// Set new format
				this.serializationFormat = value;
			
				SerializerBase newSerializer = null;
				if(this.serializationFormat == SerializationFormat.Binary)
				{
					newSerializer = new BinaryFormatSerializer();
				}
				else
				{
					newSerializer = new XmlFormatSerializer();
				}

				// Restore properties
				newSerializer.IgnoreUnknownAttributes = this.serializer.IgnoreUnknownAttributes;
				newSerializer.NonSerializableContent = this.serializer.NonSerializableContent;
				newSerializer.ResetWhenLoading = this.serializer.ResetWhenLoading;
				newSerializer.SerializableContent = this.serializer.SerializableContent;
				serializer = newSerializer;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether object properties will
		/// be reset to default values before loading.
		/// </summary>
		[
		Category("Misc"),
		DefaultValue(true),
		Description("Indicates that object properties are reset to default values before loading.")
		]
		public bool ResetWhenLoading
		{
			get
			{
				return this.serializer.ResetWhenLoading;
			}
			set
			{
				this.serializer.ResetWhenLoading = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether unknown XML attributes and elements
		/// will be ignored without throwing an exception during deserialization.
		/// </summary>
		[
		Description("Indicates that unknown XML attributes and elements will be ignored without throwing an exception."),
		DefaultValue(false),
		Category("Misc")
		]
		public bool IgnoreUnknownXmlAttributes
		{
			get
			{
				return this.serializer.IgnoreUnknownAttributes;
			}
			set
			{
				this.serializer.IgnoreUnknownAttributes = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating that serializer works in template creation mode.
		/// </summary>
		[
		Category("Misc"),
		DefaultValue(false),
		Description("Indicates that serializer works in template creation mode.")
		]
		public bool TemplateMode
		{
			get
			{
				return this.serializer.TemplateMode;
			}
			set
			{
				this.serializer.TemplateMode = value;
			}
		}

		#endregion // General properties

		#region Serializable and non serializable content calculation

		/// <summary>
		/// Gets or sets a comma separated list of serializable properties
		/// </summary>
		[
		Category("Misc"),
		DefaultValue(""),
		Description("Comma separated list of serializable (Save/Load/Reset) properties.")
		]
		public string SerializableContent
		{
			get
			{
				return this.serializer.SerializableContent;
			}
			set
			{
				this.serializer.SerializableContent = value;
			}
		}

		/// <summary>
		/// Gets or sets a comma separated list of NON serializable properties
		/// </summary>
		[
		Category("Misc"),
		DefaultValue(""),
		Description("Comma separated list of NON serializable (Save/Load/Reset) properties.")
		]
		public string NonSerializableContent
		{
			get
			{
				return this.serializer.NonSerializableContent;
			}
			set
			{
				this.serializer.NonSerializableContent = value;
			}
		}
		#endregion // Serializable and non serializable content calculation
        
        #region Serialization methods

		/// <summary>
		/// Resets serializable properties to default values.
		/// </summary>
		public void Reset()
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;

            this.serializer.ResetObjectProperties(this.Chart);

			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Saves chart data into a file.
		/// </summary>
		/// <param name="fileName">File name.</param>
		public void Save(string fileName)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;

			this.Chart.ResetAutoValues();
			this.serializer.Serialize(this.Chart, fileName);

			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Saves chart data into a stream.
		/// </summary>
		/// <param name="stream">Data stream.</param>
		public void Save(Stream stream)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;

			this.Chart.ResetAutoValues();
			this.serializer.Serialize(this.Chart, stream);

			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Saves chart data using XmlWriter.
		/// </summary>
		/// <param name="writer">XmlWriter object</param>
		public void Save(XmlWriter writer)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;
			
			this.Chart.ResetAutoValues();
			this.serializer.Serialize(this.Chart, writer);
			
			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Saves chart data using TextWriter.
		/// </summary>
		/// <param name="writer">TextWriter object</param>
		public void Save(TextWriter writer)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;
			
			this.Chart.ResetAutoValues();
			this.serializer.Serialize(this.Chart, writer);
			
			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Loads chart data from a file.
		/// </summary>
		/// <param name="fileName">File name.</param>
		public void Load(string fileName)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;

			this.serializer.Deserialize(this.Chart, fileName);

			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Loads chart data from a stream.
		/// </summary>
		/// <param name="stream">Data stream.</param>
		public void Load(Stream stream)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;

			this.serializer.Deserialize(this.Chart, stream);

			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Loads chart data using XmlReader.
		/// </summary>
		/// <param name="reader">XmlReader object</param>
		public void Load(XmlReader reader)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;
			
			this.serializer.Deserialize(this.Chart, reader);
			
			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		/// <summary>
		/// Loads chart data using TextReader.
		/// </summary>
		/// <param name="reader">TextReader object</param>
		public void Load(TextReader reader)
		{
			if(this.Chart != null)
				this.Chart.isLoading = true;
			
			this.serializer.Deserialize(this.Chart, reader);
			
			if(this.Chart != null)
				this.Chart.isLoading = false;
		}

		#endregion // Serialization methods

		#region Helper functions

		/// <summary>
		/// Fills the serializableContent and non serializableContent arrays acording to the Content flag value.
		/// </summary>
		protected void SetSerializableConentFromFlags()
		{
			SerializableContent = "";
			NonSerializableContent = "";
			System.Array flagValues = Enum.GetValues (typeof(SerializationContent));
			foreach (object aValue in flagValues)
			{
				if(aValue is SerializationContent)
				{
					SerializationContent aFlagValue = (SerializationContent)aValue;
					if((this.Content & aFlagValue) == aFlagValue && 
						aFlagValue != SerializationContent.All &&
						this.Content != SerializationContent.All)
					{

						if(NonSerializableContent.Length > 0)
							NonSerializableContent += SerializationConstNames.ListSeparator;
						NonSerializableContent += this.GetFlagContentString(aFlagValue, false);
						NonSerializableContent = NonSerializableContent.TrimStart(',');

						if(SerializableContent.Length > 0)
							SerializableContent += SerializationConstNames.ListSeparator;
						SerializableContent += this.GetFlagContentString(aFlagValue, true);
						SerializableContent = SerializableContent.TrimStart(',');
					}
				}
			}
		}

		/// <summary>
		/// Returns the content string for the specified flag.
		/// </summary>
		/// <param name="flag">Flag value used for calculation.</param>
		/// <param name="serializable">Serializable content is calculated.</param>
		/// <returns> Content string. </returns>
		protected string GetFlagContentString(SerializationContent flag, bool serializable)
		{
			switch(flag)
			{
				case(SerializationContent.All):
					return "";

				case(SerializationContent.Default):
					return "";

				case(SerializationContent.Data):
					if(serializable)
						return "";
					return "";

				case(SerializationContent.Appearance):
					if(serializable)
						return "";
					return "";
				default:
					throw (new InvalidOperationException(SRV.ExceptionChartSerializerContent));
			}
		}

		#endregion // Helper functions

		#region Chart getter

        // Resolves the chart object from the parent service container.
        internal Chart Chart 
        { 
            get { 

				// Resolve control for the serializer
                if(this.chart == null)
                {
                    this.chart = (Chart)serviceContainer.GetService(typeof(Chart));
                }

                return this.chart; 
            } 
        }

		#endregion // Chart getter
    }
    #endregion




#region Common Elements

	/// <summary>
	/// Private data class.
	/// </summary>
	public class CommonElements
	{
		#region Private data

		/// <summary>
		/// Chart area collection object
		/// </summary>
		internal ChartAreaCollection							chartAreaCollection = null;

		/// <summary>
		/// Graphics object
		/// </summary>
		internal ChartGraphics									graph = null;

		// Control which owns standard service container
		internal IServiceContainer								serviceContainer = null;

		// Enable debug mode on runtime.
		internal bool											debugMode = true;

		// Returns true if in desing mode
		internal bool											designMode = false;

		#endregion

		#region Service retrieval methods

		/// <summary>
		/// Get a reference to Chart container.
		/// </summary>
		public ChartImage ChartPicture
		{
			get { return (ChartImage)serviceContainer.GetService(typeof(ChartImage)); }
		}

		/// <summary>
		/// Get a reference to data manager.
		/// </summary>
		internal DataManager DataManager
		{
			get	{ return (DataManager)serviceContainer.GetService(typeof(DataManager)); }
		}

		/// <summary>
		/// Gets debugMode flag.
		/// </summary>
		internal bool DebugMode
		{
			get { return debugMode; }
		}

		/// <summary>
		/// Returns true if control is in design mode.
		/// </summary>
		internal bool DesignMode
		{
			get { return designMode; }
		}

		/// <summary>
		/// Get a reference to region hot list object.
		/// </summary>
		internal HotRegionsList HotRegionsList
		{
			get { return ChartPicture.hotRegionsList; }
			set { ChartPicture.hotRegionsList = value; }
		}

		/// <summary>
		/// Return data manipulator reference.
		/// </summary>
		public DataManipulator DataManipulator
		{
			get { return ChartPicture.DataManipulator; }
		}

		/// <summary>
		/// Get a reference to resource image loader.
		/// </summary>
		internal ImageLoader ImageLoader
		{
			get { return (ImageLoader)serviceContainer.GetService(typeof(ImageLoader)); }
		}

		/// <summary>
		/// Get a reference to Chart object.
		/// </summary>
		internal Chart Chart
		{
			get { return (Chart)serviceContainer.GetService(typeof(Chart)); }
		}

		/// <summary>
		/// Get a reference to chart type registry object.
		/// </summary>
		internal ChartTypeRegistry ChartTypeRegistry
		{
			get	{ return (ChartTypeRegistry)serviceContainer.GetService(typeof(ChartTypeRegistry)); }
		}

		/// <summary>
		/// Get a reference to border type registry.
		/// </summary>
		internal BorderTypeRegistry BorderTypeRegistry
		{
			get	{ return (BorderTypeRegistry)serviceContainer.GetService(typeof(BorderTypeRegistry)); }
		}

		/// <summary>
		/// Get a reference to the formul registry.
		/// </summary>
		internal FormulaRegistry FormulaRegistry
		{
			get	{ return (FormulaRegistry)serviceContainer.GetService(typeof(FormulaRegistry)); }
		}

		/// <summary>
		/// Get control's left offset
		/// </summary>
		internal int LeftOffset
		{
			get { return leftOffset; }
			set { leftOffset = value; }
		}

		/// <summary>
		/// Get control's top offset
		/// </summary>
		internal int TopOffset
		{
			get { return topOffset; }
			set { topOffset = value; }
		}

		/// <summary>
		/// Get control's left offset
		/// </summary>
		private int leftOffset = 0;

		/// <summary>
		/// Get control's top offset
		/// </summary>
		private int topOffset = 0;

		/// <summary>
		/// Private constructor.
		/// </summary>
		private CommonElements()
		{
		}

		/// <summary>
		/// Public constructor which specifies owner of standard service container
		/// </summary>
		/// <param name="container">Parent service container to retrieve services from.</param>
		public CommonElements(IServiceContainer container)
		{
			this.serviceContainer = container;
		}
        #endregion

        # region Tracing methods

		/// <summary>
		/// Write a trace message.
		/// </summary>
		/// <param name="category">Trace category</param>
		/// <param name="message">Trace message</param>
		public void TraceWrite(string category, string message)
		{
		}
		#endregion

	    #region Common conversions

        /// <summary>
        /// Parses a double number
        /// </summary>
        /// <param name="value">double number represented as a string</param>
        /// <returns>parsed value</returns>
        static internal double ParseDouble(string value)
        {
            double val = 0;
            try
            {
				val = Double.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
				val = Double.Parse(value, System.Globalization.CultureInfo.CurrentCulture);
            }			
            return val;
        }

        /// <summary>
        /// Parses a single number
        /// </summary>
        /// <param name="value">single number represented as a string</param>
        /// <returns>parsed value</returns>
        static internal float ParseFloat(string value) 
        {
            float val = 0;
            try
            {
				val = Single.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
				val = Single.Parse(value, System.Globalization.CultureInfo.CurrentCulture);
            }
            return val;
        }
		#endregion
    }
#endregion
}
