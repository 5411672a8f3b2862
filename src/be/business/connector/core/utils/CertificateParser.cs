/*
 * Parses a certificate subject distinguished name into a map from attribute key to the values seen
 * in order. From that map it derives a type/value pair and an application id out of the OU
 * entries, checked against the CN. The constructor calls splitCertificateString, which masks
 * escaped backslashes and quotes. It then splits the string on commas, or, when quoted values are
 * present, through splitStringWithquotes. It feeds each fragment to addX500Field, which unmasks,
 * unquotes and stores the value. Results are only read back through the three getters after
 * construction.
 */
namespace be.business.connector.core.utils
{
	public class CertificateParser : global::java.lang.Object
	{
		/// <summary>
		/// One class-wide log4j logger, created in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.apache.log4j.Logger LOG;
		
		private const string ORGANIZATION_UNIT_NAME_ATTRIBUTE_TYPE = "OU";
		
		private const string COMMON_NAME_ATTRIBUTE_TYPE = "CN";
		
		/// <summary>
		/// Used with Java's matches(), so the whole OU value must fit: a run of key characters,
		/// '=', then only digits.
		/// </summary>
		private const string REGXP_VALIDATION = "([A-Z(-|_)]+=[0-9]+)";
		
		private const string FEDERAL_GOVERMENT = "Federal Government";
		
		private const string DRARATRO_PLATFORM = "draraTro-platform Belgium";
		
		private const string ESCAPE_CHAR = "=";
		
		private const string X500_KEY_VALUE_SEPARATOR = "=";
		
		private const string X500_FIELD_SEPARATOR = ",";
		
		/// <summary>
		/// Marks a value that begins with a quote; its presence in the subject switches splitting
		/// to splitStringWithquotes.
		/// </summary>
		private const string X500_START_STRING_DELIMITER = "=\"";
		
		/// <summary>
		/// Closing quote plus the ", " field separator; splitStringWithquotes cuts a quoted field
		/// just after the quote and skips all three characters.
		/// </summary>
		private const string X500_END_STRING_DELIMITER = "\", ";
		
		private const string X500_ESCAPE_CHARACTER = "\\";
		
		private const string SAN_ESCAPE_CHAR = "&bksp;";
		
		private const string SAN_ESCAPED_QUOTE = "&bkqt;";
		
		/// <summary>
		/// type, value and application start as empty strings, so each getter returns "" rather
		/// than null when no OU qualified.
		/// </summary>
		private string type;
		
		private string value;
		
		private string application;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"be.business.connector.core.exceptions.IntegrationModuleException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			45, 232, 39, 171, 171, 235, 85, 127, 0, 136, 124, 159, 0, 113, 143, 107, 181, 109, 110, 127, 1, 127, 1, 110, 106, 106, 
			127, 15, 48, 133, 107, 110, 110, 107, 127, 5, 232, 50, 236, 82
		})]
		public CertificateParser(global::System.String subject)
		{
			// Reset before parsing so that fields no OU sets stay empty strings.
			this.type = "";
			this.value = "";
			this.application = "";
			global::be.business.connector.core.utils.CertificateParser.LOG.info(new global::java.lang.StringBuilder("CertificateParser subject: ").append(subject).toString());
			global::java.util.HashMap subjectFields = this.splitCertificateString(subject);
			// Only the first CN value is used; it serves later as the text that an application OU
			// must appear in.
			global::System.String cn = (global::System.String)((global::java.util.ArrayList)subjectFields.get(COMMON_NAME_ATTRIBUTE_TYPE)).get(0);
			global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("Certificate CN:").append(cn).toString());
			global::java.util.ArrayList list = (global::java.util.ArrayList)subjectFields.get(ORGANIZATION_UNIT_NAME_ATTRIBUTE_TYPE);
			global::be.business.connector.core.utils.CertificateParser.LOG.debug("Certificate OUList loaded");
			// A subject with no OU at all is rejected with a localized IntegrationModuleException
			// before any field is set.
			if (list == null || list.size() == 0)
			{
				global::System.String message = I18nHelper.getLabel("error.corrupt.system.certificate");
				throw new global::be.business.connector.core.exceptions.IntegrationModuleException(message);
			}
			global::java.util.Iterator ouIt = list.iterator();
			// Every OU is examined, and a later qualifying OU overwrites what an earlier one set,
			// so the last match wins for type/value and for application.
			while (ouIt.hasNext())
			{
				global::System.String ouValue = (global::System.String)ouIt.next();
				global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("OU:").append(ouValue).toString());
				if (global::java.lang.String.instancehelper_matches(ouValue, REGXP_VALIDATION))
				{
					// Example: OU "ABC=123" splits into ["ABC", "123"], giving type "ABC" and
					// value "123".
					global::System.String[] @value = global::java.lang.String.instancehelper_split(ouValue, "=");
					this.type = @value[0];
					this.value = @value[1];
					global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("Certificat type: ").append(this.type).append(" & ").append(" value: ").append(this.value).toString());
				}
				else if (list.size() >= 4 && !global::java.lang.String.instancehelper_equals(ouValue, (global::System.String)"Federal Government") && !global::java.lang.String.instancehelper_equals(ouValue, (global::System.String)"draraTro-platform Belgium") && global::java.lang.String.instancehelper_indexOf(cn, ouValue) >= 0)
				{
					// Taken only when the subject has at least four OUs, the OU differs from both
					// literals also held in FEDERAL_GOVERMENT and DRARATRO_PLATFORM, and the OU
					// text occurs somewhere inside the CN.
					global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("Certificat application id: ").append(this.application).toString());
					this.application = ouValue;
				}
			}
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"be.business.connector.core.exceptions.IntegrationModuleException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			36, 120
		})]
		public CertificateParser(global::java.security.cert.X509Certificate cert) : this(cert.getSubjectX500Principal().getName("RFC1779"))
		{
		}
		
		public virtual global::System.String getType()
		{
			return this.type;
		}
		
		public virtual global::System.String getValue()
		{
			return this.value;
		}
		
		public virtual global::System.String getApplication()
		{
			return this.application;
		}
		
		/// <summary>
		/// Builds a map from each trimmed attribute key to an ArrayList of its values, keeping
		/// repeated keys such as several OUs in the order they appear.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/HashMap<Ljava/lang/String;Ljava/util/ArrayList<Ljava/lang/String;>;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			88, 134, 108, 98, 135, 127, 21, 127, 22, 98, 163, 127, 1, 109, 136, 110, 136, 199, 127, 0, 127, 11, 108, 102, 135, 121, 
			127, 11, 105, 105, 101, 127, 18, 159, 10, 98, 137, 98, 233, 40, 240, 91, 130, 111, 154, 101, 44, 205
		})]
		private global::java.util.HashMap splitCertificateString(global::System.String certificateString)
		{
			global::java.util.HashMap fields = new global::java.util.HashMap();
			global::System.String workString;
			// Masking runs only when a backslash occurs after the first character. The
			// two-backslash sequence is replaced before backslash-quote, so that "\\\"" first
			// keeps its backslash pair and then has its quote masked.
			if (global::java.lang.String.instancehelper_indexOf(certificateString, "\\") > 0)
			{
				global::System.String tmpString = certificateString.Replace("\\\\", SAN_ESCAPE_CHAR);
				workString = tmpString.Replace("\\\"", SAN_ESCAPED_QUOTE);
			}
			else
			{
				workString = certificateString;
			}
			global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("The certificatestring in splitCertificateString 1: ").append(workString).toString());
			// No opening =" means no quoted values, so a plain comma split is used; otherwise the
			// quote-aware splitter keeps commas inside quotes together.
			if (global::java.lang.String.instancehelper_indexOf(certificateString, "=\"") == -1)
			{
				// Java's split takes a regex, but "," and "=" have no special meaning there, so
				// this is a literal split.
				global::System.String[] array = global::java.lang.String.instancehelper_split(workString, ",");
				for (int i = 0; i < array.Length; ++i)
				{
					global::System.String fieldString = array[i];
					// Exactly three parts means the value itself holds one '=', which hints that a
					// comma inside that value may have cut it short.
					if (global::org.apache.commons.lang.StringUtils.isNotEmpty(fieldString) && global::java.lang.String.instancehelper_split(fieldString, "=").Length == 3)
					{
						global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("x500Field has several = in his value: ").append(fieldString).append(" and we check the next field for the application id").toString());
						// i is advanced with ++i below so the fragment pulled in here is not
						// handled again on the next pass.
						if (i + 1 < array.Length)
						{
							global::System.String recoveredIdApplication = array[++i];
							// A next fragment that has its own '=' is a separate field, so both
							// are stored as they are.
							if (global::org.apache.commons.lang.StringUtils.isNotEmpty(recoveredIdApplication) && global::java.lang.String.instancehelper_split(recoveredIdApplication, "=").Length > 1)
							{
								global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("x500Field has several = in his value: ").append(fieldString).append(" and we didn't find the application id").toString());
								this.addX500Field(fieldString, fields);
								this.addX500Field(recoveredIdApplication, fields);
							}
							else
							{
								global::be.business.connector.core.utils.CertificateParser.LOG.debug(new global::java.lang.StringBuilder("x500Field has several = in his value: ").append(fieldString).append(" and we found the application id: ").append(recoveredIdApplication).toString());
								// Otherwise the comma belonged to the value: "OU=A=B" followed by
								// " C" is joined into "OU=A=B,  C", and addX500Field later stores
								// key "OU" with value "A=B,  C".
								this.addX500Field(new global::java.lang.StringBuilder().append(fieldString).append(", ").append(recoveredIdApplication).toString(), fields);
							}
						}
						else
						{
							// A three-part fragment at the very end has nothing to join, so it is
							// stored alone.
							this.addX500Field(fieldString, fields);
						}
					}
					else
					{
						// Fragments without '=' also go here; addX500Field logs them and drops
						// them.
						this.addX500Field(fieldString, fields);
					}
				}
			}
			else
			{
				global::be.business.connector.core.utils.CertificateParser.LOG.debug("The workstring had seceral quotes. The method will be used: splitStringWithquotes");
				// Each piece returned is a complete key=value fragment, with any quotes still in
				// place for addX500Field to strip.
				global::System.String[] parts = (global::System.String[])this.splitStringWithquotes(workString).toArray(new global::System.String[0]);
				for (int i = 0; i < parts.Length; ++i)
				{
					this.addX500Field(parts[i], fields);
				}
			}
			return fields;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/HashMap<Ljava/lang/String;Ljava/util/ArrayList<Ljava/lang/String;>;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 136, 109, 104, 137, 137, 127, 24, 127, 22, 125, 144, 127, 26, 110, 100, 103, 138, 105, 98, 159, 12
		})]
		private void addX500Field(global::System.String fieldString, global::java.util.HashMap @fields)
		{
			// Limit 2 splits at the first '=' only, so "OU=A=B" gives key "OU" and value "A=B".
			global::System.String[] fieldParts = global::java.lang.String.instancehelper_split(fieldString, "=", 2);
			if (fieldParts.Length == 2)
			{
				global::System.String fieldKey = global::java.lang.String.instancehelper_trim(fieldParts[0]);
				global::System.String fieldValue = global::java.lang.String.instancehelper_trim(fieldParts[1]);
				// Masked sequences go back to their escaped form before the quote check, so the
				// stored value keeps its backslash escapes.
				fieldValue = fieldValue.Replace(SAN_ESCAPE_CHAR, "\\\\");
				fieldValue = fieldValue.Replace(SAN_ESCAPED_QUOTE, "\\\"");
				// Drops one pair of surrounding quotes: "\"a, b\"" becomes "a, b". A value that is
				// a lone quote character (length 1) is left as it is.
				if (fieldValue.Length > 1 && global::java.lang.String.instancehelper_charAt(fieldValue, 0) == '"' && global::java.lang.String.instancehelper_charAt(fieldValue, global::java.lang.String.instancehelper_length(fieldValue) - 1) == '"')
				{
					fieldValue = global::java.lang.String.instancehelper_substring(fieldValue, 1, global::java.lang.String.instancehelper_length(fieldValue) - 1);
				}
				global::be.business.connector.core.utils.CertificateParser.LOG.info(new global::java.lang.StringBuilder("X500Field: key [").append(fieldKey).append("], value [").append(fieldValue).append("]").toString());
				global::java.util.ArrayList values = (global::java.util.ArrayList)@fields.get(fieldKey);
				// The first time a key is seen it gets its own list; later values for the same key
				// are appended to it.
				if (values == null)
				{
					values = new global::java.util.ArrayList();
					@fields.put(fieldKey, (global::System.Object)values);
				}
				values.add((global::System.Object)fieldValue);
			}
			else
			{
				// A fragment with no '=' is logged and dropped, so it adds no key to the map.
				global::be.business.connector.core.utils.CertificateParser.LOG.info(new global::java.lang.StringBuilder("X500Field [").append(fieldString).append("] has invalid structure. Ignoring ...").toString());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 87, 98, 102, 98, 108, 141, 133, 137, 111, 110, 112, 106, 101, 142, 111, 118, 137, 116, 126, 111, 104, 173, 108, 
			109, 101, 98, 98, 104, 111, 232, 35, 230, 97
		})]
		private global::java.util.List splitStringWithquotes(global::System.String rawString)
		{
			// Non-zero while splitting continues; it is set to 0 once no comma is left in the
			// remainder.
			int iteration = 1;
			global::java.util.List resultList = new global::java.util.ArrayList();
			global::System.String remainingString = rawString;
			int linkIndex = global::java.lang.String.instancehelper_indexOf(remainingString, "=\"");
			int linkSeparatorIndex = global::java.lang.String.instancehelper_indexOf(remainingString, ",");
			while (iteration != 0)
			{
				// Takes this branch when there is no quoted value ahead, or when a plain comma
				// comes before the next =". It cuts at that comma and trims both sides.
				if (linkIndex == -1 || linkSeparatorIndex < linkIndex)
				{
					global::be.business.connector.core.utils.CertificateParser.LOG.debug("splitStringWithquotes: if statement one");
					global::System.String[] separatedString = global::java.lang.String.instancehelper_split(remainingString, ",", 2);
					resultList.add((global::System.Object)global::java.lang.String.instancehelper_trim(separatedString[0]));
					remainingString = global::java.lang.String.instancehelper_trim(separatedString[1]);
				}
				else if (global::java.lang.String.instancehelper_indexOf(remainingString, "\", ") != -1)
				{
					// A quote opens before the next comma and a closing `", ` exists. Example:
					// `OU="a, b", CN=x` gives `OU="a, b"` (cut just after the quote at index 8),
					// and the remainder restarts at index 11 as "CN=x".
					global::be.business.connector.core.utils.CertificateParser.LOG.debug("splitStringWithquotes: if statement two");
					global::System.String quotedField = global::java.lang.String.instancehelper_substring(remainingString, 0, global::java.lang.String.instancehelper_indexOf(remainingString, "\", ") + 1);
					resultList.add((global::System.Object)quotedField);
					remainingString = global::java.lang.String.instancehelper_substring(remainingString, global::java.lang.String.instancehelper_indexOf(remainingString, "\", ") + 3);
				}
				else if (global::java.lang.String.instancehelper_indexOf(remainingString, ",") != -1 && global::java.lang.String.instancehelper_indexOf(remainingString, "=") != -1)
				{
					// Reached only when a quote opens before a comma but has no closing `", `
					// after it, as in a final `CN="a, b"`. A comma and '=' are then both present,
					// so the whole remainder becomes one field and is emptied.
					global::be.business.connector.core.utils.CertificateParser.LOG.debug("splitStringWithquotes: if statement three");
					resultList.add((global::System.Object)remainingString);
					remainingString = global::java.lang.String.instancehelper_substring(remainingString, global::java.lang.String.instancehelper_length(remainingString));
				}
				linkIndex = global::java.lang.String.instancehelper_indexOf(remainingString, "=\"");
				linkSeparatorIndex = global::java.lang.String.instancehelper_indexOf(remainingString, ",");
				// When no comma is left, the loop ends and any non-empty remainder is taken as the
				// final field, such as "CN=x" in the example above.
				if (linkSeparatorIndex == -1)
				{
					iteration = 0;
					if (global::org.apache.commons.lang.StringUtils.isNotEmpty(remainingString))
					{
						global::be.business.connector.core.utils.CertificateParser.LOG.debug("splitStringWithquotes: last field added for pharmacist");
						resultList.add((global::System.Object)remainingString);
					}
				}
			}
			return resultList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 239, 106
		})]
		static CertificateParser()
		{
			// Runs once before first use, so LOG is set before either constructor logs.
			global::be.business.connector.core.utils.CertificateParser.LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.core.utils.CertificateParser>.Value);
		}
		
	}
}
