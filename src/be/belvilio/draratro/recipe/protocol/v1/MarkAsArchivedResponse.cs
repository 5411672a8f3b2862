/*
 * Acknowledges a mark-as-archived call with root element MarkAsArchivedResponse. The type declares
 * no elements or fields of its own, so anything it carries comes from the shared response base.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="MarkAsArchivedResponse")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MarkAsArchivedResponseType")]
	[global::System.Serializable()]
	public class MarkAsArchivedResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		
		/// <summary>
		/// JAXB needs this no-argument constructor to instantiate the empty reply on unmarshalling.
		/// </summary>
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsArchivedResponse() : 
				base()
		{
		}
		
		/// <summary>
		/// Constructor for .NET deserialization; there is no state of its own to restore, so it
		/// only forwards to the base constructor.
		/// </summary>
		[HideFromJava()]
		protected MarkAsArchivedResponse(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
