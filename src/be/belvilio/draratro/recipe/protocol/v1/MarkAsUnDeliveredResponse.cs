/*
 * Acknowledges a mark-as-undelivered call with root element MarkAsUnDeliveredResponse. It declares
 * no elements or fields of its own, so its content comes entirely from the shared response base.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="MarkAsUnDeliveredResponse")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MarkAsUnDeliveredResponseType")]
	[global::System.Serializable()]
	public class MarkAsUnDeliveredResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		
		/// <summary>
		/// JAXB needs this no-argument constructor to instantiate the empty reply on unmarshalling.
		/// </summary>
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsUnDeliveredResponse() : 
				base()
		{
		}
		
		/// <summary>
		/// Constructor for .NET deserialization; with nothing of its own to restore, it only
		/// forwards to the base constructor.
		/// </summary>
		[HideFromJava()]
		protected MarkAsUnDeliveredResponse(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
