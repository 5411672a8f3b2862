/*
 * Holds localized strings as one XML list, each item written as its own required Value element.
 * getValues is the only accessor, and it creates the list the first time it is called. JAXB fills
 * the field directly. .NET binary serialization goes through the IKVM runtime in GetObjectData and
 * the protected constructor.
 */
namespace be.belvilio.draratro.certra.core.v2
{
	
	
	/// <summary>
	///*
	/// List of localized strings.
	/// </summary>
	/// <remarks>
	///*
	/// List of localized strings.
	/// </remarks>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(@value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "TextType", propOrder = new string[]{"values"})]
	public class TextType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Java serialization version tag; changing it breaks reading data serialized earlier.
		private const long serialVersionUID = (long)1L;
		
		// The Signature attribute records LocalizedString as the element type; each item becomes
		// one Value element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/LocalizedString;>;")]
		[javax.xml.bind.annotation.XmlElement(name = "Value", required = true)]
		protected internal global::java.util.List values;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public TextType()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/LocalizedString;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{28, 104, 139})]
		public virtual global::java.util.List getValues()
		{
			// Creates and keeps an empty ArrayList the first time, so every later call returns the
			// same list; callers add or remove strings through it, and it is never null.
			if (values == null)
			{
				values = new global::java.util.ArrayList();
			}
			
			return values;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TextType v)
		{
			return (global::java.io.Serializable) (object) v;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields via the IKVM runtime; the protected constructor reads them back.
			global::ikvm.@internal.Serialization.writeObject((object) this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected TextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			// Restores the list field from info as written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
