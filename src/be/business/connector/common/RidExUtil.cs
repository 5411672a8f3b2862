/*
 * Converts between a 12-character rid and a 15-character extended form whose last three characters
 * encode the number of days since a fixed start day, as three base-31 digits. getRidEx appends
 * that code, while getRid and toRidFormat strip it off. getTable and getBeginAndEndDate decode the
 * code back into a calendar day and derive a monthly table name or a month-long date range from
 * it. The 31-symbol alphabet and the start calendar are static state built once in the static
 * constructor, and every encoder and decoder here reads them.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace be.business.connector.common
{
	public class RidExUtil : java.lang.Object {
		private const string CREATION_DATE_CANNOT_BE_NULL = "creationDate cannot be null";
		private const string RID_CANNOT_BE_NULL = "RidEx cannot be null";
		public const string BEGINDATE = "BEGINDATE";
		public const string ENDDATE = "ENDDATE";
		/// <summary>
		/// Position in this array is the digit value: convert(int) maps a value to its symbol and
		/// convert(string) maps a symbol back to its value.
		/// </summary>
		private static char[] convertionTable;
		/// <summary>
		/// Reference day that all day counts are measured from, set to local midnight in the static
		/// constructor.
		/// </summary>
		private static java.util.Calendar startDate;
		
		public static string getRid(string ridEx) {
			org.apache.commons.lang3.Validate.notNull(ridEx, RID_CANNOT_BE_NULL, new java.lang.Object[]{});
			// Keeps only the first 12 characters; a string shorter than 12 makes Substring throw.
			return ridEx.Substring(0, 12);
		}
		
		/// <summary>
		/// 961 is 31 squared, so this gives the highest base-31 digit; for example, 1000 days gives
		/// 1.
		/// </summary>
		private static int calc1(long v) {
			return (int) v / 961;
		}

		private static int calc2(long v,int i) {
			// Middle digit from the remainder after the first digit: for 1000 days, (1000 - 961) /
			// 31 = 1.
			return (int)(v - i * 961) / 31;
		}

		private static int calc3(long v,int i,int j) {
			// Lowest digit: for 1000 days, 1000 - (961 + 31) = 8, so the three digits are 1, 1, 8.
			return (int) (v - (i * 961 + j * 31));
		}

		private static char convert(int v) {
			// The value is taken modulo 31, so the index always falls inside the 31-entry table.
			return convertionTable[v % 31];
		}
		
		public static string getRidEx(string rid, java.util.Calendar creationDate) {
			org.apache.commons.lang3.Validate.notNull(rid, RID_CANNOT_BE_NULL, new java.lang.Object[]{});
			org.apache.commons.lang3.Validate.notNull(creationDate, CREATION_DATE_CANNOT_BE_NULL, new java.lang.Object[]{});
			// A 15-character rid counts as already extended and comes back unchanged, without
			// using the date.
			if (rid.Length == 15) {
				return rid;
			}
			// Each calendar's zone and DST offsets are added to its UTC millis so both instants
			// compare as local wall-clock time, and toDays truncates to whole days.
			long diff = java.util.concurrent.TimeUnit.MILLISECONDS.toDays((creationDate.getTime().getTime() + creationDate.get(java.util.Calendar.ZONE_OFFSET) + creationDate.get(java.util.Calendar.DST_OFFSET)) - (startDate.getTime().getTime() + startDate.get(java.util.Calendar.ZONE_OFFSET) + startDate.get(java.util.Calendar.DST_OFFSET)));
			int first = calc1(diff);
			int second = calc2(diff,first);
			int third = calc3(diff,first,second);
			java.lang.StringBuilder builder = new java.lang.StringBuilder();
			// The rid is appended whole, so the result is the rid plus three symbols, for example
			// the digits 1, 1, 8 become "118".
			builder.append(rid).append(convert(first)).append(convert(second)).append(convert(third));
			return builder.toString();
		}

		private static int convert(string v) {
			// Ordinal search of the alphabet; a symbol that is not in it yields -1.
			return new string(convertionTable).IndexOf(v, System.StringComparison.Ordinal);
		}
		
		private RidExUtil() {
		}
		
		static RidExUtil() {
			// The alphabet is the ten digits plus 21 letters; I, J, O, Q and U are left out.
			char[] t1 = new char[31];
			t1[0]='0';
			t1[1]='1';
			t1[2]='2';
			t1[3]='3';
			t1[4]='4';
			t1[5]='5';
			t1[6]='6';
			t1[7]='7';
			t1[8]='8';
			t1[9]='9';
			t1[10]='A';
			t1[11]='B';
			t1[12]='C';
			t1[13]='D';
			t1[14]='E';
			t1[15]='F';
			t1[16]='G';
			t1[17]='H';
			t1[18]='K';
			t1[19]='L';
			t1[20]='M';
			t1[21]='N';
			t1[22]='P';
			t1[23]='R';
			t1[24]='S';
			t1[25]='T';
			t1[26]='V';
			t1[27]='W';
			t1[28]='X';
			t1[29]='Y';
			t1[30]='Z';
			convertionTable = t1;
			// All time fields are reset, so the start is midnight of the start day.
			startDate = java.util.Calendar.getInstance();
			startDate.set(java.util.Calendar.YEAR, 2011);
			startDate.set(java.util.Calendar.MONTH, 0);
			startDate.set(java.util.Calendar.DAY_OF_MONTH, 1);
			startDate.set(java.util.Calendar.HOUR_OF_DAY, 0);
			startDate.set(java.util.Calendar.MINUTE, 0);
			startDate.set(java.util.Calendar.SECOND, 0);
			startDate.set(java.util.Calendar.MILLISECOND, 0);
		}
		
		public static string getRidEx(string rid, java.util.Date creationDate) {
			// The Date is wrapped in a Calendar of the default zone so the Calendar overload
			// applies the same offsets.
			java.util.Calendar c = java.util.Calendar.getInstance();
			c.setTime(creationDate);
			return RidExUtil.getRidEx(rid, c);
		}

		public static string getTable(string ridEx) {
			org.apache.commons.lang3.Validate.notNull(ridEx, RID_CANNOT_BE_NULL, new java.lang.Object[]{});
			// Only a 15-character value carries a day code; any other length makes Validate throw
			// IllegalArgumentException.
			org.apache.commons.lang3.Validate.isTrue(ridEx.Length == 15);
			string code = ridEx.Substring(12);
			string code1 = code.Substring(0, 1);
			int first = convert(code1);
			string code2 = code.Substring(1, 1);
			int second = convert(code2);
			string code3 = code.Substring(2, 1);
			int third = convert(code3);
			// Reverses the encoding: "118" gives 1*961 + 1*31 + 8 = 1000 days after the start day.
			int diff = first * 961 + second * 31 + third;
			java.util.Calendar creationDate = java.util.Calendar.getInstance();
			creationDate.setTime(RidExUtil.startDate.getTime());
			creationDate.add(java.util.Calendar.DAY_OF_YEAR, diff);
			java.text.SimpleDateFormat formatter = new java.text.SimpleDateFormat("yyyy_MM");
			// The table name is "rcp_presc_" followed by the year and month of the decoded day,
			// such as "rcp_presc_" plus "yyyy_MM".
			return new java.lang.StringBuilder().append("rcp_presc_").append(((java.text.DateFormat)formatter).format(creationDate.getTime())).toString();
		}

		public static bool isRidEx(string ridEx) {
			org.apache.commons.lang3.Validate.notNull(ridEx, RID_CANNOT_BE_NULL, new java.lang.Object[]{});
			// Checks only the length; the characters themselves are not checked against the
			// alphabet.
			return ridEx.Length == 15;
		}
		
		public static java.util.Map getBeginAndEndDate(string ridEx) {
			org.apache.commons.lang3.Validate.notNull(ridEx, RID_CANNOT_BE_NULL, new java.lang.Object[]{});
			org.apache.commons.lang3.Validate.isTrue(ridEx.Length == 15);
			string code = ridEx.Substring(12);
			string code1 = code.Substring(0, 1);
			int first = convert(code1);
			string code2 = code.Substring(1, 1);
			int second = convert(code2);
			string code3 = code.Substring(2, 1);
			int third = convert(code3);
			int diff = first * 961 + second * 31 + third;
			java.util.Calendar creationDate = java.util.Calendar.getInstance();
			creationDate.setTime(RidExUtil.startDate.getTime());
			creationDate.add(java.util.Calendar.DAY_OF_YEAR, diff);
			// Clears the time of day so the begin value is midnight of the decoded day.
			creationDate.set(java.util.Calendar.HOUR_OF_DAY, 0);
			creationDate.set(java.util.Calendar.MINUTE, 0);
			creationDate.set(java.util.Calendar.SECOND, 0);
			creationDate.set(java.util.Calendar.MILLISECOND, 0);
			java.util.Calendar endDate = java.util.Calendar.getInstance();
			endDate.setTime(creationDate.getTime());
			// One month later minus one day, at the last millisecond: a day 10 start ends on day 9
			// of the next month at 23:59:59.999, so this is a calendar month only when the decoded
			// day is the 1st.
			endDate.add(java.util.Calendar.MONTH, 1);
			endDate.add(java.util.Calendar.DAY_OF_MONTH, -1);
			endDate.set(java.util.Calendar.HOUR_OF_DAY, 23);
			endDate.set(java.util.Calendar.MINUTE, 59);
			endDate.set(java.util.Calendar.SECOND, 59);
			endDate.set(java.util.Calendar.MILLISECOND, 999);
			// The map holds java.util.Date values under the BEGINDATE and ENDDATE keys.
			java.util.Map map = new java.util.HashMap();
			map.put(BEGINDATE, creationDate.getTime());
			map.put(ENDDATE, endDate.getTime());
			return map;
		}

		public static java.util.Set toRidFormat(java.util.Set rids) {
			// Builds a new set, so the input set is left as it is, and rids that share the same
			// first 12 characters collapse into one entry.
			java.util.Set ridsEx = new java.util.HashSet();
			java.util.Iterator iterator = rids.iterator();
			while (iterator.hasNext()) {
				string ridEx = (string) iterator.next();
				// Each element is cast to string and cut to 12 characters, and a shorter element
				// makes Substring throw.
				ridsEx.add(ridEx.Substring(0, 12));
			}

			return ridsEx;
		}
	}
}
