/*
 * Extends PrescriberServiceAdministrativeInformationType with an executor identifier. A marshalled
 * instance therefore contains PatientIdentifier followed by ExecutorIdentifier.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.core.v2
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "SendNotificationAdministrativeInformationType", PropOrder = new string[] { "executorIdentifier" })]
	public class SendNotificationAdministrativeInformationType : PrescriberServiceAdministrativeInformationType
	{
		// Required = true, yet the setter stores null as readily as any value, and nothing in this
		// class checks it.
		[XmlElement(Name = "ExecutorIdentifier", Required = true)]
		protected internal IdentifierType executorIdentifier;

		[LineNumberTable((ushort)34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendNotificationAdministrativeInformationType()
		{
		}

		public virtual IdentifierType getExecutorIdentifier()
		{
			return this.executorIdentifier;
		}

		public virtual void setExecutorIdentifier(IdentifierType value)
		{
			this.executorIdentifier = value;
		}
	}
}
