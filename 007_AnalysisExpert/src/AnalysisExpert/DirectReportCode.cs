namespace AnalysisExpert;

/// <summary>
/// Values are implicit from 0, so Persons here is 1 while PersonTrespass is 0.
/// </summary>
public enum DirectPreviewableReports
{
	PersonTrespass,
	Persons,
	Vehicles,
	Organizations,
	Items,
	Incidents,
	Cases,
	Investigations,
	Activity
}

/// <summary>
/// Persons is 0 here but 1 in DirectPreviewableReports, so never cast one enum to the other.
/// </summary>
public enum GeneralDataFormTypes
{
	Persons,
	Vehicles,
	Organizations,
	Items,
	Incidents,
	Cases,
	Activities,

	// another version's data forms, opened from its query results (003's query list)
	EditPersonOf = Persons,
	EditDataOf = Activities + 1,
	EditVendorOf,
	EditGLAccountOf,
	EditGroupOf,
	EditContractOf,
	EditProductOf
}
