/*
 * Acknowledges a mark-as-delivered call with root element MarkAsDeliveredResponse. Because it
 * declares no elements or fields, the message is just the shared response base under this root
 * name.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="MarkAsDeliveredResponse")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MarkAsDeliveredResponseType")]
	[global::System.Serializable()]
	public class MarkAsDeliveredResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		
		/// <summary>
		/// JAXB needs this no-argument constructor to instantiate the reply during unmarshalling.
		/// </summary>
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsDeliveredResponse() : 
				base()
		{
		}
		
		/// <summary>
		/// Constructor for .NET deserialization; with no fields of its own, it forwards everything
		/// to the base constructor.
		/// </summary>
		[HideFromJava()]
		protected MarkAsDeliveredResponse(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
