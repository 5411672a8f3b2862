/*
 * Defines the kinds of difference an XML comparison can report. Each of the 24 kinds has an
 * integer ID, numbered 1 to 24 with no gaps, and a Difference field with a matching name. The
 * kinds cover attributes, CDATA and comments, doctypes, elements, processing instructions, text,
 * namespaces, node types, child nodes and schema locations. A nested __Fields class, marked
 * HideFromJava, repeats every ID and re-exposes every Difference field, so both sets of names must
 * change together.
 */
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.custommonkey.xmlunit
{
	/// <summary>
	/// A static class holding only constants and read-only fields, so it is never instantiated and
	/// holds no mutable state.
	/// </summary>
	public static class DifferenceConstants
	{
		/// <summary>
		/// These IDs are C# constants, so any code compiled against them embeds the number itself.
		/// A changed value takes effect elsewhere only after that code is rebuilt, and the matching
		/// copy in __Fields must also be changed by hand.
		/// </summary>
		public const int ATTR_VALUE_EXPLICITLY_SPECIFIED_ID = 1;

		public const int ATTR_NAME_NOT_FOUND_ID = 2;

		public const int ATTR_VALUE_ID = 3;

		public const int ATTR_SEQUENCE_ID = 4;

		public const int CDATA_VALUE_ID = 5;

		public const int COMMENT_VALUE_ID = 6;

		public const int DOCTYPE_NAME_ID = 7;

		public const int DOCTYPE_PUBLIC_ID_ID = 8;

		public const int DOCTYPE_SYSTEM_ID_ID = 9;

		public const int ELEMENT_TAG_NAME_ID = 10;

		public const int ELEMENT_NUM_ATTRIBUTES_ID = 11;

		public const int PROCESSING_INSTRUCTION_TARGET_ID = 12;

		public const int PROCESSING_INSTRUCTION_DATA_ID = 13;

		public const int TEXT_VALUE_ID = 14;

		public const int NAMESPACE_PREFIX_ID = 15;

		public const int NAMESPACE_URI_ID = 16;

		public const int NODE_TYPE_ID = 17;

		public const int HAS_CHILD_NODES_ID = 18;

		public const int CHILD_NODELIST_LENGTH_ID = 19;

		public const int CHILD_NODELIST_SEQUENCE_ID = 20;

		public const int HAS_DOCTYPE_DECLARATION_ID = 21;

		/// <summary>
		/// Nothing here checks for duplicates, so uniqueness rests on each ID being assigned once,
		/// as in this run from 1 to 24.
		/// </summary>
		public const int CHILD_NODE_NOT_FOUND_ID = 22;

		public const int SCHEMA_LOCATION_ID = 23;

		public const int NO_NAMESPACE_SCHEMA_LOCATION_ID = 24;

		/// <summary>
		/// Each Difference field is read-only, so it cannot be reassigned once the type has been
		/// initialized. Its name matches the ID constant above with the _ID suffix dropped.
		/// </summary>
		public static readonly Difference ATTR_VALUE_EXPLICITLY_SPECIFIED;

		public static readonly Difference ATTR_NAME_NOT_FOUND;

		public static readonly Difference ATTR_VALUE;

		public static readonly Difference ATTR_SEQUENCE;

		public static readonly Difference CDATA_VALUE;

		public static readonly Difference COMMENT_VALUE;

		public static readonly Difference DOCTYPE_NAME;

		public static readonly Difference DOCTYPE_PUBLIC_ID;

		public static readonly Difference DOCTYPE_SYSTEM_ID;

		public static readonly Difference ELEMENT_TAG_NAME;

		public static readonly Difference ELEMENT_NUM_ATTRIBUTES;

		public static readonly Difference PROCESSING_INSTRUCTION_TARGET;

		public static readonly Difference PROCESSING_INSTRUCTION_DATA;

		public static readonly Difference TEXT_VALUE;

		public static readonly Difference NAMESPACE_PREFIX;

		public static readonly Difference NAMESPACE_URI;

		public static readonly Difference NODE_TYPE;

		public static readonly Difference HAS_CHILD_NODES;

		public static readonly Difference CHILD_NODELIST_LENGTH;

		public static readonly Difference CHILD_NODELIST_SEQUENCE;

		public static readonly Difference HAS_DOCTYPE_DECLARATION;

		public static readonly Difference CHILD_NODE_NOT_FOUND;

		public static readonly Difference SCHEMA_LOCATION;

		public static readonly Difference NO_NAMESPACE_SCHEMA_LOCATION;

		/// <summary>
		/// HideFromJava keeps this nested class out of the Java view of the type, so it serves only
		/// .NET callers, who reach the same names under DifferenceConstants.__Fields.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// These are plain duplicates of the outer IDs, with equal values. Because both sets
			/// are constants, editing one set without the other silently gives two different
			/// numbers for the same kind.
			/// </summary>
			public const int ATTR_VALUE_EXPLICITLY_SPECIFIED_ID = 1;

			public const int ATTR_NAME_NOT_FOUND_ID = 2;

			public const int ATTR_VALUE_ID = 3;

			public const int ATTR_SEQUENCE_ID = 4;

			public const int CDATA_VALUE_ID = 5;

			public const int COMMENT_VALUE_ID = 6;

			public const int DOCTYPE_NAME_ID = 7;

			public const int DOCTYPE_PUBLIC_ID_ID = 8;

			public const int DOCTYPE_SYSTEM_ID_ID = 9;

			public const int ELEMENT_TAG_NAME_ID = 10;

			public const int ELEMENT_NUM_ATTRIBUTES_ID = 11;

			public const int PROCESSING_INSTRUCTION_TARGET_ID = 12;

			public const int PROCESSING_INSTRUCTION_DATA_ID = 13;

			public const int TEXT_VALUE_ID = 14;

			public const int NAMESPACE_PREFIX_ID = 15;

			public const int NAMESPACE_URI_ID = 16;

			public const int NODE_TYPE_ID = 17;

			public const int HAS_CHILD_NODES_ID = 18;

			public const int CHILD_NODELIST_LENGTH_ID = 19;

			public const int CHILD_NODELIST_SEQUENCE_ID = 20;

			public const int HAS_DOCTYPE_DECLARATION_ID = 21;

			public const int CHILD_NODE_NOT_FOUND_ID = 22;

			public const int SCHEMA_LOCATION_ID = 23;

			public const int NO_NAMESPACE_SCHEMA_LOCATION_ID = 24;

			/// <summary>
			/// Each field here is initialized from the outer field of the same name when __Fields
			/// is first used. Reading the outer field runs the outer type's own initialization
			/// first, so both names yield the same Difference.
			/// </summary>
			public static readonly Difference ATTR_VALUE_EXPLICITLY_SPECIFIED = DifferenceConstants.ATTR_VALUE_EXPLICITLY_SPECIFIED;

			public static readonly Difference ATTR_NAME_NOT_FOUND = DifferenceConstants.ATTR_NAME_NOT_FOUND;

			public static readonly Difference ATTR_VALUE = DifferenceConstants.ATTR_VALUE;

			public static readonly Difference ATTR_SEQUENCE = DifferenceConstants.ATTR_SEQUENCE;

			public static readonly Difference CDATA_VALUE = DifferenceConstants.CDATA_VALUE;

			public static readonly Difference COMMENT_VALUE = DifferenceConstants.COMMENT_VALUE;

			public static readonly Difference DOCTYPE_NAME = DifferenceConstants.DOCTYPE_NAME;

			public static readonly Difference DOCTYPE_PUBLIC_ID = DifferenceConstants.DOCTYPE_PUBLIC_ID;

			public static readonly Difference DOCTYPE_SYSTEM_ID = DifferenceConstants.DOCTYPE_SYSTEM_ID;

			public static readonly Difference ELEMENT_TAG_NAME = DifferenceConstants.ELEMENT_TAG_NAME;

			public static readonly Difference ELEMENT_NUM_ATTRIBUTES = DifferenceConstants.ELEMENT_NUM_ATTRIBUTES;

			public static readonly Difference PROCESSING_INSTRUCTION_TARGET = DifferenceConstants.PROCESSING_INSTRUCTION_TARGET;

			public static readonly Difference PROCESSING_INSTRUCTION_DATA = DifferenceConstants.PROCESSING_INSTRUCTION_DATA;

			public static readonly Difference TEXT_VALUE = DifferenceConstants.TEXT_VALUE;

			public static readonly Difference NAMESPACE_PREFIX = DifferenceConstants.NAMESPACE_PREFIX;

			public static readonly Difference NAMESPACE_URI = DifferenceConstants.NAMESPACE_URI;

			public static readonly Difference NODE_TYPE = DifferenceConstants.NODE_TYPE;

			public static readonly Difference HAS_CHILD_NODES = DifferenceConstants.HAS_CHILD_NODES;

			public static readonly Difference CHILD_NODELIST_LENGTH = DifferenceConstants.CHILD_NODELIST_LENGTH;

			public static readonly Difference CHILD_NODELIST_SEQUENCE = DifferenceConstants.CHILD_NODELIST_SEQUENCE;

			public static readonly Difference HAS_DOCTYPE_DECLARATION = DifferenceConstants.HAS_DOCTYPE_DECLARATION;

			public static readonly Difference CHILD_NODE_NOT_FOUND = DifferenceConstants.CHILD_NODE_NOT_FOUND;

			public static readonly Difference SCHEMA_LOCATION = DifferenceConstants.SCHEMA_LOCATION;

			public static readonly Difference NO_NAMESPACE_SCHEMA_LOCATION = DifferenceConstants.NO_NAMESPACE_SCHEMA_LOCATION;
		}
	}
}
