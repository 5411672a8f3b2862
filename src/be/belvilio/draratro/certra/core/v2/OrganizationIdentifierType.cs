/*
 * Holds one kind of organization identifier as an XML-bound record: a localized name, a URI string
 * naming the identifier type, an optional validation regular expression, and two string lists.
 * JAXB reads and writes the fields directly because of field access, and emits the elements in
 * propOrder. Scalar members use plain get/set pairs. The two lists have no setter: their getters
 * create them on first use, so callers fill them through the returned list. .NET binary
 * serialization goes through the IKVM runtime's writeObject and readObject, called from
 * GetObjectData and from the protected constructor.
 */
namespace be.belvilio.draratro.certra.core.v2
{
	
	
	/// <summary>
	///*
	/// An organization's identifier.
	/// </summary>
	/// <remarks>
	///*
	/// An organization's identifier.
	/// </remarks>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(@value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "OrganizationIdentifierType", propOrder = new string[]{"name", "identifierType", "validationRegEx", "checkDigitAlgorithms", "availableBaseServices"})]
	public class OrganizationIdentifierType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Java serialization version tag; changing it makes previously serialized instances fail
		// to deserialize.
		private const long serialVersionUID = (long)1L;
		
		// Marked required only in the XML schema mapping; setName does not check it, so a null
		// name simply stays null.
		[javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal be.belvilio.draratro.certra.core.v2.TextType name;
		
		// Declared as anyURI for the schema, but held as a plain string with no URI parsing or
		// checking here.
		[javax.xml.bind.annotation.XmlElement(name = "IdentifierType", required = true)]
		[javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string identifierType;
		
		// Optional element; a null value means the ValidationRegEx element is left out.
		[javax.xml.bind.annotation.XmlElement(name = "ValidationRegEx")]
		protected internal string validationRegEx;
		
		// Each list item is written as its own CheckDigitAlgorithm element; the Signature
		// attribute records String as the element type.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElement(name = "CheckDigitAlgorithm")]
		protected internal global::java.util.List checkDigitAlgorithms;
		
		// Each list item is written as its own AvailableBaseService element, in list order.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlElement(name = "AvailableBaseService")]
		protected internal global::java.util.List availableBaseServices;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public OrganizationIdentifierType()
		{
		}

		public virtual be.belvilio.draratro.certra.core.v2.TextType getName()
		{
			return name;
		}
		
		public virtual void setName(be.belvilio.draratro.certra.core.v2.TextType value)
		{
			name = value;
		}
		
		public virtual string getIdentifierType()
		{
			return identifierType;
		}
		
		public virtual void setIdentifierType(string value)
		{
			identifierType = value;
		}
		
		public virtual string getValidationRegEx()
		{
			return validationRegEx;
		}
		
		public virtual void setValidationRegEx(string value)
		{
			validationRegEx = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{118, 104, 139})]
		public virtual global::java.util.List getCheckDigitAlgorithms()
		{
			// The first call on a new instance stores an empty ArrayList, so later calls return
			// that same list and items added to it stay on the object; the getter never returns
			// null.
			if (checkDigitAlgorithms == null)
			{
				checkDigitAlgorithms = new global::java.util.ArrayList();
			}
			
			return checkDigitAlgorithms;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 83, 104, 139})]
		public virtual global::java.util.List getAvailableBaseServices()
		{
			if (availableBaseServices == null)
			{
				availableBaseServices = new global::java.util.ArrayList();
			}
			
			return availableBaseServices;
		}
		
		// Lets an instance be passed where java.io.Serializable is expected; the cast goes through
		// object because the class implements the interface's .NET form.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(OrganizationIdentifierType v)
		{
			return (global::java.io.Serializable) (object) v;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Copies this object's serializable fields into info; the protected constructor below
			// reads them back.
			global::ikvm.@internal.Serialization.writeObject((object) this, info);
		}
		
		// The explicit interface method forwards to the virtual one, so a subclass override is
		// also used by .NET serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationIdentifierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			// Rebuilds the fields from the data written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
