/*
 * Validates an 11-digit INSZ number in three stages, run in order by isValidINSZ. Every character
 * must be a digit, the last two digits must satisfy a modulo-97 check over the first nine, and the
 * first six digits must form a real yyMMdd date once 20 or 40 is removed from the month. The digit
 * check runs first, so the later BigInteger and Integer parsing only ever sees digits; the &&
 * short-circuit stops at the first stage that fails.
 */
using java.lang;
using java.math;
using java.text;
using org.apache.commons.lang3;

namespace be.business.connector.projects.common.utils
{
	public class INSZUtils : Object
	{
		internal static BigInteger ninetySeven = new BigInteger("97");

		public static BigInteger NINETY_SEVEN
		{
			get
			{
				return ninetySeven;
			}
		}

		public INSZUtils()
		{
		}

		private static bool isNumeric(string str)
		{
			// Deleting every non-digit leaves the string unchanged only when it contained none. An
			// empty string also passes here, but isValidINSZ rules it out by requiring length 11.
			if (str != null && String.instancehelper_equals(String.instancehelper_replaceAll(str, "\\D", ""), str))
			{
				return true;
			}
			return false;
		}

		/// <exception cref="System.Exception" />
		private static bool check97MinusModulo97(string str)
		{
			bool valid = false;
			if (StringUtils.isNotBlank(CharSequence.Cast(str)) && String.instancehelper_length(str) > 1)
			{
				// Example: "85073003328" splits into base 850730033 and check digits 28. 850730033
				// mod 97 is 69, and 97 − 69 = 28, so it passes on the first try.
				Integer integer = new Integer(String.instancehelper_substring(str, String.instancehelper_length(str) - 2));
				int num2 = new BigInteger(String.instancehelper_substring(str, 0, String.instancehelper_length(str) - 2)).mod(ninetySeven).intValue();
				valid = integer.intValue() == 97 - num2;
				if (integer.intValue() == 97)
				{
					valid = checkModulo97(str);
				}
				if (!valid)
				{
					// When the first check fails, the same test is repeated with "2" put in front
					// of the base digits, while the check digits read earlier stay the same.
					str = new StringBuilder().append("2").append(str).toString();
					num2 = new BigInteger(String.instancehelper_substring(str, 0, String.instancehelper_length(str) - 2)).mod(ninetySeven).intValue();
					valid = integer.intValue() == 97 - num2;
					if (integer.intValue() == 97)
					{
						valid = checkModulo97(str);
					}
				}
			}
			return valid;
		}

		private static bool validDate(string str)
		{
			bool valid = false;
			if (StringUtils.isNotBlank(CharSequence.Cast(str)) && String.instancehelper_length(str) > 1)
			{
				string text = String.instancehelper_substring(str, 0, 2);
				string text2 = String.instancehelper_substring(str, 2, 4);
				int num2 = Integer.parseInt(text2);
				// A month above 40 or above 20 has that offset removed, so 47 and 27 both become
				// 07. The year and day digits are kept as they are.
				if (num2 > 40)
				{
					num2 -= 40;
				}
				else if (num2 > 20)
				{
					num2 -= 20;
				}
				string arg = String.format("%02d", new Object[1]
				{
					Integer.valueOf(num2)
				});
				string text3 = String.instancehelper_substring(str, 4, 6);
				string pattern = new StringBuilder().append(text).append(arg).append(text3).toString();
				SimpleDateFormat simpleDateFormat = new SimpleDateFormat("yyMMdd");
				// Non-lenient parsing rejects impossible dates such as month 13 or 31 February
				// instead of rolling them over into a later date.
				simpleDateFormat.setLenient(false);
				try
				{
					simpleDateFormat.parse(pattern);
					valid = true;
				}
				catch (java.lang.Exception)
				{
					valid = false;
				}
			}
			return valid;
		}

		private static bool checkModulo97(string str)
		{
			bool valid = false;
			Integer integer = new Integer(String.instancehelper_substring(str, String.instancehelper_length(str) - 2));
			Integer integer2 = new Integer("97");
			if (integer.intValue() == integer2.intValue())
			{
				BigInteger bigInteger = new BigInteger(String.instancehelper_substring(str, 0, String.instancehelper_length(str) - 2));
				Integer integer3 = new Integer(bigInteger.mod(new BigInteger("97")).intValue());
				Integer integer4 = new Integer("0");
				int num2 = integer4.compareTo(integer3);
				if (num2 == 0)
				{
					valid = true;
				}
			}
			else
			{
				BigInteger bigInteger2 = new BigInteger(String.instancehelper_substring(str, 0, String.instancehelper_length(str) - 2));
				Integer integer5 = new Integer(bigInteger2.mod(new BigInteger("97")).intValue());
				valid = integer.intValue() == integer5.intValue();
			}
			return valid;
		}

		/// <exception cref="System.Exception" />
		public static bool isValidINSZ(string inss)
		{
			if (inss != null)
			{
				if (!StringUtils.isBlank(CharSequence.Cast(inss)) && String.instancehelper_length(inss) == 11)
				{
					if (isNumeric(inss) && check97MinusModulo97(inss) && validDate(inss))
					{
						return true;
					}
					return false;
				}
			}
			return false;
		}
	}
}
