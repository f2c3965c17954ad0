/*
 * Holds fixed identifier strings for activity statuses and for a set of named reports and entity
 * views, and turns incoming strings into the enums the rest of the code works with. Each converter
 * is a static lookup with no shared state, except the entity-type resolver, which asks
 * DataHandle.Instance for language labels in DataHandle.LANGUAGEID. Callers pass a raw key or a
 * display label and get back an enum value or an entity-type name. Non-null text that matches no
 * branch gets a fixed default (NONE, TEXT or Incidents) instead of an exception. Only
 * ConvertToROLLUPTYPE and the entity-type resolver throw on a null argument.
 */
using Zalterel.Data;

using BSA = Zalterel.Data.SaveActions;

namespace Zalterel.Common
{
	public static partial class PerpectiveCommonDefinition
	{
		/// <summary>
		/// The activity status ids are upper-case GUID text, while the ids further down are
		/// lower-case, so any plain ordinal string comparison against them must use the same
		/// casing. Being const, each value is copied at compile time into every assembly that reads
		/// it, so changing one means rebuilding those assemblies as well.
		/// </summary>
		public const string ACTIVITY_STATUS_CLEAR = "764DBB83-38CC-45B1-8BFB-9D1727680FC0";
		public const string ACTIVITY_STATUS_SUSPENDED = "60C338EA-1BBB-4E8E-A715-9C1D197E0DAB";
		public const string ACTIVITY_STATUS_ONSCENE = "E5C2F12E-F4F5-421F-A9B6-B078FF4600C5";
		public const string ACTIVITY_STATUS_ONROUTE = "A644ACDF-6874-4EF9-8DF1-442CB55BC30F";
		public const string ACTIVITY_STATUS_AVAILABLE = "33993154-3D8A-498F-ACA1-AF0AFC3B11B5";
		public const string ACTIVITY_STATUS_BUSY = "C2234462-1885-4D0C-945B-7E9DAA3F7270";
		public const string ACTIVITY_STATUS_OUTOF_SERVICE = "4E5C8BD9-9A33-4084-A9AB-34957C2174F1";
		public const string ACTIVITY_STATUS_ONHOLD = "2B52BFFB-E1A8-49B9-9279-F1DA2BA37AF6";
		public const string ACTIVITY_STATUS_WAITING = "E2643A84-27C1-4C3A-AD82-D4B245DD00ED";
		public const string ACTIVITY_STATUS_OPEN = "5697CD36-F8E2-49B2-976A-865463BE332E";
		public const string ACTIVITY_STATUS_CLOSED_NO_REPORT = "2F14AA13-62AF-4CA2-98B1-95277DD563FB";
		public const string ACTIVITY_STATUS_CLOSED_REPORT_REQUIRED = "EE592179-A6A8-4BA5-A0BC-087939C23182";
		public const string ACTIVITY_STATUS_CLOSED_REPORT_COMPLETED = "12B72AEA-F602-4585-A345-C0E18447910B";

		/// <summary>
		/// Lower-case GUID text, one constant per name. Renaming a public constant breaks every
		/// reference to it, and changing a value changes which stored or compared ids it matches.
		/// </summary>
		public const string ActivityLandscapeGuid = "c3dc9f83-9ebb-4af6-85a4-c90142af9960";
		public const string ActivityportrairGuid = "41476cba-022d-44fb-ad5c-4296e0a550e9";
		public const string BusinessUnitHeirarchyGuid = "71de25d9-f49d-4fca-bea0-9136fe757576";
		public const string CaseGuid = "986a8964-8177-4aa9-b269-abca93768703";
		public const string CaseAssignByPersonGuid = "6006fa29-4382-44aa-b27c-f7d07ec2c731";
		public const string CaseClassificationGuid = "8eca5513-5dee-431c-a6a4-5596cab8e5ed";
		public const string CaseLossesGuid = "9535c192-32e5-4b7e-b98f-00d74db07f83";
		public const string CaseSummaryGuid = "d1fd4201-330f-4568-a7a1-0a24c10deef8";
		public const string CaseTotalsGuid = "f4ddd0eb-5d89-4121-a842-0452f3bfb869";
		public const string ClassHeirarchy = "83670fe3-9eec-4277-b751-de00f2bb53e2";
		public const string FrequencyDistributionGuid = "fa6c0b35-ec47-468f-b1a2-e5179a5301d5";
		public const string IncidentGuid = "22ab6a21-de16-4f5e-a1d4-5e20442d0063";
		public const string IncidentAssignmentBypersonGuid = "9b0c120c-358c-4659-9888-f082fe7e2304";
		public const string IncidentClassificationGuid = "ea03af65-40c7-4af1-8eda-c298ff595031";
		public const string IncidentCondensedGuid = "5b6512b9-0e00-42a1-a031-39015415d1c8";
		public const string IncidentPortraitGuid = "5a11c497-2b50-43fd-9215-caa99ecbbcae";
		public const string IncidentExecutiveGuid = "ec293a41-0d04-43b2-b4df-dfcfdaf75a2a";
		public const string IncidentLosssesGuid = "38141732-09df-4f51-9760-8b674a9a1c0f";
		public const string IncidentSummaryGuid = "4c084fac-598a-4f78-9599-3cfa5404b234";
		public const string IncidentTotalsGuid = "c79a5604-a543-44a2-baf4-4c43f61f4f4c";
		public const string InvestigationGuid = "bf40d528-0e2a-4622-9e0d-b320dad17447";
		public const string ItemGuid = "accb8d68-e765-4eb8-8ec9-f3263fe6b132";
		public const string LooukpListGuid = "2000f467-e3d2-4894-be3b-8ca5964fac1e";
		public const string OfficerCategoryByTimeGuid = "d71ddebf-7564-4a43-ae46-3b8ca79b0135";
		public const string OfficerLogReportGuid = "f568bff8-8d48-481a-be5a-de1f40d2ee87";
		public const string OrganizationGuid = "8870ea35-1755-41d0-b222-61b4c7b0f32d";
		public const string OrganizationHeirarchyGuid = "f33c329d-34cd-4cf5-9d2d-f1f845399aa9";
		public const string PersonGuid = "14e8edc7-beb8-4c17-802f-60561fe4b4b4";
		public const string ResponseTimeBySiteGuid = "dbaf765b-26e0-4f5e-a822-080ca62007fc";
		public const string RoleListGuid = "955194dc-4d58-4363-9e6a-85dc2b615222";
		public const string SiteHierarchyGuid = "59e3edbd-9370-4d4b-b73e-23f5fe6fcd1e";
		public const string TestReportGuid = "b83ae605-3cfb-453c-9392-5c126d2fee26";
		public const string UserListGuid = "fb289348-b284-4c68-acb7-14160c2860f3";
		public const string VehicleGuid = "2ef94531-4232-409a-8535-ead96f3a7518";
		public const string WorkGroupList = "d5bab617-0d49-4410-bb60-60dad36c5b64";
		public const string YearlyQuarterlyMonthlySummarryGuid = "1d22e27a-4ece-4e82-ab92-ece81647acfb";

		/// <summary>
		/// Upper-cases the input, then matches it against the RQUT key constants. A null argument
		/// throws NullReferenceException at the ToUpper call. C# rejects duplicate case labels, so
		/// each LC_ and UC_ pair must hold different strings. An unknown key such as "FOO" returns
		/// ROLLUPTYPE.NONE, the same result as the UC_NONE key.
		/// </summary>
		public static ROLLUPTYPE ConvertToROLLUPTYPE(string s)
		{
			switch (s.ToUpper())
			{
				case RQUT.LC_ALARMLEVEL: return ROLLUPTYPE.ALARMLEVEL;
				case RQUT.UC_ALARMLEVEL: return ROLLUPTYPE.ALARMLEVEL;
				case RQUT.LC_CALLSSERVICED: return ROLLUPTYPE.CALLSSERVICED;
				case RQUT.UC_CALLSSERVICED: return ROLLUPTYPE.CALLSSERVICED;
				case RQUT.LC_CATEGORY: return ROLLUPTYPE.CATEGORY;
				case RQUT.UC_CATEGORY: return ROLLUPTYPE.CATEGORY;
				case RQUT.LC_CLASSIFICATION: return ROLLUPTYPE.CLASSIFICATION;
				case RQUT.UC_CLASSIFICATION: return ROLLUPTYPE.CLASSIFICATION;
				case RQUT.LC_INCIDENTCATEGORY: return ROLLUPTYPE.INCIDENTCATEGORY;
				case RQUT.UC_INCIDENTCATEGORY: return ROLLUPTYPE.INCIDENTCATEGORY;
				case RQUT.LC_INCIDENTCLASSIFICATION: return ROLLUPTYPE.INCIDENTCLASSIFICATION;
				case RQUT.UC_INCIDENTCLASSIFICATION: return ROLLUPTYPE.INCIDENTCLASSIFICATION;
				case RQUT.LC_INCIDENTSTATUS: return ROLLUPTYPE.INCIDENTSTATUS;
				case RQUT.UC_INCIDENTSTATUS: return ROLLUPTYPE.INCIDENTSTATUS;
				// NONE has only an upper-case key here, but it makes no difference: any input that
				// reaches default gets the same NONE.
				case RQUT.UC_NONE: return ROLLUPTYPE.NONE;
				case RQUT.LC_OFFICERCLASSIFICATION: return ROLLUPTYPE.OFFICERCLASSIFICATION;
				case RQUT.UC_OFFICERCLASSIFICATION: return ROLLUPTYPE.OFFICERCLASSIFICATION;
				case RQUT.LC_RESPONSETYPE: return ROLLUPTYPE.RESPONSETYPE;
				case RQUT.UC_RESPONSETYPE: return ROLLUPTYPE.RESPONSETYPE;
				default: return ROLLUPTYPE.NONE;
			}
		}

		/// <summary>
		/// Resolves either a localized display label or a raw BSA save-action key to an EntityTypes
		/// name. The five label checks run first, each making its own GetLanguageLabelbyID call for
		/// DataHandle.LANGUAGEID. A label that equals some other entity's raw key therefore
		/// resolves by the label. Matching uses string.Equals, which is ordinal and case-sensitive,
		/// so a label in a different casing falls through to the default. A null entity throws
		/// NullReferenceException.
		/// </summary>
		public static string GetEntityTypeFromLabelBoundEntity(string entity)
		{
			// Fallback for any text that matches neither a label nor a raw key. Such text is
			// reported as Incidents, the same answer given for a case.
			string retVal = EntityTypes.Incidents.ToString();
			if (entity.Equals(DataHandle.Instance.GetLanguageLabelbyID(BSA.CASE, DataHandle.LANGUAGEID)))
			{
				// Cases are reported as the Incidents entity type, both here by label and below by
				// raw key.
				return EntityTypes.Incidents.ToString();
			}
			else if (entity.Equals(DataHandle.Instance.GetLanguageLabelbyID(BSA.VEHICLE, DataHandle.LANGUAGEID)))
			{
				return EntityTypes.Vehicles.ToString();
			}
			else if (entity.Equals(DataHandle.Instance.GetLanguageLabelbyID(BSA.ORGANIZATION, DataHandle.LANGUAGEID)))
			{
				return EntityTypes.Organizations.ToString();
			}
			else if (entity.Equals(DataHandle.Instance.GetLanguageLabelbyID(BSA.PERSON, DataHandle.LANGUAGEID)))
			{
				return EntityTypes.Persons.ToString();
			}
			else if (entity.Equals(DataHandle.Instance.GetLanguageLabelbyID(BSA.ITEM, DataHandle.LANGUAGEID)))
			{
				return EntityTypes.Items.ToString();
			}
			else if (entity.Equals(BSA.CASE))
			{
				return EntityTypes.Incidents.ToString();
			}
			else if (entity.Equals(BSA.VEHICLE))
			{
				return EntityTypes.Vehicles.ToString();
			}
			else if (entity.Equals(BSA.ORGANIZATION))
			{
				return EntityTypes.Organizations.ToString();
			}
			else if (entity.Equals(BSA.PERSON))
			{
				return EntityTypes.Persons.ToString();
			}
			else if (entity.Equals(BSA.ITEM))
			{
				return EntityTypes.Items.ToString();
			}
			return retVal;
		}

		/// <summary>
		/// Matches the input exactly, with no case folding, so accepting both casings of a key
		/// takes both its LC_ and its UC_ label. The compiler requires every label value to be
		/// different. A null input matches no label and returns NONE, as does any unknown key.
		/// Several keys map to members with different names, for example DETAILS to
		/// INCCLASSIFICATION and CALLSSERVICED to CCADCALLSSERVICED. A new key therefore needs its
		/// target member chosen explicitly rather than assumed from its name.
		/// </summary>
		public static LOOKUPTYPE ConvertToLOOKUPTYPE(string s)
		{
			switch (s)
			{
				case LT.LC_ACTIVITYSTATUS: return LOOKUPTYPE.CCADACTIVITYSTATUS;
				case LT.UC_ACTIVITYSTATUS: return LOOKUPTYPE.CCADACTIVITYSTATUS;
				case LT.LC_ADMINREPORTYESNO: return LOOKUPTYPE.ADMINREPORTYESNO;
				// The lower- and upper-case forms of the admin yes/no key both map to
				// ADMINREPORTYESNO, like every other pair in this switch.
				case LT.UC_ADMINREPORTYESNO: return LOOKUPTYPE.ADMINREPORTYESNO;
				case LT.LC_ALARM: return LOOKUPTYPE.ALARM;
				case LT.UC_ALARM: return LOOKUPTYPE.ALARM;
				case LT.LC_ALARMLEVEL: return LOOKUPTYPE.ALARMLEVEL;
				case LT.UC_ALARMLEVEL: return LOOKUPTYPE.ALARMLEVEL;
				case LT.LC_BLOODTYPE: return LOOKUPTYPE.BLOODTYPE;
				case LT.UC_BLOODTYPE: return LOOKUPTYPE.BLOODTYPE;
				case LT.LC_CALLSSERVICED: return LOOKUPTYPE.CCADCALLSSERVICED;
				case LT.UC_CALLSSERVICED: return LOOKUPTYPE.CCADCALLSSERVICED;
				case LT.LC_CALLTYPE: return LOOKUPTYPE.CALLTYPE;
				case LT.UC_CALLTYPE: return LOOKUPTYPE.CALLTYPE;
				case LT.LC_CASENOTIFICATIONCONTROL: return LOOKUPTYPE.CASENOTIFICATIONCONTROL;
				case LT.UC_CASENOTIFICATIONCONTROL: return LOOKUPTYPE.CASENOTIFICATIONCONTROL;
				case LT.LC_CLASSIFICATION: return LOOKUPTYPE.CLASSIFICATIONTYPE;
				case LT.UC_CLASSIFICATION: return LOOKUPTYPE.CLASSIFICATIONTYPE;
				case LT.LC_COMPONENTS: return LOOKUPTYPE.COMPONENTSTYPE;
				case LT.UC_COMPONENTS: return LOOKUPTYPE.COMPONENTSTYPE;
				// The details keys resolve to INCCLASSIFICATION, a different member from the
				// CLASSIFICATIONTYPE returned for the classification keys above.
				case LT.LC_DETAILS: return LOOKUPTYPE.INCCLASSIFICATION;
				case LT.UC_DETAILS: return LOOKUPTYPE.INCCLASSIFICATION;
				case LT.LC_DISPOSITION: return LOOKUPTYPE.DISPOSITIONTYPE;
				case LT.UC_DISPOSITION: return LOOKUPTYPE.DISPOSITIONTYPE;
				case LT.LC_DRUGOFCHOICE: return LOOKUPTYPE.DRUGOFCHOICE;
				case LT.UC_DRUGOFCHOICE: return LOOKUPTYPE.DRUGOFCHOICE;
				case LT.LC_DUTYLOCATION: return LOOKUPTYPE.DUTYLOCATION;
				case LT.UC_DUTYLOCATION: return LOOKUPTYPE.DUTYLOCATION;
				case LT.LC_ETHNICITY: return LOOKUPTYPE.ETHNICITY;
				case LT.UC_ETHNICITY: return LOOKUPTYPE.ETHNICITY;
				case LT.LC_HEIGHT: return LOOKUPTYPE.HEIGHT;
				case LT.UC_HEIGHT: return LOOKUPTYPE.HEIGHT;
				case LT.LC_ITEMCLASS: return LOOKUPTYPE.ITEMCLASS;
				case LT.UC_ITEMCLASS: return LOOKUPTYPE.ITEMCLASS;
				case LT.LC_ITEMTYPE: return LOOKUPTYPE.ITEMTYPE;
				case LT.UC_ITEMTYPE: return LOOKUPTYPE.ITEMTYPE;
				case LT.LC_JURISDICTION: return LOOKUPTYPE.JURISDICTION;
				case LT.UC_JURISDICTION: return LOOKUPTYPE.JURISDICTION;
				case LT.LC_LOCATIONTYPE: return LOOKUPTYPE.LOCATIONTYPE;
				case LT.UC_LOCATIONTYPE: return LOOKUPTYPE.LOCATIONTYPE;
				case LT.LC_MONTH: return LOOKUPTYPE.MONTH;
				case LT.UC_MONTH: return LOOKUPTYPE.MONTH;
				case LT.LC_MODELTYPE: return LOOKUPTYPE.MODELTYPE;
				case LT.UC_MODELTYPE: return LOOKUPTYPE.MODELTYPE;
				case LT.LC_MULTIENTRYUNIT: return LOOKUPTYPE.MULTIENTRYUNIT;
				case LT.UC_MULTIENTRYUNIT: return LOOKUPTYPE.MULTIENTRYUNIT;
				case LT.LC_NONEAPPLICABLE: return LOOKUPTYPE.NONEAPPLICABLE;
				case LT.UC_NONEAPPLICABLE: return LOOKUPTYPE.NONEAPPLICABLE;
				case LT.LC_OFFICERCLASSIFICATION: return LOOKUPTYPE.CCADOFFICERCLASSIFICATION;
				case LT.UC_OFFICERCLASSIFICATION: return LOOKUPTYPE.CCADOFFICERCLASSIFICATION;
				case LT.LC_ORGANIZATIONTYPE: return LOOKUPTYPE.ORGANIZATIONTYPE;
				case LT.UC_ORGANIZATIONTYPE: return LOOKUPTYPE.ORGANIZATIONTYPE;
				case LT.LC_PHYSICALATTRIBUTE: return LOOKUPTYPE.PHYSICALATTRIBUTETYPE;
				case LT.UC_PHYSICALATTRIBUTE: return LOOKUPTYPE.PHYSICALATTRIBUTETYPE;
				case LT.LC_PRIORITY: return LOOKUPTYPE.PRIORITY;
				case LT.UC_PRIORITY: return LOOKUPTYPE.PRIORITY;
				case LT.LC_RACE: return LOOKUPTYPE.RACE;
				case LT.UC_RACE: return LOOKUPTYPE.RACE;
				case LT.LC_REPORTTYPE: return LOOKUPTYPE.REPORTTYPE;
				case LT.UC_REPORTTYPE: return LOOKUPTYPE.REPORTTYPE;
				case LT.LC_REPORTYESNO: return LOOKUPTYPE.REPORTYESNO;
				case LT.UC_REPORTYESNO: return LOOKUPTYPE.REPORTYESNO;
				case LT.LC_RESPONSETYPE: return LOOKUPTYPE.CCADRESPONSETYPE;
				case LT.UC_RESPONSETYPE: return LOOKUPTYPE.CCADRESPONSETYPE;
				case LT.LC_ROLETYPE: return LOOKUPTYPE.ROLETYPE;
				case LT.UC_ROLETYPE: return LOOKUPTYPE.ROLETYPE;
				// The plain and NEW_ status keys resolve to two separate members,
				// CCADRMSCFSESTATUS and CCADNEWRMSCFSESTATUS. Pointing both pairs at one member
				// would make callers unable to tell them apart.
				case LT.LC_RMSCFSESTATUS: return LOOKUPTYPE.CCADRMSCFSESTATUS;
				case LT.UC_RMSCFSESTATUS: return LOOKUPTYPE.CCADRMSCFSESTATUS;
				case LT.LC_NEW_RMSCFSESTATUS: return LOOKUPTYPE.CCADNEWRMSCFSESTATUS;
				case LT.UC_NEW_RMSCFSESTATUS: return LOOKUPTYPE.CCADNEWRMSCFSESTATUS;
				case LT.LC_ROUTECLEARANCE: return LOOKUPTYPE.ROUTECLEARANCE;
				case LT.UC_ROUTECLEARANCE: return LOOKUPTYPE.ROUTECLEARANCE;
				case LT.LC_SIZEDIMENSION: return LOOKUPTYPE.SIZEDIMENSIONTYPE;
				case LT.UC_SIZEDIMENSION: return LOOKUPTYPE.SIZEDIMENSIONTYPE;
				case LT.LC_STATE: return LOOKUPTYPE.STATE;
				case LT.UC_STATE: return LOOKUPTYPE.STATE;
				case LT.LC_STATUS: return LOOKUPTYPE.STATUSTYPE;
				case LT.UC_STATUS: return LOOKUPTYPE.STATUSTYPE;
				case LT.LC_TIMEZONE: return LOOKUPTYPE.TIMEZONE;
				case LT.UC_TIMEZONE: return LOOKUPTYPE.TIMEZONE;
				case LT.LC_TYPE: return LOOKUPTYPE.TYPE;
				case LT.UC_TYPE: return LOOKUPTYPE.TYPE;
				case LT.LC_VEHICLECONFIGURATION: return LOOKUPTYPE.VEHICLECONFIGURATIONTYPE;
				case LT.UC_VEHICLECONFIGURATION: return LOOKUPTYPE.VEHICLECONFIGURATIONTYPE;
				case LT.LC_WEAPON: return LOOKUPTYPE.WEAPONTYPE;
				case LT.UC_WEAPON: return LOOKUPTYPE.WEAPONTYPE;
				case LT.LC_WEEKDAY: return LOOKUPTYPE.WEEKDAY;
				case LT.UC_WEEKDAY: return LOOKUPTYPE.WEEKDAY;
				case LT.LC_YESNO: return LOOKUPTYPE.YESNO;
				case LT.UC_YESNO: return LOOKUPTYPE.YESNO;
				// Unknown or null keys end here and yield LOOKUPTYPE.NONE, so callers must check
				// for NONE instead of expecting an exception.
				default: return LOOKUPTYPE.NONE;
			}
		}

		/// <summary>
		/// Matches fixed upper-case names ordinally. "Person", "person", null or any unknown name
		/// all return NONE. CASE and INCIDENT stay separate members here, unlike the entity-type
		/// resolver above, which reports cases as Incidents.
		/// </summary>
		public static SearchableEntityType ConvertToSearchableEntityType(string s)
		{
			switch (s)
			{
				case "ACTIVITY": return SearchableEntityType.ACTIVITY;
				case "ADMINUSER": return SearchableEntityType.ADMINUSER;
				case "CASE": return SearchableEntityType.CASE;
				case "INCIDENT": return SearchableEntityType.INCIDENT;
				case "ITEM": return SearchableEntityType.ITEM;
				case "LANGUAGE": return SearchableEntityType.LANGUAGE;
				case "ORGANIZATION": return SearchableEntityType.ORGANIZATION;
				case "OFFICER": return SearchableEntityType.OFFICER;
				case "PERSON": return SearchableEntityType.PERSON;
				case "USER": return SearchableEntityType.USER;
				case "VEHICLE": return SearchableEntityType.VEHICLE;
				default: return SearchableEntityType.NONE;
			}
		}

		/// <summary>
		/// Maps a search kind to SearchType by exact, case-sensitive match. Unlike the other
		/// converters, the fallback is TEXT rather than NONE. A null, misspelled or lower-case kind
		/// such as "date" is therefore treated as a plain text search instead of being rejected.
		/// </summary>
		public static SearchType ConvertToSearchType(string s)
		{
			switch (s)
			{
				case "CONST":
					return SearchType.CONST;
				case "MONTH":
					return SearchType.MONTH;
				case "ROLL":
					return SearchType.ROLL;
				case "YEAR":
					return SearchType.YEAR;
				case "CURRENCY":
					return SearchType.CURRENCY;
				case "IDLOOKUP":
					return SearchType.IDLOOKUP;
				case "DATE":
					return SearchType.DATE;
				case "SEARCH":
					return SearchType.SEARCH;
				case "WEEKDAY":
					return SearchType.WEEKDAY;
				case "LOOK":
					return SearchType.LOOK;
				// TEXT doubles as the no-match result, so a caller cannot tell an explicit text
				// kind from an unrecognised one by the return value alone.
				default: return SearchType.TEXT;
			}
		}
	}
}
