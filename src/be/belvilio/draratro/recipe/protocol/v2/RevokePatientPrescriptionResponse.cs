/*
 * Binds the RevokePatientPrescriptionResponse root element to a type that adds no elements of its
 * own, so its whole content comes from the base ResponseType.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Type = java.lang.Class;

namespace be.belvilio.draratro.recipe.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RevokePatientPrescriptionResponseType")]
	[XmlRootElement(name = "RevokePatientPrescriptionResponse")]
	public class RevokePatientPrescriptionResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		[LineNumberTable(30)]
		public RevokePatientPrescriptionResponse() : base()
		{
		}
		
		/// <summary>
		/// Serialization hook that only forwards to the base constructor; HideFromJava keeps it out
		/// of Java's view.
		/// </summary>
		[HideFromJava]
		protected RevokePatientPrescriptionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
