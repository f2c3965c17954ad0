namespace AnalysisExpert;

/// <summary>
/// A field of this type defaults to Ae, because Ae is 0.
/// </summary>
public enum FormType
{
	Ae,			//Internal Run
	Zalterel	//Ae Embedded in Zalterel run
}
