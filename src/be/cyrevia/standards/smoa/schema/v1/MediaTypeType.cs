/*
 * Defines a closed set of 23 media-type constants, each pairing an enum name and ordinal with the
 * MIME-style string that appears in XML. The static constructor creates every constant and then
 * fills __values in ordinal order. values() hands out a copy of that array, and fromValue() scans
 * such a copy, comparing each constant's stored string with the input to turn XML text back into a
 * constant. valueOf() resolves by constant name through java.lang.Enum instead, so the two lookups
 * take different keys. Public static properties expose the internal fields, and the nested __Enum
 * repeats the same names and ordinals as a plain .NET enum.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// XmlType and XmlEnum tell JAXB to treat this type as a schema enumeration. Each constant's
	/// XmlEnumValue gives the exact text written and read, so XML carries that string, not the
	/// constant name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/MediaTypeType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(name = "MediaTypeType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class MediaTypeType : global::java.lang.Enum
	{
		
		/// <summary>
		/// The text constants hold ordinals 0 to 5. Each XmlEnumValue string must equal the value
		/// passed for the same constant in the static constructor: JAXB reads the annotation, while
		/// fromValue compares against value__, so a mismatch would make the two paths disagree. The
		/// fields are assigned only in the static constructor.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("text/html")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_HTML__;

		[javax.xml.bind.annotation.XmlEnumValue("text/plain")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_PLAIN__;

		[javax.xml.bind.annotation.XmlEnumValue("text/rtf")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_RTF__;

		[javax.xml.bind.annotation.XmlEnumValue("text/sgml")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_SGML__;

		/// <summary>
		/// The constant name separates letters and digits with underscores, but fromValue matches
		/// only the wire string. Callers must pass "text/x-hl7-ft", not a name-derived form.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("text/x-hl7-ft")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_X_HL_7_FT__;

		[javax.xml.bind.annotation.XmlEnumValue("text/xml")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_XML__;

		/// <summary>
		/// The application constants hold ordinals 6 to 9, in the same order as their slots in
		/// __values.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("application/pdf")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_PDF__;

		[javax.xml.bind.annotation.XmlEnumValue("application/x-tar")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_X_TAR__;

		[javax.xml.bind.annotation.XmlEnumValue("application/zip")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_ZIP__;

		[javax.xml.bind.annotation.XmlEnumValue("application/msword")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_MSWORD__;

		/// <summary>
		/// The image constants hold ordinals 10 to 14; IMAGE_PNG at 14 is also index 14 in __values
		/// and IMAGE_PNG = 14 in __Enum.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("image/gif")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_GIF__;

		[javax.xml.bind.annotation.XmlEnumValue("image/jpeg")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_JPEG__;

		[javax.xml.bind.annotation.XmlEnumValue("image/tiff")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_TIFF__;

		[javax.xml.bind.annotation.XmlEnumValue("image/g3fax")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_G_3_FAX__;

		[javax.xml.bind.annotation.XmlEnumValue("image/png")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_PNG__;

		/// <summary>
		/// The audio constants hold ordinals 15 to 17.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("audio/basic")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType AUDIO_BASIC__;

		[javax.xml.bind.annotation.XmlEnumValue("audio/k32adpcm")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType AUDIO_K_32_ADPCM__;

		[javax.xml.bind.annotation.XmlEnumValue("audio/mp3")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType AUDIO_MP_3__;

		/// <summary>
		/// Ordinal 18, the only model constant.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("model/vrml")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType MODEL_VRML__;

		/// <summary>
		/// Ordinal 19. The wire string keeps "hl7" and "level1" unbroken, unlike the constant name.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("multipart/x-hl7-cda-level1")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType MULTIPART_X_HL_7_CDA_LEVEL_1__;

		/// <summary>
		/// The video constants hold ordinals 20 and 21.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("video/mpeg")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType VIDEO_MPEG__;

		[javax.xml.bind.annotation.XmlEnumValue("video/x-avi")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType VIDEO_X_AVI__;

		/// <summary>
		/// This is the last constant, with ordinal 22. A constant added after it must also be
		/// appended to __values and to __Enum so the ordinals keep lining up.
		/// </summary>
		[javax.xml.bind.annotation.XmlEnumValue("kmb/transaction")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType KMB_TRANSACTION__;

		/// <summary>
		/// Holds the wire string for this constant, set once in the private constructor. value()
		/// returns it, and fromValue() matches input against it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string value__;
		/// <summary>
		/// This master array is kept in ordinal order and built at the end of the static
		/// constructor. It stays private so no caller can reorder or overwrite entries; values()
		/// only ever returns copies.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType[] __values;

		/// <summary>
		/// Returns a fresh shallow clone on each call. A caller who writes into the returned array
		/// leaves __values and later callers unaffected, but the constant objects inside are
		/// shared, not copied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType[] values()
		{
			return (global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType[])__values.Clone();
		}

		/// <summary>
		/// The constructor is private, so the 23 instances made in the static constructor are the
		/// only ones. name and ordinal go to the java.lang.Enum base, and the wire string is kept
		/// in value__.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 106, 103 })]
		private MediaTypeType(string name, int ordinal, string value) : base(name, ordinal)
		{
			value__ = value;
			// Keeps this instance reachable for the garbage collector until this point; it does
			// not change any state.
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks a constant up by its enum name, such as "TEXT_HTML", not by its wire string such
		/// as "text/html". java.lang.Enum.valueOf throws for a name that matches no constant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType valueOf(string name)
		{
			// The class object is obtained from this type's .NET type handle, so the base lookup
			// searches this type's constants.
			return (global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType).TypeHandle), name);
		}

		/// <summary>
		/// Returns the wire string; for example, IMAGE_PNG gives "image/png". All 23 strings are
		/// distinct, so fromValue(c.value()) gives back c for every constant.
		/// </summary>
		public string value()
		{
			return value__;
		}

		/// <summary>
		/// Does a linear search in ordinal order using case-sensitive, exact string equality. For
		/// example, "image/png" matches at index 14 after 14 misses, while "IMAGE/PNG" or
		/// "image/png " with a trailing space matches nothing and throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 115, 110, 2, 230, 69 })]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType fromValue(string v)
		{
			// Going through values() means each call clones the 23-element array before scanning
			// it.
			global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType[] array = global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType.values();
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType c = array[num2];
				// value__ is the receiver of Equals, so a null v just fails to match each entry
				// instead of throwing here. It then falls through to the exception below.
				if (c.value__.Equals((object)v))
				{
					return c;
				}
				num2++;
			}
			string text = v;
			// Any string not held by a constant ends up here. The exception message is the
			// rejected input itself, so it is null when v was null.
			throw new global::java.lang.IllegalArgumentException(text);
		}

		/// <summary>
		/// The ordinals passed here run from 0 to 22 in declaration order. They must match each
		/// constant's index in __values and its number in __Enum, or lookups by position and by
		/// __Enum value would point at different constants.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 150, 246, 16 })]
		static MediaTypeType()
		{
			TEXT_HTML__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("TEXT_HTML", 0, "text/html");
			TEXT_PLAIN__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("TEXT_PLAIN", 1, "text/plain");
			TEXT_RTF__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("TEXT_RTF", 2, "text/rtf");
			TEXT_SGML__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("TEXT_SGML", 3, "text/sgml");
			TEXT_X_HL_7_FT__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("TEXT_X_HL_7_FT", 4, "text/x-hl7-ft");
			TEXT_XML__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("TEXT_XML", 5, "text/xml");
			APPLICATION_PDF__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("APPLICATION_PDF", 6, "application/pdf");
			APPLICATION_X_TAR__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("APPLICATION_X_TAR", 7, "application/x-tar");
			APPLICATION_ZIP__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("APPLICATION_ZIP", 8, "application/zip");
			APPLICATION_MSWORD__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("APPLICATION_MSWORD", 9, "application/msword");
			IMAGE_GIF__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("IMAGE_GIF", 10, "image/gif");
			IMAGE_JPEG__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("IMAGE_JPEG", 11, "image/jpeg");
			IMAGE_TIFF__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("IMAGE_TIFF", 12, "image/tiff");
			IMAGE_G_3_FAX__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("IMAGE_G_3_FAX", 13, "image/g3fax");
			IMAGE_PNG__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("IMAGE_PNG", 14, "image/png");
			AUDIO_BASIC__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("AUDIO_BASIC", 15, "audio/basic");
			AUDIO_K_32_ADPCM__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("AUDIO_K_32_ADPCM", 16, "audio/k32adpcm");
			AUDIO_MP_3__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("AUDIO_MP_3", 17, "audio/mp3");
			MODEL_VRML__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("MODEL_VRML", 18, "model/vrml");
			MULTIPART_X_HL_7_CDA_LEVEL_1__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("MULTIPART_X_HL_7_CDA_LEVEL_1", 19, "multipart/x-hl7-cda-level1");
			VIDEO_MPEG__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("VIDEO_MPEG", 20, "video/mpeg");
			VIDEO_X_AVI__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("VIDEO_X_AVI", 21, "video/x-avi");
			KMB_TRANSACTION__ = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType("KMB_TRANSACTION", 22, "kmb/transaction");
			// The array is built only after all 23 constants exist, so no slot is null. Slot i
			// holds the constant created with ordinal i.
			__values = new global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType[23]
{
				TEXT_HTML__,
				TEXT_PLAIN__,
				TEXT_RTF__,
				TEXT_SGML__,
				TEXT_X_HL_7_FT__,
				TEXT_XML__,
				APPLICATION_PDF__,
				APPLICATION_X_TAR__,
				APPLICATION_ZIP__,
				APPLICATION_MSWORD__,
				IMAGE_GIF__,
				IMAGE_JPEG__,
				IMAGE_TIFF__,
				IMAGE_G_3_FAX__,
				IMAGE_PNG__,
				AUDIO_BASIC__,
				AUDIO_K_32_ADPCM__,
				AUDIO_MP_3__,
				MODEL_VRML__,
				MULTIPART_X_HL_7_CDA_LEVEL_1__,
				VIDEO_MPEG__,
				VIDEO_X_AVI__,
				KMB_TRANSACTION__
			};
		}

		/// <summary>
		/// Each getter returns the single instance stored in the matching field. Comparing
		/// references is therefore enough to test which constant a value is.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_HTML
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TEXT_HTML__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_PLAIN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TEXT_PLAIN__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_RTF
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TEXT_RTF__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_SGML
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TEXT_SGML__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_X_HL_7_FT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TEXT_X_HL_7_FT__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType TEXT_XML
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TEXT_XML__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_PDF
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return APPLICATION_PDF__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_X_TAR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return APPLICATION_X_TAR__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_ZIP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return APPLICATION_ZIP__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType APPLICATION_MSWORD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return APPLICATION_MSWORD__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_GIF
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IMAGE_GIF__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_JPEG
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IMAGE_JPEG__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_TIFF
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IMAGE_TIFF__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_G_3_FAX
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IMAGE_G_3_FAX__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType IMAGE_PNG
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IMAGE_PNG__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType AUDIO_BASIC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AUDIO_BASIC__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType AUDIO_K_32_ADPCM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AUDIO_K_32_ADPCM__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType AUDIO_MP_3
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AUDIO_MP_3__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType MODEL_VRML
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MODEL_VRML__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType MULTIPART_X_HL_7_CDA_LEVEL_1
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MULTIPART_X_HL_7_CDA_LEVEL_1__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType VIDEO_MPEG
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return VIDEO_MPEG__;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType VIDEO_X_AVI
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return VIDEO_X_AVI__;
			}
		}

		/// <summary>
		/// Last accessor, returning the ordinal-22 constant. A new constant needs a matching
		/// property like these to be reachable from outside the assembly, since its field is
		/// internal.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MediaTypeType KMB_TRANSACTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return KMB_TRANSACTION__;
			}
		}
		
		/// <summary>
		/// A plain .NET enum with the same names as the constants, whose numbers equal the ordinals
		/// passed to the constructors. It carries no wire strings, so turning one into XML text
		/// still needs the matching constant and value().
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			TEXT_HTML = 0,
			TEXT_PLAIN = 1,
			TEXT_RTF = 2,
			TEXT_SGML = 3,
			TEXT_X_HL_7_FT = 4,
			TEXT_XML = 5,
			APPLICATION_PDF = 6,
			APPLICATION_X_TAR = 7,
			APPLICATION_ZIP = 8,
			APPLICATION_MSWORD = 9,
			IMAGE_GIF = 10,
			IMAGE_JPEG = 11,
			IMAGE_TIFF = 12,
			IMAGE_G_3_FAX = 13,
			IMAGE_PNG = 14,
			AUDIO_BASIC = 15,
			AUDIO_K_32_ADPCM = 16,
			AUDIO_MP_3 = 17,
			MODEL_VRML = 18,
			MULTIPART_X_HL_7_CDA_LEVEL_1 = 19,
			VIDEO_MPEG = 20,
			VIDEO_X_AVI = 21,
			/// <summary>
			/// The list ends at 22, matching the 23 constants. A new constant needs an entry here
			/// with the same ordinal.
			/// </summary>
			KMB_TRANSACTION = 22
		}
	}
}
