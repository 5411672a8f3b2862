// Stand-in for java.util.Locale: a language and country, mapped to a .NET CultureInfo where formatting needs one.
using System.Globalization;

namespace java.util
{
    public sealed class Locale : java.lang.Object
    {
        public static readonly Locale ENGLISH = new Locale("en");
        public static readonly Locale FRENCH = new Locale("fr");
        public static readonly Locale ROOT = new Locale("");

        private static Locale defaultLocale;

        private readonly string language, country;

        public Locale(string language) : this(language, "") { }

        public Locale(string language, string country)
        {
            this.language = language.ToLowerInvariant();
            this.country = country.ToUpperInvariant();
        }

        public static Locale getDefault()
        {
            if (defaultLocale == null)
            {
                CultureInfo c = CultureInfo.CurrentCulture;
                // The default comes from .NET's current culture on first use, with the invariant
                // culture giving ENGLISH. Java takes it from the JVM's user.language and
                // user.region settings instead.
                defaultLocale = c.Name.Length == 0 ? ENGLISH : new Locale(c.TwoLetterISOLanguageName, c.IsNeutralCulture ? "" : new RegionInfo(c.Name).TwoLetterISORegionName);
            }
            return defaultLocale;
        }

        public static void setDefault(Locale locale) { defaultLocale = locale; }

        public string getLanguage() { return language; }

        public string getCountry() { return country; }

        internal CultureInfo toCulture()
        {
            try
            {
                return language.Length == 0 ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(country.Length == 0 ? language : language + "-" + country);
            }
            catch (CultureNotFoundException)
            {
                return CultureInfo.InvariantCulture;
            }
        }

        public override string toString() { return country.Length == 0 ? language : language + "_" + country; }

        public override bool equals(object o) { return o is Locale l && l.language == language && l.country == country; }

        public override int hashCode() { return toString().GetHashCode(); }
    }
}
