namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Register-export event.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RegisterExportEventType")]
	public class RegisterExportEventType : global::be.cyrevia.standards.smoa.schema.v1.AbstractEventType
	{
		/// <summary>
		/// Incoming part of a register-export event.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(name = "")]
		public class Incoming : global::java.lang.Object
		{
		}
	}
}
