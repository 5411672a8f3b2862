/*
 * Builds chart data from result rows. createPlot looks only at the width of the first row:
 * two-cell rows go to the single-series builder, wider rows go to the multi-series builder, and
 * null, empty or one-cell input throws DRARIRENException. Every cell is turned into text by
 * getData, which maps null to an empty string and dates to yyyy-MM-dd. The multi-series builder
 * starts a new Serie whenever column 0 changes, comparing names without case. When any cell
 * anywhere in the data contains ".failure", each series that is followed by another one gets a
 * count.failure point before the switch.
 */
using System;
using System.Runtime.CompilerServices;
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.log;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.text;
using java.util;

namespace be.cyrevia.drariren.common.web
{
/// <summary>
/// Turns reporting rows (arrays of cell values) into Plot and Serie objects. Row layout is
/// "serieName xName X yName Y zName Z"; only the X, Y and Z values at indexes 2, 4 and 6 become
/// point coordinates, and in a two-column row index 1 becomes X.
/// </summary>
[SourceFile("ReportingHelper.java")]
[Implements(new string[] {})]
public class ReportingHelper : java.lang.Object
{
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger LOG = Logger.getLogger(ClassLiteral<ReportingHelper>.Value);

    public const string COUNT = "count";

    public const string DATETIME = "datetime";

    public const string TAG = "tag";

    public const string MAXTIME = "maxtime";

    public const string MINTIME = "mintime";

    public const string MEAN = "mean";

    private const int LENGTH_SINGLE_SERIES_PLOT = 2;

    public const string PHARMACY_ID = "PHARMACY_ID";

    public const string PHARMACY_ID_TYPE = "PHARMACY_ID_TYPE";

    public const string ID = "ID";

    public const string PATIENT_ID = "PATIENT_ID";

    public const string PATIENT_ID_TYPE = "PATIENT_ID_TYPE";

    public const string CREATED = "CREATED";

    public const string SGUID = "SGUID";

    public const string DGUID = "DGUID";

    public const string MESSAGE_ID = "MESSAGE_ID";

    public const string ACTOR_ID = "ACTOR_ID";

    public const string SYSTEM_OWNER = "SYSTEM_OWNER";

    public const string PARAMETERS = "METHOD_PARAMETERS";

    public const string SERVICE_NAME = "SERVICE_NAME";

    public const string SUCCESS = "SUCCESS";

    public const string DELIVERED = "DELIVERED";

    public const string UNREVOKED = "UNREVOKED";

    public const string DISPENSATION = "DISPENSATION";

    public const string REVOKED = "REVOKED";

    public const string QUALITY = "QUALITY";

    public const string META_DATA = "META-DATA";

    public const string NON_THERAPEUTICAL_RELATION = "NON_THERAPEUTICAL_RELATION";

    public const string MOTIVATION_TYPE = "MOTIVATION_TYPE";

    // Matched anywhere in a cell's lowercased text, not only at its end.
    private const string FAILURE_SUFFIX = ".failure";

    private const string SUCCESS_SUFFIX = ".success";

    [LineNumberTable(16)]
    static ReportingHelper()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(13)]
    public ReportingHelper()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
                         {160, 185, 107, 112, 106, 112, 169, 127, 21})]
    [Throws(new string[]
                {"be.cyrevia.drariren.common.exceptions.DRARIRENException"})]
    [Signature("(Ljava/lang/String;Ljava/util/List<[Ljava/lang/Object;>;)Lbe/cyrevia/drariren/common/web/Plot;"
        )]
    public static Plot createPlot(string serieName, List data)
    {
        // Only the first row's width decides, and later rows of other widths go to the same
        // builder. Example: a first row {"A", 3} goes to the single-series builder, and {"A", "x",
        // 3} goes to the multi-series one.
        if (data != null && !data.isEmpty())
        {
            if (((object[]) data.get(0)).Length == 2)
            {
                return createSingleSeriesPlot(serieName, data);
            }
            if (((object[]) data.get(0)).Length > 2)
            {
                return createMultiSeriesPlot(data);
            }
        }
        // Reached for null or empty data, or for a first row with fewer than two cells.
        LOG.error("Invalid data : " + serieName + " data = " + (object) data);
        throw new DRARIRENException("reporting.data.structure.multi.series.plot" + new object[1]
                                                                                  {
                                                                                  (object) serieName
                                                                                  });
    }

    // Builds one series named serieName. Column 0 is skipped, and with two-column rows index 1
    // gives X, so every point gets Y and Z as empty strings.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
                         {15, 103, 103, 126, 99, 99, 99, 99, 98, 98, 98, 105, 127, 7, 111, 112, 111, 109, 108, 109, 111,
                          159, 25, 139, 127, 1, 101, 103})]
    [Throws(new string[]
                {"be.cyrevia.drariren.common.exceptions.DRARIRENException"})]
    [Signature("(Ljava/lang/String;Ljava/util/List<[Ljava/lang/Object;>;)Lbe/cyrevia/drariren/common/web/Plot;"
        )]
    private static Plot createSingleSeriesPlot(string serieName, List data)
    {
        // This check reads only the first row; later rows are not checked.
        if (data != null && !data.isEmpty() && ((object[]) data.get(0)).Length != 2)
        {
            throw new DRARIRENException("reporting.data.structure.multi.series.plot" + new object[1]
                                                                                    {
                                                                                        (object) serieName
                                                                                    });
        }
        // The plot and its one series both take the caller's name.
        Plot plot = new Plot(serieName);
        Serie serie = new Serie(serieName);
        Iterator iterator = data.iterator();
        while (iterator.hasNext())
        {
            object[] row = (object[]) iterator.next();
            string x = null;
            string y = null;
            string z = null;
            for (int i = 1; i < row.Length; i++)
            {
                // In a wider row, case 2 overwrites the X taken in case 1, and cells 3 and 5 are
                // read but discarded.
                switch (i)
                {
                    case 1:
                        x = getData(row[i]);
                        break;
                    case 2:
                        x = getData(row[i]);
                        break;
                    case 3:
                        getData(row[i]);
                        break;
                    case 4:
                        y = getData(row[i]);
                        break;
                    case 5:
                        getData(row[i]);
                        break;
                    case 6:
                        z = getData(row[i]);
                        break;
                    default:
                        LOG.debug("CURRENT STRUCTURE HANDLE ONLY 'serieName xName X yName Y zName Z' VALUE");
                        LOG.debug("i = : " + i + ", Value : " + row[i]);
                        break;
                }
            }
            // Running x, y and z through getData again turns unset values into empty strings,
            // while strings pass unchanged. Example: row {"s", 7} gives Point("7", "", "").
            Point point = new Point(getData(x), getData(y), getData(z));
            serie.addPoint(point);
        }
        plot.addSerie(serie);
        return plot;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
                         {160, 245, 123, 144, 103, 102, 102, 98, 159, 3, 99, 98, 99, 99, 99, 98, 98, 98, 106, 127, 9,
                          108, 112, 102, 134, 104, 99, 140, 112, 113, 112, 110, 109, 110, 111, 191, 26, 111, 172, 139,
                          109, 99, 102, 135, 104, 133})]
    [Signature("(Ljava/util/List<[Ljava/lang/Object;>;)Lbe/cyrevia/drariren/common/web/Plot;")]
    [Throws(new string[]
                {"be.cyrevia.drariren.common.exceptions.DRARIRENException"})]
    private static Plot createMultiSeriesPlot(List data)
    {
        // Rejects rows of two or fewer cells when this is called directly; createPlot already
        // sends only wider first rows here.
        if (data != null && !data.isEmpty() && ((object[]) data.get(0)).Length <= 2)
        {
            throw new DRARIRENException("reporting.data.structure.multi.series.plot");
        }
        // Scanned once before building, so the failure rule treats every series the same way.
        bool hasFailure = ReportingHelper.hasFailure(data);
        Plot plot = new Plot();
        // An empty name with a null serie makes the first row open a series.
        string serieName = "";
        Serie serie = null;
        Iterator iterator = data.iterator();
        while (iterator.hasNext())
        {
            object[] row = (object[]) iterator.next();
            string x = null;
            string y = null;
            string z = null;
            for (int i = 0; i < row.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        string currentSerieName = getData(row[i]);
                        // Only consecutive rows are grouped. Names A, a, B, A give three series in
                        // that order: A with two points, then B, then A.
                        if (serie == null || !serieName.Equals(currentSerieName, StringComparison.OrdinalIgnoreCase))
                        {
                            // The current series is finished off before the switch; the last
                            // series in the data never passes through here.
                            if (serie != null && hasFailure)
                                addFailurePoint(serie);
                            serie = new Serie(currentSerieName);
                            serieName = currentSerieName;
                            plot.addSerie(serie);
                        }
                        break;
                    case 1:
                        getData(row[i]);
                        break;
                    case 2:
                        x = getData(row[i]);
                        break;
                    case 3:
                        getData(row[i]);
                        break;
                    case 4:
                        y = getData(row[i]);
                        break;
                    case 5:
                        getData(row[i]);
                        break;
                    case 6:
                        z = getData(row[i]);
                        break;
                    default:
                        LOG.debug("CURRENT STRUCTURE HANDLE ONLY 'serieName xName X yName Y zName Z' VALUE");
                        LOG.debug("i = : " + i + ", Value : " + row[i]);
                        break;
                }
                // Cuts Z to its first 10 characters, so "abcdefghijkl" becomes "abcdefghij". The
                // check runs after every cell but only changes anything once case 6 has set z.
                if (z != null && z.Length > 10)
                    z = z.Substring(0, 10);
            }
            // Unlike the single-series builder, coordinates are not run through getData again, so
            // cells that a short row lacks stay null. A three-cell row gives Point(X, null, null).
            Point point = new Point(x, y, z);
            // Reached only by a zero-length row that comes before any series has been opened; that
            // row gets an unnamed Serie.
            if (serie == null)
            {
                serie = new Serie();
                plot.addSerie(serie);
            }
            serie.addPoint(point);
        }
        return plot;
    }

    [Signature("(Ljava/util/List<[Ljava/lang/Object;>;)Z")]
    [LineNumberTable(new byte[] {160, 194, 123, 103, 102, 115, 230, 69, 98})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool hasFailure(List data)
    {
        // Returns true at the first row that holds a failure cell. A zero-length row is never
        // tested because the inner loop does not run for it.
        Iterator iterator = data.iterator();
        while (iterator.hasNext())
        {
            object[] row = (object[]) iterator.next();
            for (int i = 0; i < row.Length; i++)
            {
                if (isFailure(row))
                    return true;
            }
        }
        return false;
    }

    [LineNumberTable(new byte[] {161, 99, 98, 139, 162, 130, 98, 130, 98, 99, 156})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void addFailurePoint(Serie serie)
    {
        bool found = false;
        Iterator iterator = serie.getPoints().iterator();
        while (iterator.hasNext())
        {
            Point point = (Point) iterator.next();
            // Compares X without case, so an existing "COUNT.FAILURE" point also counts as
            // present.
            if (string.Equals(point.getX(), "count.failure", StringComparison.OrdinalIgnoreCase))
            {
                found = true;
                break;
            }
        }
        if (found)
            return;
        // At most one placeholder is added per series, with Y and Z set to "0".
        serie.addPoint(new Point("count.failure", "0", "0"));
    }

    [LineNumberTable(new byte[] {161, 84, 111, 104, 130, 103, 141, 137, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool isFailure(object[] data)
    {
        foreach (object value in data)
        {
            string text = ReportingHelper.getData(value);
            // Lowercasing the text makes the match case-insensitive, so "Count.FAILURE" matches.
            if (text != null && text.ToLower().Contains(FAILURE_SUFFIX))
                return true;
        }
        return false;
    }

    [Signature("(Ljava/lang/Object;)Ljava/lang/String;")]
    [LineNumberTable(new byte[] {161, 51, 99, 134, 104, 129, 115, 106, 104, 107, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string getData(object data)
    {
        // Null becomes "", so this method never returns null to its callers.
        if (data == null)
            return "";
        // Dates keep only the day, formatted by a new SimpleDateFormat in the default time zone.
        // Anything else uses ToString, so strings pass through unchanged.
        if (data is Date)
            return new SimpleDateFormat("yyyy-MM-dd").format((Date) data);
        return data.ToString();
    }
}
}
