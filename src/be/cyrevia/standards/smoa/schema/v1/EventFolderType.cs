/*
 * Binds a folder of events and the entities they refer to. JAXB fills the nested Events and
 * EntitySpace wrappers directly through field access, and propOrder writes events before the
 * entity space. Each wrapper holds one list whose getter creates it on first call, so callers add
 * items through the returned live list, since there is no setter. The outer accessors only store
 * and return the wrapper references.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Folder of a single message that holds events and the entities they refer to.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "EventFolderType", propOrder = new string[] {"events", "entitySpace"})]
	public class EventFolderType : global::be.cyrevia.standards.smoa.schema.v1.AbstractFolderType
	{
		// Null until set or unmarshalled, because the wrappers, unlike their inner lists, are not
		// created lazily.
		protected internal global::be.cyrevia.standards.smoa.schema.v1.EventFolderType.Events events;
		protected internal global::be.cyrevia.standards.smoa.schema.v1.EventFolderType.EntitySpace entitySpace;

		public virtual global::be.cyrevia.standards.smoa.schema.v1.EventFolderType.Events getEvents()
		{
			return events;
		}

		public virtual void setEvents(global::be.cyrevia.standards.smoa.schema.v1.EventFolderType.Events value)
		{
			events = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.EventFolderType.EntitySpace getEntitySpace()
		{
			return entitySpace;
		}

		public virtual void setEntitySpace(global::be.cyrevia.standards.smoa.schema.v1.EventFolderType.EntitySpace value)
		{
			entitySpace = value;
		}

		/// <summary>
		/// The events of the folder, in message order.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {"event"})]
		public class Events : global::java.lang.Object
		{
			// Each item maps to an event element declared as AbstractEventType, so a subclass such
			// as ContinuedPharmaceuticalCareDossierEvent can be stored.
			[global::javax.xml.bind.annotation.XmlElement(name = "event", type = typeof(global::be.cyrevia.standards.smoa.schema.v1.AbstractEventType))]
			protected internal global::java.util.List @event;

			public virtual global::java.util.List getEvent()
			{
				// Creates the list lazily, so this getter never returns null and returns the same
				// list on later calls; adding to it changes the folder.
				if (@event == null)
				{
					@event = new global::java.util.ArrayList();
				}
				return @event;
			}
		}

		/// <summary>
		/// The entities the events refer to.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {"entity"})]
		public class EntitySpace : global::java.lang.Object
		{
			// Each item maps to an entity element declared as the model package's
			// AbstractEntityType.
			[global::javax.xml.bind.annotation.XmlElement(name = "entity", type = typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType))]
			protected internal global::java.util.List entity;

			public virtual global::java.util.List getEntity()
			{
				if (entity == null)
				{
					entity = new global::java.util.ArrayList();
				}
				return entity;
			}
		}
	}
}
