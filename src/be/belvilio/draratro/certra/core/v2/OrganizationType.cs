/*
 * Pairs an organization's localized name with its identifier as an XML-bound record, with both
 * elements marked required and written in the order name, identifier. JAXB fills and reads the
 * protected fields directly. The get/set pairs only move references and check nothing. .NET binary
 * serialization is handed to the IKVM runtime through GetObjectData and the matching protected
 * constructor.
 */
namespace be.belvilio.draratro.certra.core.v2
{
	
	
	/// <summary>
	/// *
	/// An organization
	/// </summary>
	/// <remarks>
	/// *
	/// An organization
	/// </remarks>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(@value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "OrganizationType", propOrder = new string[]{"name", "identifier"})]
	public class OrganizationType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Java serialization version tag; changing it breaks reading instances serialized earlier.
		private const long serialVersionUID = (long)1L;
		
		// Required in the schema only; a null set here is kept as null.
		[javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal be.belvilio.draratro.certra.core.v2.TextType name;
		
		// The Identifier element maps to the Id type from the commons package.
		[javax.xml.bind.annotation.XmlElement(name = "Identifier", required = true)]
		protected internal be.belvilio.draratro.commons.core.v2.Id identifier;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public OrganizationType()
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
		
		public virtual be.belvilio.draratro.commons.core.v2.Id getIdentifier()
		{
			return identifier;
		}
		
		public virtual void setIdentifier(be.belvilio.draratro.commons.core.v2.Id value)
		{
			identifier = value;
		}
		
		// Converts to java.io.Serializable by a plain reference cast through object.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(OrganizationType v)
		{
			return (global::java.io.Serializable) (object) v;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields through the IKVM runtime; the protected constructor below must
			// read them in the same form.
			global::ikvm.@internal.Serialization.writeObject((object) this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual GetObjectData so a subclass override also applies here.
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			// Restores the fields from info as written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
