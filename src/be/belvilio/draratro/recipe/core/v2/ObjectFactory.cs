/*
 * JAXB registry for the recipe core types in this namespace. Each method returns a new, empty
 * instance of one of five classes, with every field null. A JAXBContext built on the package uses
 * the registry to find these classes and create them when it reads XML.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.recipe.core.v2
{
	/// <summary>
	/// The XmlRegistry mark is what lets a JAXBContext built for this package find the factory.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 171, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)37)]
		public virtual SendNotificationAdministrativeInformationType createSendNotificationAdministrativeInformationType()
		{
			return new SendNotificationAdministrativeInformationType();
		}

		[LineNumberTable((ushort)45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CreatePrescriptionAdministrativeInformationType createCreatePrescriptionAdministrativeInformationType()
		{
			return new CreatePrescriptionAdministrativeInformationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)53)]
		public virtual ExecutorServiceAdministrativeInformationType createExecutorServiceAdministrativeInformationType()
		{
			return new ExecutorServiceAdministrativeInformationType();
		}

		[LineNumberTable((ushort)61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PrescriberServiceAdministrativeInformationType createPrescriberServiceAdministrativeInformationType()
		{
			// PrescriberServiceAdministrativeInformationType is concrete, so it can be created
			// directly. Its two subclasses, for notifications and for prescription creation, each
			// have their own factory method here.
			return new PrescriberServiceAdministrativeInformationType();
		}

		[LineNumberTable((ushort)69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SecuredContentType createSecuredContentType()
		{
			return new SecuredContentType();
		}
	}
}
