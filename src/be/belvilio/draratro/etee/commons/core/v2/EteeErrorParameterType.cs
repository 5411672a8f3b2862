/*
 * A name and value pair of strings, both required elements written in that order, serving as one
 * entry in the Parameters list of EteeErrorType. JAXB binds the two fields directly, and the plain
 * getters and setters do no checks. .NET serialization goes through IKVM's Java serialization
 * helpers.
 */
namespace be.belvilio.draratro.etee.commons.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "EteeErrorParameterType", propOrder = new string[] { "name", "value" })]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class EteeErrorParameterType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// required = true only marks the element as mandatory in the mapping; setName and setValue
		// still take null.
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal string name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Value", required = true)]
		protected internal string value;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public EteeErrorParameterType()
		{
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		// this. is needed because the parameter named value hides the field. Without it, the
		// assignment would write the parameter to itself and leave the field unchanged.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// Lets the pair be passed where java.io.Serializable is expected, through that interface's
		// Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EteeErrorParameterType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Writes both strings into info via IKVM's writeObject helper; the explicit ISerializable
		// method below forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Reads both strings back from info with readObject when .NET deserializes the pair.
		[global::IKVM.Attributes.HideFromJava]
		protected EteeErrorParameterType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
