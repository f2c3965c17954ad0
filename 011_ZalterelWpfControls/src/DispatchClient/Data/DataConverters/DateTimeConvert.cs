/*
 * Converts between Unix epoch seconds and DateTime values, keeping a local time, a UTC time and
 * two offsets in minutes as nullable fields. Each SetTime, SetUTCTime or
 * SetUTCTimeWithGMTTimeOffset overload fills some of these fields from a seconds count or a
 * DateTime, plus an optional entity offset and user time zone. The getters then read the fields
 * back as seconds or as a DateTime. Setters assign only what their branch reaches, so values from
 * an earlier call survive when a later call skips on null input or the sentinel. GetJavaTime reads
 * the local field until a zone-aware setter stores the client offset, and reads the UTC field
 * after that.
 */
using System;

namespace DispatchClient.Data.DataConverters {
    internal class DateTimeConvert {
        private DateTime? _time = null;
        private DateTime? _utctime = null;
        /// <summary>
        /// Minutes of the user time zone's UTC offset, cast to short; once set, GetJavaTime
        /// switches to the UTC path.
        /// </summary>
        private short? _clientGMTTimeOffset = null;
        /// <summary>
        /// Minutes added to the UTC time to produce _time when present.
        /// </summary>
        private short? _entityGMTTimeOffset = null;

        public void SetTime(long? ticks) {
            // Null and the sentinel leave _time unchanged; otherwise seconds are added to a
            // 1970-01-01 DateTime of unspecified kind, e.g. 86400 gives 1970-01-02 00:00.
            if (ticks.HasValue && ticks != -2144967296) {
                _time = new DateTime(1970, 1, 1).AddSeconds(ticks.Value);
            }
        }
        public void SetTime(DateTime? time) {
            if (time.HasValue) {
                _time = new DateTime?(time.Value);
            }
        }
        public long? GetJavaTime()
        {
            if (_time.HasValue)
            {
                if (_clientGMTTimeOffset.HasValue)
                {
                    // A later plain SetTime that changes only _time is not reflected here once the
                    // client offset exists.
                    return GetJavaTimeUTC();
                }
                else
                {
                    // Math.Floor rounds toward negative infinity, so a time 1.5 s before the epoch
                    // yields -2.
                    return (long?)Math.Floor((_time.Value - new DateTime(1970, 1, 1)).TotalSeconds);
                }

            }
            return null;
        }
        public DateTime? GetDateTime() {
            if(_time.HasValue) {
                return _time;
            }
            return null;
        }
        public long? GetJavaTimeUTC()
        {
            if (_utctime.HasValue)
            {
                if (_entityGMTTimeOffset.HasValue)
                {
                    // Whole seconds from the epoch to _utctime, floored as in GetJavaTime.
                    return (long?)Math.Floor((_utctime.Value- new DateTime(1970, 1, 1)).TotalSeconds);
                }
                else
                {
                    return (long?)Math.Floor((_utctime.Value - new DateTime(1970, 1, 1)).TotalSeconds);
                }

            }
            return null;
        }
        public DateTime? GetDateTimeUTC()
        {
            return _utctime;
        }

        /// <summary>
        /// The seconds are taken as UTC; with a time zone the method stores _utctime, both offsets
        /// and a local _time; without one _time holds the UTC value and the other fields keep
        /// earlier values.
        /// </summary>
        public void SetTime(long? ticks, short? entityGMTTimeOffset, TimeZoneInfo userTimeZoneInfo)
        {
            if (ticks.HasValue) // javatime is utc
            {
                if (ticks != -2144967296)
                {
                    //UTC = 0 + date argument
                    //aTime = UTC + offset
                    //cTime = UTC + offset
                    if (userTimeZoneInfo != null)
                    {
                        // truely UTC time
                        _utctime = new DateTime(1970, 1, 1).AddSeconds(ticks.Value);
                        _entityGMTTimeOffset = entityGMTTimeOffset;
                        // The user zone's offset is taken at the UTC instant.
                        _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                        if (_entityGMTTimeOffset != null)
                        {
                            _time = _utctime.Value.AddMinutes(_entityGMTTimeOffset.Value);
                            double calculatedOffset = userTimeZoneInfo.GetUtcOffset(_time.Value).TotalMinutes;
                            // The user zone's offset at the shifted time replaces the entity
                            // offset when they differ: entity 60 and zone 120 give utc+60, then
                            // +60, so utc+120.
                            if (calculatedOffset != _entityGMTTimeOffset.Value)
                            {
                                // the c# tz offset was a fir what was passed in the db
                                double offsetdiff = 0;
                                offsetdiff = calculatedOffset - (double)_entityGMTTimeOffset.Value;
                                _time = _time.Value.AddMinutes(offsetdiff);
                            }
                        }
                        else
                        {
                            // With no entity offset, local time is UTC plus the user zone's
                            // offset.
                            _time = _utctime.Value.AddMinutes((double)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes);
                        }
                    }
                    else
                    {
                        // !_usertimezone aTime is UTC
                        _time = new DateTime(1970, 1, 1).AddSeconds(ticks.Value);
                    }

                }
            }
        }
        /// <summary>
        /// The DateTime is read as local time at the entity offset; e.g. 10:00 with offset 60 gives
        /// _utctime 09:00.
        /// </summary>
        public void SetTime(DateTime? time, short? entityOffsetMinutes, TimeZoneInfo userTimeZoneInfo)
        {
            // The entity offset is assigned even when time is null.
            _entityGMTTimeOffset = entityOffsetMinutes;
            if (time.HasValue) // should be in entityOffsetMinutes
            {
                _time = new DateTime?(time.Value);
                if (entityOffsetMinutes != null)
                {
                    _utctime = _time.Value.AddMinutes(-1 * _entityGMTTimeOffset.Value);
                }
                else
                {
                    _utctime = _time;
                }
                if (userTimeZoneInfo != null && time.HasValue)
                {
                    // The client offset is looked up at the local value, not at the UTC one.
                    _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(time.Value).TotalMinutes;


                    if (_utctime != null && _entityGMTTimeOffset != null && _clientGMTTimeOffset != null && _entityGMTTimeOffset.Value != _clientGMTTimeOffset.Value)
                    {
                        // Shifts UTC by entity minus client offset: continuing 10:00 with entity
                        // 60 and client 120, 09:00 + (60-120) gives 08:00, i.e. 10:00 minus the
                        // client offset.
                        _utctime = _utctime.Value.AddMinutes((double)(_entityGMTTimeOffset.Value - _clientGMTTimeOffset.Value));
                    }
                }

            }
        }
        /// <summary>
        /// The input is stored unchanged as both UTC and local time; the entity offset becomes 0
        /// even when utctime is null.
        /// </summary>
        public void SetUTCTime(DateTime? utctime, TimeZoneInfo userTimeZoneInfo)
        {
            _entityGMTTimeOffset = (short)0;
            if (utctime.HasValue)
            {
                _time = new DateTime?(utctime.Value);
                _utctime = utctime;
                if (userTimeZoneInfo != null && utctime.HasValue)
                {
                    _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(utctime.Value).TotalMinutes;

                }
            }
        }
        public void SetUTCTimeWithGMTTimeOffset(DateTime? utctime, short? entityGMTTimeOffset, TimeZoneInfo userTimeZoneInfo)
        {
            if (utctime.HasValue)
            {
                _utctime = utctime;
                _entityGMTTimeOffset = entityGMTTimeOffset;
                _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                if (_entityGMTTimeOffset.HasValue)
                {
                    // e.g. an entity offset of 330 makes _time five and a half hours after
                    // _utctime.
                    _time = _utctime.Value.AddMinutes((double)_entityGMTTimeOffset);
                }
                else
                {
                    _time = _utctime.Value.AddMinutes(userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes);
                }
            }
        }
        /// <summary>
        /// Same result as the DateTime overload, but the seconds are first turned into a DateTime
        /// by a fresh instance's epoch conversion.
        /// </summary>
        public void SetUTCTimeWithGMTTimeOffset(long? utctime, short? entityGMTTimeOffset, TimeZoneInfo userTimeZoneInfo)
        {
            if (utctime.HasValue && utctime != -2144967296)
            {
                DateTimeConvert convert = new DateTimeConvert();
                // Goes through the epoch conversion; the sentinel is skipped above, so earlier
                // state stays as it is.
                convert.SetTime(utctime);
                _utctime = convert.GetDateTime();
                _entityGMTTimeOffset = entityGMTTimeOffset;
                // The client offset is computed at the UTC instant, as in the DateTime overload.
                _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                if (_entityGMTTimeOffset.HasValue)
                {
                    _time = _utctime.Value.AddMinutes((double)_entityGMTTimeOffset);
                }
                else
                {
                    _time = _utctime.Value.AddMinutes(userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes);
                }
            }
        }
        /// <summary>
        /// The seconds are taken as UTC; both offsets come from the user zone, so GetJavaTime reads
        /// _utctime afterwards.
        /// </summary>
        public void SetTime(long? ticks, TimeZoneInfo userTimeZoneInfo)
        {
            if (ticks.HasValue) // javatime is utc
            {
                if (ticks != -2144967296)
                {
                    //UTC = 0 + date argument
                    //aTime = UTC + offset
                    //cTime = UTC + offset
                    if (userTimeZoneInfo != null)
                    {
                        // truely UTC time
                        _utctime = new DateTime(1970, 1, 1).AddSeconds(ticks.Value);
                        // Entity and client offsets are set to the same zone offset, so _time is
                        // UTC plus that offset.
                        _entityGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                        _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                        _time = _utctime.Value.AddMinutes(_clientGMTTimeOffset.Value);
                    }
                    else
                    {
                        // !_usertimezone aTime is UTC
                        _time = new DateTime(1970, 1, 1).AddSeconds(ticks.Value);
                    }

                }
            }
        }

    }
}
