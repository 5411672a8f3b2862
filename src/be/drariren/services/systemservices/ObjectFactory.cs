/*
 * Two factories, one per namespace, each build fresh, empty instances of their own package's
 * system-services binding classes, from the root object down to each entry's system and service
 * parts, for callers to fill through setters.
 */
using global::javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.drariren.services.systemservices
{
	/// <summary>
	/// The XmlRegistry attribute marks this class as the JAXB factory for its package, so a JAXB
	/// context built from that package can find it.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		public ObjectFactory()
		{
		}

		/// <summary>
		/// The returned root has a null version and a null list, and the schema marks both as
		/// required elements, so set them before marshalling.
		/// </summary>
		public virtual be.drariren.services.systemservices.SystemServices createSystemServices()
		{
			return new be.drariren.services.systemservices.SystemServices();
		}

		/// <summary>
		/// The entry list inside is created only on the first getSystemServicesEntry call, and
		/// entries are added through that live list.
		/// </summary>
		public virtual be.drariren.services.systemservices.SystemServices.SystemServicesList createSystemServicesSystemServicesList()
		{
			return new be.drariren.services.systemservices.SystemServices.SystemServicesList();
		}

		/// <summary>
		/// An entry needs both a system part and a service part, which the next two methods create.
		/// </summary>
		public virtual be.drariren.services.systemservices.SystemServices.SystemServicesList.SystemServicesEntry createSystemServicesSystemServicesListSystemServicesEntry()
		{
			return new be.drariren.services.systemservices.SystemServices.SystemServicesList.SystemServicesEntry();
		}

		public virtual be.drariren.services.systemservices.SystemServices.SystemServicesList.SystemServicesEntry.System createSystemServicesSystemServicesListSystemServicesEntrySystem()
		{
			return new be.drariren.services.systemservices.SystemServices.SystemServicesList.SystemServicesEntry.System();
		}

		public virtual be.drariren.services.systemservices.SystemServices.SystemServicesList.SystemServicesEntry.Service createSystemServicesSystemServicesListSystemServicesEntryService()
		{
			return new be.drariren.services.systemservices.SystemServices.SystemServicesList.SystemServicesEntry.Service();
		}
	}
}

namespace be.drariren.services.systemservices.v1
{
	/// <summary>
	/// Same factory as above, but it builds the v1 package's types, which are nested the same way.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		public ObjectFactory()
		{
		}

		public virtual be.drariren.services.systemservices.v1.SystemServices createSystemServices()
		{
			return new be.drariren.services.systemservices.v1.SystemServices();
		}

		public virtual be.drariren.services.systemservices.v1.SystemServices.SystemServicesList createSystemServicesSystemServicesList()
		{
			return new be.drariren.services.systemservices.v1.SystemServices.SystemServicesList();
		}

		public virtual be.drariren.services.systemservices.v1.SystemServices.SystemServicesList.SystemServicesEntry createSystemServicesSystemServicesListSystemServicesEntry()
		{
			return new be.drariren.services.systemservices.v1.SystemServices.SystemServicesList.SystemServicesEntry();
		}

		public virtual be.drariren.services.systemservices.v1.SystemServices.SystemServicesList.SystemServicesEntry.System createSystemServicesSystemServicesListSystemServicesEntrySystem()
		{
			return new be.drariren.services.systemservices.v1.SystemServices.SystemServicesList.SystemServicesEntry.System();
		}

		public virtual be.drariren.services.systemservices.v1.SystemServices.SystemServicesList.SystemServicesEntry.Service createSystemServicesSystemServicesListSystemServicesEntryService()
		{
			return new be.drariren.services.systemservices.v1.SystemServices.SystemServicesList.SystemServicesEntry.Service();
		}
	}
}

#pragma warning restore 1591
