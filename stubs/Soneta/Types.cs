// Stand-in for enova365 (Soneta.Types): the dates, periods, times and fractions this add-on uses. Not the real product.
using System;
using System.Globalization;

namespace Soneta.Types
{
    public readonly struct Date : IComparable, IComparable<Date>, IEquatable<Date>, IFormattable
    {
        readonly DateTime value;

        public Date(int year, int month, int day) : this(new DateTime(year, month, day)) { }

        Date(DateTime value) { this.value = value.Date; }

        public static readonly Date MinValue = new Date(DateTime.MinValue);

        public static Date Today => new Date(DateTime.Today);

        public Date AddDays(int days) => new Date(value.AddDays(days));

        public FromTo ToYearMonth() =>
            new FromTo(new Date(value.Year, value.Month, 1), new Date(value.Year, value.Month, DateTime.DaysInMonth(value.Year, value.Month)));

        public string ToString(string format) => ToString(format, null);

        public string ToString(string format, IFormatProvider provider) => value.ToString(format ?? "yyyy-MM-dd", provider ?? CultureInfo.InvariantCulture);

        public override string ToString() => ToString(null, null);

        public int CompareTo(Date other) => value.CompareTo(other.value);

        public int CompareTo(object obj) => CompareTo((Date)obj);

        public bool Equals(Date other) => value == other.value;

        public override bool Equals(object obj) => obj is Date other && Equals(other);

        public override int GetHashCode() => value.GetHashCode();

        public static bool operator ==(Date a, Date b) => a.Equals(b);

        public static bool operator !=(Date a, Date b) => !a.Equals(b);
    }

    public readonly struct FromTo
    {
        public FromTo(Date from, Date to)
        {
            From = from;
            To = to;
        }

        public Date From { get; }

        public Date To { get; }

        public override string ToString() => $"{From}..{To}";
    }

    public readonly struct Time
    {
        readonly int minutes;

        public Time(int hours, int minutes) { this.minutes = hours * 60 + minutes; }

        public double TotalHours => minutes / 60.0;
    }

    public readonly struct Fraction
    {
        readonly int numerator, denominator;

        public Fraction(int numerator, int denominator)
        {
            this.numerator = numerator;
            this.denominator = denominator;
        }

        public double Value => (double)numerator / denominator;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CaptionAttribute : Attribute
    {
        public CaptionAttribute(string caption) { }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class MaxLengthAttribute : Attribute
    {
        public MaxLengthAttribute(int length) { }
    }
}
