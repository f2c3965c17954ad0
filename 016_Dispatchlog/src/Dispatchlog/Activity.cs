/*
 * Holds one record as a mutable object implementing IModel, mostly plain get/set pairs over
 * private fields, with the constructor seeding an ID, RTA values, ElapsedTime and the RTA start
 * time. Two pieces of logic sit on top of the storage. SiteRollup is derived from Address1 and
 * Address2 through pooled format strings whenever it has no value of its own, so the order in
 * which the address properties and SiteRollup are assigned decides what rollup is kept.
 * ReportedDateTime keeps raw text and re-parses it on every read, trimming the result to a date or
 * to a time depending on how long ago it lies.
 */
using System;
using System.Globalization;
using Resources;

namespace Dispatchlog
{
    public class Activity : IModel
    {
        public Activity()
        {
            // Each instance gets a fresh GUID string, so two newly built objects differ in ID
            // until one is assigned.
            this.ID = Guid.NewGuid().ToString();
            this.MaxSeconds = -1;
            // The product is 24 × 1 × 120 × 30 = 86400.
            this.RTA = 24.0 * 1.0 * 120.0 * 30.0;
            this.ElapsedTime = StringPool.PooledString1();
            // Local clock time at construction, not UTC.
            this.RTAStart = DateTime.Now;
        }

        /// <summary>
        /// Backing field for SiteRollup; the Address1 and Address2 setters write it directly,
        /// bypassing the SiteRollup setter's rules.
        /// </summary>
        private string _SiteRollup;
        private string mAddress1;
        private string mAddress2;
        private string _ActivityNumber;
        public bool HasSOP
        {
            get { return mHasSOP; }
            set { mHasSOP = value; }
        }
        private bool mHasSOP;
        public bool IsScheduled
        {
            get { return mIsScheduled; }
            set { mIsScheduled = value; }
        }
        private bool mIsScheduled;
        public string ActivityNumber
        {
            get { return _ActivityNumber; }
            set { _ActivityNumber = value; }
        }
        private string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Priority;
        public string Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }
        private string _PriorityLookupID;
        public string PriorityLookupID
        {
            get { return _PriorityLookupID; }
            set { _PriorityLookupID = value; }
        }
        private string _OfficerStatus;
        public string OfficerStatus
        {
            get { return _OfficerStatus; }
            set { _OfficerStatus = value; }
        }
        private string _OfficerStatusID;
        public string OfficerStatusID
        {
            get { return _OfficerStatusID; }
            set { _OfficerStatusID = value; }
        }
        private double _RTA;
        public double RTA
        {
            get { return _RTA; }
            set { _RTA = value; }
        }
        private string _ElapsedTime;
        public string ElapsedTime
        {
            get { return _ElapsedTime; }
            set { _ElapsedTime = value; }
        }
        public string ReportedElapsedTime
        {
            // Returns the raw stored _ReportedDateTime text without the trimming applied by
            // ReportedDateTime, and never parses it, so it cannot throw; assignments to this
            // property are discarded.
            get { return _ReportedDateTime; }
            set { }
        }
        private string _CallCategoryRollup;
        public string CallCategoryRollup
        {
            get { return _CallCategoryRollup; }
            set { _CallCategoryRollup = value; }
        }
        private string _CallCategoryRollupID;
        public string CallCategoryRollupID
        {
            get { return _CallCategoryRollupID; }
            set { _CallCategoryRollupID = value; }
        }
        public string SiteRollup
        {
            get { return _SiteRollup; }
            set
            {
                // A null or empty value never clears an existing rollup: it is rebuilt from the
                // addresses when either one is non-empty, and otherwise the previous value stays.
                if (string.IsNullOrEmpty(value))
                {
                    if (!string.IsNullOrEmpty(this.Address1) || !string.IsNullOrEmpty(this.Address2))
                    {
                        // The third format argument is chosen between two pooled strings only by
                        // whether Address2 is empty.
                        _SiteRollup = string.Format(StringPool.SiteRollupFormat(), Address1, Address2, string.IsNullOrEmpty(Address2) ? StringPool.PooledString1() : StringPool.AddressSeparator());
                    }
                }
                else
                {
                    _SiteRollup = value;
                }
            }
        }
        private string _SiteRollupID;
        public string SiteRollupID
        {
            get { return _SiteRollupID; }
            set { _SiteRollupID = value; }
        }
        private bool _IsOffSite;
        public bool IsOffSite
        {
            get { return _IsOffSite; }
            set { _IsOffSite = value; }
        }
        private string _ReportedDateTime;
        public string ReportedDateTime
        {
            get
            {
                // DateTime.Parse runs on every read, so a null or unparseable stored value throws
                // here; the text uses the current culture's general format, so its shape varies
                // with culture.
                string Reported = DateTime.Parse(_ReportedDateTime).ToString(CultureInfo.CurrentCulture.DateTimeFormat);
                // Hours between the reported time and now, negative when it lies in the future;
                // e.g. a time reported 30 hours ago gives 30 and takes the date branch, while 5
                // hours ago gives 5 and falls through to the time branch.
                double diff = (DateTime.Now.Subtract(DateTime.Parse(_ReportedDateTime))).TotalHours;
                //if greater than 23 hours show day
                if (diff > 23)
                {
                    // Keeps everything before the first separator; if the formatted text lacks
                    // that separator, IndexOf yields -1 and Remove throws.
                    return Reported.Remove(Reported.IndexOf(StringPool.DateTimeSeparator()));
                }
                //if in the future forget about trimming the date
                if (diff < 0)
                {
                    // Unlike the other two branches, this returns the stored text exactly as
                    // assigned, not the culture-formatted form.
                    return _ReportedDateTime;
                }
                //return just time
                string Time = Reported.Substring(Reported.IndexOf(StringPool.DateTimeSeparator()));
                // Time begins at the separator itself; this then drops three characters at the
                // last occurrence of the second pooled string. A difference of exactly 23 hours
                // still lands here, since only values above 23 take the date branch.
                return Time.Remove(Time.LastIndexOf(StringPool.PooledString192()), 3);
            }
            // Stored verbatim; parsing and any failure happen only when the getter is read.
            set { _ReportedDateTime = value; }
        }
        private string _OrganizationStatus;
        public string OrganizationStatus
        {
            get { return _OrganizationStatus; }
            set { _OrganizationStatus = value; }
        }
        private string _OrganizationStatusID;
        public string OrganizationStatusID
        {
            get { return _OrganizationStatusID; }
            set { _OrganizationStatusID = value; }
        }
        private string _Notes;
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        private string _CallTakenBy;
        public string CallTakenBy
        {
            get { return _CallTakenBy; }
            set { _CallTakenBy = value; }
        }
        private string _CallTakenByID;
        public string CallTakenByID
        {
            get { return _CallTakenByID; }
            set { _CallTakenByID = value; }
        }
        private string _CallSource;
        public string CallSource
        {
            get { return _CallSource; }
            set { _CallSource = value; }
        }
        private string _CallSourceLookupID;
        public string CallSourceLookupID
        {
            get { return _CallSourceLookupID; }
            set { _CallSourceLookupID = value; }
        }
        public string Address1
        {
            get { return mAddress1; }
            set
            {
                // The rollup is derived only while SiteRollup is empty; once it holds a value,
                // later address changes leave it alone. E.g. setting Address1 then Address2 builds
                // the rollup while Address2 is still null, and the Address2 assignment does not
                // rebuild it.
                mAddress1 = value;
                if (string.IsNullOrEmpty(this.SiteRollup))
                {
                    if (!string.IsNullOrEmpty(this.Address1))
                    {
                        _SiteRollup = string.Format(StringPool.SiteRollupFormat(), Address1, Address2, (string.IsNullOrEmpty(Address2) ? StringPool.PooledString1() : StringPool.AddressSeparator()));
                    }
                    else if (!string.IsNullOrEmpty(this.Address2))
                    {
                        // Address1 is empty here, so only Address2 feeds the single-placeholder
                        // format.
                        _SiteRollup = string.Format(StringPool.PooledString187(), Address2);
                    }
                }
            }
        }
        public string Address2
        {
            get { return mAddress2; }
            set
            {
                // Mirror of the Address1 setter, with the same rule that an existing rollup is
                // never replaced.
                mAddress2 = value;
                if (string.IsNullOrEmpty(this.SiteRollup))
                {
                    if (!string.IsNullOrEmpty(this.Address2))
                    {
                        // Unlike the Address1 and SiteRollup setters, the third argument here
                        // depends on whether Address1 is empty.
                        _SiteRollup = string.Format(StringPool.SiteRollupFormat(), Address1, Address2, (string.IsNullOrEmpty(Address1) ? StringPool.PooledString1() : StringPool.AddressSeparator()));
                    }
                    else if (!string.IsNullOrEmpty(this.Address1))
                    {
                        // Address2 is empty here, so only Address1 feeds the single-placeholder
                        // format.
                        _SiteRollup = string.Format(StringPool.PooledString187(), Address1);
                    }
                }
            }
        }
        private string _PostalCode;
        public string PostalCode
        {
            get { return _PostalCode; }
            set { _PostalCode = value; }
        }
        private string _SiteNotes;
        public string SiteNotes
        {
            get { return _SiteNotes; }
            set { _SiteNotes = value; }
        }
        private string _GeoRollup;
        public string GeoRollup
        {
            get { return _GeoRollup; }
            set { _GeoRollup = value; }
        }
        private string _GeoRollupID;
        public string GeoRollupID
        {
            get { return _GeoRollupID; }
            set { _GeoRollupID = value; }
        }
        private string _InitiatedBy;
        public string InitiatedBy
        {
            get { return _InitiatedBy; }
            set { _InitiatedBy = value; }
        }
        private string _InitiatedByID;
        public string InitiatedByID
        {
            get { return _InitiatedByID; }
            set { _InitiatedByID = value; }
        }
        private string _DispatchedBy;
        public string DispatchedBy
        {
            get { return _DispatchedBy; }
            set { _DispatchedBy = value; }
        }
        private string _DispatchedByID;
        public string DispatchedByID
        {
            get { return _DispatchedByID; }
            set { _DispatchedByID = value; }
        }
        private string _ContactNumber;
        public string ContactNumber
        {
            get { return _ContactNumber; }
            set { _ContactNumber = value; }
        }
        private double _MaxSeconds;
        public double MaxSeconds
        {
            get { return _MaxSeconds; }
            set { _MaxSeconds = value; }
        }
        private DateTime _RTAStart;
        public DateTime RTAStart
        {
            get { return _RTAStart; }
            set { _RTAStart = value; }
        }
        private string _RecordOwner;
        public string RecordOwner
        {
            get { return _RecordOwner; }
            set { _RecordOwner = value; }
        }
        private string _RecordOwnerID;
        public string RecordOwnerID
        {
            get { return _RecordOwnerID; }
            set { _RecordOwnerID = value; }
        }
        private string _IsClosed;
        public string IsClosed
        {
            get { return _IsClosed; }
            set { _IsClosed = value; }
        }
        private string _IsReportRequired;
        public string IsReportRequired
        {
            get { return _IsReportRequired; }
            set { _IsReportRequired = value; }
        }
        private string _Workgroup;
        public string Workgroup
        {
            get { return _Workgroup; }
            set { _Workgroup = value; }
        }
    }
}
