using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using V = Zalterel.IntegrationService.Constants.Validation;

namespace Zalterel.IntegrationService.IntegrationService
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough()]
	[DataContract(Name = "ResponseMessage2", Namespace = "http://Zalterel.IntegrationService")]
	[System.SerializableAttribute()]
	public partial class ResponseMessage2 : ResponseMessage
	{
		[OptionalField()]
		private int NumberField;

		[DataMember()]
		public int Number
		{
			get
			{
				return this.NumberField;
			}
			set
			{
				if ((this.NumberField.Equals(value) != true))
				{
					this.NumberField = value;
					this.RaisePropertyChanged(V.NUMBER);
				}
			}
		}
	}
}
