/*
 * Wraps one DateTime t and exposes it to scripts through properties and getter methods that return
 * doubles, with months counted from 0. Epoch milliseconds are turned into t by adding them to the
 * Unix epoch in UTC and converting to local time, and getTime reverses this through
 * ToUniversalTime. GetMember, SetMember and CallMember let scripts read every field, assign time
 * and call the getters by name.
 */
using System;
using System.Globalization;

namespace Fl
{
    // Дата/время (оболочка над DateTime). Конструкторы: как в ActionScript — (year, month, date, h, m, s),
    // (year, month), (ms), (строка).
    public class Date : AsObject
    {
        DateTime t;

        public Date(params object[] a)
        {
            // No arguments gives the current local time.
            if (a.Length == 0) { t = DateTime.Now; return; }
            // A single non-string is milliseconds since the Unix epoch in UTC, converted to local
            // time; 86400000 is one day after the epoch.
            if (a.Length == 1 && !(a[0] is string)) t = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(Rt.Num(a[0])).ToLocalTime();
            else if (a.Length == 1) t = DateTime.TryParse(Rt.Str(a[0]), CultureInfo.InvariantCulture, DateTimeStyles.None, out var p) ? p : DateTime.Now;
            else
            {
                // The month is zero-based and added to January of the year, so larger values roll
                // into later years; month 13 lands in February of the next year.
                t = new DateTime(Rt.Int(a[0]), 1, 1).AddMonths(Rt.Int(a[1]));
                // The day is one-based and added as an offset from the 1st, as are the hours,
                // minutes and seconds, so out-of-range values roll over; day 32 of a 31-day month
                // gives the 1st of the next month.
                if (a.Length > 2) t = t.AddDays(Rt.Int(a[2]) - 1);
                if (a.Length > 3) t = t.AddHours(Rt.Int(a[3]));
                if (a.Length > 4) t = t.AddMinutes(Rt.Int(a[4]));
                if (a.Length > 5) t = t.AddSeconds(Rt.Int(a[5]));
            }
        }

        // unix-время в миллисекундах.
        public double getTime() => (t.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        // свойства-варианты для движка: time/fullYear/month/... (метод getTime = свойство time).
        public double time { get => getTime(); set => t = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(value).ToLocalTime(); }
        /// <summary>
        /// Each value comes straight from t; month and getMonth subtract 1 to count from 0, and day
        /// uses DayOfWeek, where Sunday is 0.
        /// </summary>
        public double fullYear => t.Year;
        public double month => t.Month - 1;
        public double date => t.Day;
        public double day => (int)t.DayOfWeek;
        public double hours => t.Hour;
        public double minutes => t.Minute;
        public double seconds => t.Second;
        public double milliseconds => t.Millisecond;
        public double getFullYear() => t.Year;
        public double getMonth() => t.Month - 1;
        public double getDate() => t.Day;
        public double getDay() => (int)t.DayOfWeek;
        public double getHours() => t.Hour;
        public double getMinutes() => t.Minute;
        public double getSeconds() => t.Second;
        public double getMilliseconds() => t.Millisecond;
        /// <summary>
        /// Invariant culture gives English day and month names whatever the system locale; no time
        /// zone is printed.
        /// </summary>
        public override string toString() => t.ToString("ddd MMM d HH:mm:ss yyyy", CultureInfo.InvariantCulture);

        /// <summary>
        /// Property names return values, while getter names and toString return an AsFunc bound to
        /// this instance and the name.
        /// </summary>
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "time": return time;
                case "fullYear": return fullYear;
                case "month": return month;
                case "date": return date;
                case "day": return day;
                case "hours": return hours;
                case "minutes": return minutes;
                case "seconds": return seconds;
                case "milliseconds": return milliseconds;
                case "getTime": return new AsFunc(this, n);
                case "getFullYear": return new AsFunc(this, n);
                case "getMonth": return new AsFunc(this, n);
                case "getDate": return new AsFunc(this, n);
                case "getDay": return new AsFunc(this, n);
                case "getHours": return new AsFunc(this, n);
                case "getMinutes": return new AsFunc(this, n);
                case "getSeconds": return new AsFunc(this, n);
                case "getMilliseconds": return new AsFunc(this, n);
                case "toString": return new AsFunc(this, n);
                default: return base.GetMember(n);
            }
        }
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                // time is the only name written here; every other name goes to the base class.
                case "time": time = Rt.Num(v); return true;
                default: return base.SetMember(n, v);
            }
        }
        public override object CallMember(string n, object[] a)
        {
            switch (n)
            {
                // Arguments are not read; each name calls the C# getter of the same name.
                case "getTime": return getTime();
                case "getFullYear": return getFullYear();
                case "getMonth": return getMonth();
                case "getDate": return getDate();
                case "getDay": return getDay();
                case "getHours": return getHours();
                case "getMinutes": return getMinutes();
                case "getSeconds": return getSeconds();
                case "getMilliseconds": return getMilliseconds();
                case "toString": return toString();
                default: return base.CallMember(n, a);
            }
        }
    }
}
