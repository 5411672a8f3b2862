/*
 * Turns the query parameters of a jqGrid request into paging values and search criteria. The
 * constructor reads page, rows, sidx and sord with defaults, then uses the caller's row count to
 * work out the page count and the offset of the first row. The static createMasks takes each mask_
 * parameter, matches the rest of its name to a declared field of a given class, and builds a
 * date-range, enum or text Criteria from the field's type. Date values go through parseDate, which
 * shares two static formatters.
 */
namespace be.cyrevia.drariren.common.web
{
	using be.cyrevia.drariren.common.log;
	using be.cyrevia.drariren.common.persistance.criteria;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using java.lang;
	using java.lang.annotation;
	using java.lang.reflect;
	using java.text;
	using java.util;

	public class JQGridParams : java.lang.Object
	{
		public const string PAGE = "page";

		public const string ROWS = "rows";

		public const string SIDX = "sidx";

		public const string SORD = "sord";

		/// <summary>
		/// Prefix that marks a parameter as a filter; the rest of the name picks the field to
		/// filter on.
		/// </summary>
		public const string MASK = "mask_";

		/// <summary>
		/// Shared "dd-MM-yyyy HH:mm" and "dd-MM-yyyy" formatters, created in the static constructor
		/// and used by parseDate under its lock.
		/// </summary>
		public static java.text.DateFormat DF_DATETIME;

		public static java.text.DateFormat DF_DATE;

		private static be.cyrevia.drariren.common.log.Logger LOG;

		private QueryString qs;

		private int page;

		private int rows;

		private string sidx;

		private string sord;

		private int count;

		/// <summary>
		/// ceil(count / rows), left at 0 when count or rows is not positive.
		/// </summary>
		private int totalPages;

		/// <summary>
		/// Zero-based index of the first row on the current page, never negative.
		/// </summary>
		private int start;

		/// <summary>
		/// Returns defVal when the key is absent, its value is null or empty, or it is not a valid
		/// integer, since the NumberFormatException is swallowed; so rows=abc gives 50.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 140, 98, 137, 104, 112, 215, 2, 97, 162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private int getNumericValue(QueryString q, string key, int defVal)
		{
			int num = defVal;
			if (q.contains(key))
			{
				try
				{
					string parameter = q.getParameter(key);
					if ((parameter != null) && !java.lang.String.instancehelper_equals("", parameter))
					{
						num = java.lang.Integer.valueOf(parameter).intValue();
					}
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			return num;
		}

		/// <summary>
		/// Any present key returns its raw value, even an empty one; only a missing key gives
		/// defVal.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 163, 105, 138
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private string getValue(QueryString q, string key, string defVal)
		{
			return q.contains(key) ? q.getParameter(key) : defVal;
		}

		/// <summary>
		/// Searches only fields declared on c itself, not inherited ones, and returns the first
		/// whose name matches ignoring case, or null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 121, 112, 121, 110, 2, 230, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.reflect.Field getField(java.lang.Class c, string name)
		{
			if ((name != null) && !java.lang.String.instancehelper_equals("", name))
			{
				java.lang.reflect.Field[] declaredFields = c.getDeclaredFields();
				java.lang.reflect.Field[] array = declaredFields;
				int num = array.Length;
				for (int i = 0; i < num; i++)
				{
					java.lang.reflect.Field field = array[i];
					if (java.lang.String.instancehelper_equalsIgnoreCase(name, field.getName()))
					{
						return field;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Only fields whose type accepts a java.util.Date get a DateCriteria. One value, or the
		/// same value twice, covers that whole day from 00:00:00 to 23:59:59. Two different values
		/// give a range from the first to the second, and an end that cannot be parsed becomes
		/// null. A single unparseable value returns null, while null or empty values give a range
		/// with both ends null.
		/// </summary>
		[Signature("(Ljava/lang/reflect/Field;[Ljava/lang/String;)Lbe/cyrevia/drariren/common/persistance/criteria/Criteria<Lbe/cyrevia/drariren/common/persistance/criteria/DateRange;>;"), LineNumberTable(new byte[]
		{
			109, 117, 98, 98, 110, 105, 114, 142, 102, 103,
			105, 105, 105, 135, 102, 103, 106, 106, 106, 167,
			144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static be.cyrevia.drariren.common.persistance.criteria.Criteria createDateMask(java.lang.reflect.Field field, string[] values)
		{
			if (field.getType().isAssignableFrom(ikvm.@internal.ClassLiteral<java.util.Date>.Value))
			{
				java.util.Date date = null;
				java.util.Date date2 = null;
				if ((values != null) && (values.Length > 0))
				{
					date = JQGridParams.parseDate(values[0]);
					if ((values.Length > 1) && !java.lang.String.instancehelper_equals(values[1], values[0]))
					{
						date2 = JQGridParams.parseDate(values[1]);
					}
					else if (date == null)
					{
						return null;
					}
					else
					{
						java.util.Calendar instance = java.util.Calendar.getInstance();
						instance.setTime(date);
						instance.@set(java.util.Calendar.HOUR_OF_DAY, 0);
						instance.@set(java.util.Calendar.MINUTE, 0);
						instance.@set(java.util.Calendar.SECOND, 0);
						date = instance.getTime();
						java.util.Calendar instance2 = java.util.Calendar.getInstance();
						instance2.setTime(date);
						instance2.@set(java.util.Calendar.HOUR_OF_DAY, 23);
						instance2.@set(java.util.Calendar.MINUTE, 59);
						instance2.@set(java.util.Calendar.SECOND, 59);
						date2 = instance2.getTime();
					}
				}
				return new be.cyrevia.drariren.common.persistance.criteria.DateCriteria(field, new be.cyrevia.drariren.common.persistance.criteria.DateRange(date, date2));
			}
			return null;
		}

		/// <summary>
		/// Matches values[0] against the enum's constant names ignoring case, so "active" selects
		/// ACTIVE, and wraps that constant in a Criteria. A non-enum field, no values or no match
		/// gives null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 74, 112, 110, 113, 112, 122, 104, 247, 61,
			230, 72
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static be.cyrevia.drariren.common.persistance.criteria.Criteria createEnumMask(java.lang.reflect.Field field, string[] values)
		{
			if (field.getType().isEnum() && ((values != null) && (values.Length > 0)))
			{
				java.lang.reflect.Field[] declaredFields = field.getType().getDeclaredFields();
				java.lang.reflect.Field[] array = declaredFields;
				int num = array.Length;
				for (int i = 0; i < num; i++)
				{
					java.lang.reflect.Field field2 = array[i];
					if (field2.isEnumConstant() && java.lang.String.instancehelper_equalsIgnoreCase(field2.getName(), values[0]))
					{
						java.lang.Class type = field.getType();
						return new be.cyrevia.drariren.common.persistance.criteria.Criteria(field, java.lang.Enum.valueOf(type, field2.getName()));
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Builds one Criteria per mask_ parameter, in the parameter map's order. It skips
		/// parameters with no matching field or with an empty first value, so a blank search box
		/// adds no filter. Other field types use the first value as text, and null results are
		/// dropped.
		/// </summary>
		[Signature("(Lbe/cyrevia/drariren/common/web/QueryString;Ljava/lang/Class;)Ljava/util/List<Lbe/cyrevia/drariren/common/persistance/criteria/Criteria;>;"), LineNumberTable(new byte[]
		{
			65, 102, 127, 9, 127, 0, 127, 2, 123, 98,
			114, 120, 109, 152, 143, 119, 159, 28, 138, 100,
			201, 101
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.List createMasks(QueryString qs, java.lang.Class clazz)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.Iterator iterator = qs.getParameterMap().entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase((string)entry.getKey()), JQGridParams.MASK))
				{
					java.lang.reflect.Field field = JQGridParams.getField(clazz, java.lang.String.instancehelper_replaceFirst((string)entry.getKey(), JQGridParams.MASK, ""));
					string[] values = entry.getValue() as string[];
					if ((field != null) && !((values != null) && (values.Length > 0) && java.lang.String.instancehelper_equals("", values[0])))
					{
						be.cyrevia.drariren.common.persistance.criteria.Criteria criteria;
						if (field.getType().isAssignableFrom(ikvm.@internal.ClassLiteral<java.util.Date>.Value))
						{
							criteria = JQGridParams.createDateMask(field, (string[])entry.getValue());
						}
						else if (field.getType().isEnum())
						{
							criteria = JQGridParams.createEnumMask(field, (string[])entry.getValue());
						}
						else
						{
							string text = ((string[])entry.getValue())[0];
							// For the tag filter '@' becomes '#', so "@urgent" is matched as
							// "#urgent".
							if (java.lang.String.instancehelper_equalsIgnoreCase((string)entry.getKey(), "mask_tag"))
							{
								text = java.lang.String.instancehelper_replace(text, '@', '#');
							}
							criteria = new be.cyrevia.drariren.common.persistance.criteria.Criteria(field, text);
						}
						if (criteria != null)
						{
							arrayList.add(criteria);
						}
					}
				}
			}
			return arrayList;
		}

		/// <summary>
		/// Tries the date-time pattern first, then the date-only one. DateFormat.parse(String) may
		/// stop before the end of the text, so the date-only pattern would also accept a date-time
		/// string and lose its time. A value matching neither is logged at debug level and gives
		/// null. The method is synchronized because SimpleDateFormat keeps state while parsing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 96, 122, 129, 108, 102, 103, 105, 105, 105,
			126, 98, 127, 17
		}), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		private static java.util.Date parseDate(string value)
		{
			try
			{
				return JQGridParams.DF_DATETIME.parse(value);
			}
			catch (java.text.ParseException)
			{
			}
			try
			{
				java.util.Date date = JQGridParams.DF_DATE.parse(value);
				java.util.Calendar instance = java.util.Calendar.getInstance();
				instance.setTime(date);
				instance.@set(java.util.Calendar.HOUR, 0);
				instance.@set(java.util.Calendar.MINUTE, 0);
				instance.@set(java.util.Calendar.SECOND, 0);
				return instance.getTime();
			}
			catch (java.text.ParseException ex)
			{
				JQGridParams.LOG.debug(new java.lang.StringBuilder().append("Could not parse JQGrid date: [").append(value).append("]").toString(), ex);
			}
			return null;
		}

		/// <summary>
		/// Defaults are page 1, rows 50, empty sidx and sord "asc". For count 120 and rows 50,
		/// totalPages is 3, a requested page 5 drops to 3, and start is 50*3-50 = 100. For count 0,
		/// page drops to 0, and start goes from -50 to 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			30, 104, 103, 103, 120, 121, 124, 188, 109, 255,
			20, 69, 110, 204, 218, 112
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public JQGridParams(QueryString query, int count)
		{
			this.qs = query;
			this.count = count;
			this.page = this.getNumericValue(this.qs, "page", 1);
			this.rows = this.getNumericValue(this.qs, "rows", 50);
			this.sidx = this.getValue(this.qs, "sidx", "");
			this.sord = this.getValue(this.qs, "sord", "asc");
			if ((count > 0) && (this.rows > 0))
			{
				// Floating-point division before ceil counts a partial last page: 101/50 = 2.02
				// gives 3.
				double countValue = new java.lang.Double(count).doubleValue();
				this.totalPages = ByteCodeHelper.d2i(java.lang.Math.ceil(countValue / new java.lang.Double(this.rows).doubleValue()));
			}
			if (this.page > this.totalPages)
			{
				this.page = this.totalPages;
			}
			this.start = this.rows * this.page - this.rows;
			if (this.start < 0)
			{
				this.start = 0;
			}
		}

		/// <summary>
		/// Wraps one key and value as a mask_ parameter so the same field lookup and type rules
		/// apply, and returns the resulting criteria or null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			93, 127, 7, 104, 104, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static be.cyrevia.drariren.common.persistance.criteria.Criteria createMask(string key, string value, java.lang.Class clazz)
		{
			java.util.List list = JQGridParams.createMasks(new QueryString(new java.lang.StringBuilder().append(JQGridParams.MASK).append(key).toString(), value), clazz);
			if (!list.isEmpty())
			{
				return (be.cyrevia.drariren.common.persistance.criteria.Criteria)list.get(0);
			}
			return null;
		}

		public virtual QueryString getQs()
		{
			return this.qs;
		}

		public virtual int getPage()
		{
			return this.page;
		}

		public virtual int getRows()
		{
			return this.rows;
		}

		public virtual string getSidx()
		{
			return this.sidx;
		}

		public virtual string getSord()
		{
			return this.sord;
		}

		public virtual int getCount()
		{
			return this.count;
		}

		public virtual int getTotalPages()
		{
			return this.totalPages;
		}

		public virtual int getStart()
		{
			return this.start;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 175, 175
		})]
		static JQGridParams()
		{
			JQGridParams.DF_DATETIME = (new java.text.SimpleDateFormat("dd-MM-yyyy HH:mm"));
			JQGridParams.DF_DATE = (new java.text.SimpleDateFormat("dd-MM-yyyy"));
			JQGridParams.LOG = be.cyrevia.drariren.common.log.Logger.getLogger(ikvm.@internal.ClassLiteral<JQGridParams>.Value);
		}
	}
}
