/*
 * Wraps a SingleMessage, signed or unsigned, and answers queries over the SmoaMessageType inside
 * it: the header, the sender, the event folder's events and entities, and the dispensed products
 * held by PharmaceuticalCareEventType events. Most queries start from getEvents or getEntities,
 * which go through getSmoaMessage and getBody, filter by runtime type and return new lists, many
 * of them unmodifiable views. A second constructor builds a fresh unsigned message whose header
 * version comes from a properties resource, cached in a static field that all instances share.
 * containProducts is the one method that changes an existing message, by stripping empty
 * dispensation blocks. DispensedProductsIterator walks the products in the order
 * getAllDispensedProducts gives.
 */
namespace be.cyrevia.drariren.common.utils {
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    using global::org.apache.commons.lang;
    using global::org.apache.log4j;
    using be.cyrevia.drariren.common.exceptions;
    using be.cyrevia.drariren.helper;
    using be.cyrevia.drariren.common.status;
    using global::javax.xml.datatype;
    using global::java.util;
    using global::be.cyrevia.standards.smoa.schema.v1;
    using global::be.cyrevia.standards.smoa.schema.model.v1;
    using global::be.cyrevia.standards.smoa.schema.id.v1;
    using global::be.cyrevia.drariren.domain;
    
    
    public partial class SingleMessageWrapper : global::java.lang.Object {
        
        /// <summary>
        /// Shared by all instances and filled on the first successful getSMCVersion call. It stays
        /// null until the properties resource yields the key, and from then on initVersion skips
        /// the file.
        /// </summary>
        private static string VERSION;
        
        /// <summary>
        /// Every query reads through this field via getWrappedMessage. The message-taking
        /// constructor stores its argument unchanged, while the care-service constructor sets it to
        /// a newly built unsigned message.
        /// </summary>
        private global::be.cyrevia.standards.smoa.schema.v1.SingleMessage singleMessage;
        
        /// <summary>
        /// Used at info level by getAllUniqueMedicationHistoryEntriesEncryptionIds and
        /// containProducts.
        /// </summary>
        private static readonly global::org.apache.log4j.Logger LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<SingleMessageWrapper>.Value);
        
        /// <summary>
        /// Key that initVersion looks up in the properties resource below.
        /// </summary>
        private const string SMC_VERSION_PROP = "smcVersion";
        
        /// <summary>
        /// Resource path handed to PropertyHandler by initVersion.
        /// </summary>
        private const string SMC_PROP_FILE = "/smc.properties";
        
        /// <summary>
        /// Stores the message without checking it. Whether it counts as signed is decided again on
        /// every later call, by isSigned.
        /// </summary>
        public SingleMessageWrapper(global::be.cyrevia.standards.smoa.schema.v1.SingleMessage singleMessage) {
            this.singleMessage = singleMessage;
        }
        
        /// <summary>
        /// Collects two kinds of ids into one list, in this order: the entity id of each medication
        /// history entity of every MedicationHistoryEvent, then the dispensation GUID of every
        /// product from getAllDispensedProducts. Duplicates are kept, and the result is a
        /// modifiable LinkedList. For example, one history event with entities E1 and E2 plus one
        /// care event with products P1 and P2 gives [E1 id, E2 id, P1 GUID, P2 GUID].
        /// </summary>
        public virtual global::java.util.List getAllDGUIDs() {
            global::java.util.LinkedList dguids = new global::java.util.LinkedList();
            global::java.util.List events = this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent>.Value);
            global::java.util.Iterator iterator = events.iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent historyEvent = ((global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent)iterator.next());
                global::java.util.Iterator entityIterator = historyEvent.getMedicationHistoryEntity().iterator();
                for (; entityIterator.hasNext();) {
                    // The entity id is cast to EntityIdType before getId, so each history entity
                    // must carry that id type or the cast throws ClassCastException.
                    global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType medicationHistoryType = ((global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType)entityIterator.next());
                    ((global::java.util.List)dguids).add((object)((global::be.cyrevia.standards.smoa.schema.id.v1.EntityIdType)medicationHistoryType.getEntityId()).getId());
                }
            }
            // Reuses the iterator variable for the second pass. Each element is cast to
            // MaxSetProductType, which is also how getDGUIDMinSetProductType reads the
            // same-prescription Product entries that this list contains.
            iterator = this.getAllDispensedProducts().iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product = ((global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)iterator.next());
                ((global::java.util.List)dguids).add((object)product.getDispensationGUID());
            }
            return dguids;
        }
        
        /// <summary>
        /// Filters getEvents with clazz.isInstance, so a subclass of clazz also matches, and the
        /// order follows the event list. The result is an unmodifiable view over a new list: add or
        /// remove on it throws UnsupportedOperationException, while the event objects themselves
        /// are the message's own.
        /// </summary>
        public virtual global::java.util.List getAllEventsOfType(global::java.lang.Class clazz) {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getEvents().iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.AbstractEventType abstractEvent = ((global::be.cyrevia.standards.smoa.schema.v1.AbstractEventType)iterator.next());
                if (clazz.isInstance((object)abstractEvent)) {
                    ((global::java.util.List)a).add((object)abstractEvent);
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// Flattens the medication history entities of every MedicationHistoryEvent into one list,
        /// event by event. Unlike the filtered queries, it returns the LinkedList itself, so
        /// callers may add or remove entries without touching the message. Null entries in an
        /// event's list are carried over.
        /// </summary>
        public virtual global::java.util.List getAllMedicationHistoryEntries() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent>.Value).iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent historyEvent = ((global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent)iterator.next());
                ((global::java.util.List)a).addAll(((global::java.util.Collection)historyEvent.getMedicationHistoryEntity()));
            }
            return a;
        }
        
        /// <summary>
        /// Goes through getBody, so it needs the same message and event folder that getBody
        /// requires.
        /// </summary>
        public virtual global::java.util.List getEntities() {
            return this.getBody().getEntitySpace().getEntity();
        }
        
        /// <summary>
        /// Null when getSmoaMessage yields null, which happens when the message is treated as
        /// unsigned and has no unsigned message. getVersion, getMessageID and getSmoaId build on
        /// this null.
        /// </summary>
        public virtual global::be.cyrevia.standards.smoa.schema.v1.HeaderType getHeader() {
            global::be.cyrevia.standards.smoa.schema.v1.SmoaMessageType msg = this.getSmoaMessage();
            return msg == null ? null : msg.getHeader();
        }
        
        /// <summary>
        /// Takes the signed inner message when isSigned holds, else the unsigned one. A signed
        /// block without an inner message therefore falls back to getUnsigned.
        /// </summary>
        public virtual global::be.cyrevia.standards.smoa.schema.v1.SmoaMessageType getSmoaMessage() {
            return this.isSigned() ? this.getWrappedMessage().getSigned().getMessage() : this.getWrappedMessage().getUnsigned();
        }
        
        /// <summary>
        /// The first call loads the version through initVersion. A missing key surfaces here as
        /// DRARIRENException with PARSING_E, and so also from the care-service constructor, which
        /// calls this method.
        /// </summary>
        public static string getSMCVersion() {
            global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.initVersion();
            return global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.VERSION;
        }
        
        /// <summary>
        /// Builds the sender for a new message: a ReferenceCareServiceType holding the id that
        /// type.createId makes from id, wrapped by createRefCareService and set as the abstract
        /// care service. Two factories are needed because the reference type comes from the model
        /// package and the sender type from the base schema package. getCareServiceIdFromSender
        /// reads exactly this shape back, so getSenderType and getSenderID on a newly built wrapper
        /// take the care-service branch.
        /// </summary>
        private global::be.cyrevia.standards.smoa.schema.v1.SenderType createCareServiceSender(global::be.cyrevia.drariren.domain.CareServiceIdType type, string id) {
            global::be.cyrevia.standards.smoa.schema.model.v1.ObjectFactory objectFactory = new global::be.cyrevia.standards.smoa.schema.model.v1.ObjectFactory();
            global::be.cyrevia.standards.smoa.schema.model.v1.ReferenceCareServiceType result = objectFactory.createReferenceCareServiceType();
            result.setCareServiceId(type.createId(id));
            global::be.cyrevia.standards.smoa.schema.v1.ObjectFactory factory = new global::be.cyrevia.standards.smoa.schema.v1.ObjectFactory();
            global::be.cyrevia.standards.smoa.schema.v1.SenderType sender = factory.createSenderType();
            sender.setAbstractCareService(objectFactory.createRefCareService(result));
            return sender;
        }
        
        /// <summary>
        /// Loads the version lazily from the properties file and caches it in the static field. If
        /// the property is missing, DRARIRENException with PARSING_E is thrown. VERSION then stays
        /// null, so the next call tries the file again.
        /// </summary>
        private static void initVersion() {
            if (global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.VERSION == null) {
                // A new handler is constructed for the resource on each call made while VERSION is
                // still null.
                global::be.cyrevia.drariren.helper.PropertyHandler smcPropertyHandler = new global::be.cyrevia.drariren.helper.PropertyHandler(global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.SMC_PROP_FILE);
                if (smcPropertyHandler.hasProperty(global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.SMC_VERSION_PROP)) {
                    global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.VERSION = smcPropertyHandler.getProperty(global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.SMC_VERSION_PROP);
                } else {
                    global::be.cyrevia.drariren.common.status.StatusCode errorCode = global::be.cyrevia.drariren.common.status.StatusCode.PARSING_E;
                    throw new global::be.cyrevia.drariren.common.exceptions.DRARIRENException(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Every accessor here reads the message through this virtual getter, so an override
        /// changes what all of them see.
        /// </summary>
        public virtual global::be.cyrevia.standards.smoa.schema.v1.SingleMessage getWrappedMessage() {
            return this.singleMessage;
        }
        
        /// <summary>
        /// Counts as signed only when both the signed block and its inner message exist. A signed
        /// block with a null message counts as unsigned, and getSignature then returns null.
        /// </summary>
        public virtual bool isSigned() {
            return this.getWrappedMessage().getSigned() != null && this.getWrappedMessage().getSigned().getMessage() != null;
        }
        
        /// <summary>
        /// Casts the abstract folder's value to EventFolderType. The message must therefore be
        /// present and its folder must be an event folder; otherwise a NullPointerException or
        /// ClassCastException comes from here and from every query built on getEvents or
        /// getEntities.
        /// </summary>
        public virtual global::be.cyrevia.standards.smoa.schema.v1.EventFolderType getBody() {
            return (global::be.cyrevia.standards.smoa.schema.v1.EventFolderType)this.getSmoaMessage().getAbstractFolder().getValue();
        }
        
        /// <summary>
        /// getAllEventsOfType and containEvents start from this list.
        /// </summary>
        public virtual global::java.util.List getEvents() {
            return this.getBody().getEvents().getEvent();
        }
        
        /// <summary>
        /// Static so it can work on one care event at a time. Without-prescription products come
        /// first, only when that block exists, followed by the products of each same-prescription
        /// group in list order. The list mixes MaxSetProductType and
        /// DispensedForSamePrescription.Product elements. For example, a block [P1] with groups
        /// [[P2, P3], [P4]] yields [P1, P2, P3, P4]. The result is unmodifiable.
        /// </summary>
        public static global::java.util.List getAllDispensedProducts(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType session) {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator;
            if (session.getDispensedWithoutPrescription() != null) {
                iterator = session.getDispensedWithoutPrescription().getProduct().iterator();
                for (; iterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product = ((global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)iterator.next());
                    ((global::java.util.List)a).add((object)product);
                }
            }
            iterator = session.getDispensedForSamePrescription().iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription dfsp = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)iterator.next());
                global::java.util.Iterator productIterator = dfsp.getProduct().iterator();
                for (; productIterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product)productIterator.next());
                    ((global::java.util.List)a).add((object)product);
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// Concatenates the per-event result over every PharmaceuticalCareEventType in event order,
        /// so each event's without-prescription products come before its same-prescription ones.
        /// The combined list is again wrapped as unmodifiable.
        /// </summary>
        public virtual global::java.util.List getAllDispensedProducts() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType>.Value).iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType careEvent = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType)iterator.next());
                ((global::java.util.List)a).addAll(((global::java.util.Collection)global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.getAllDispensedProducts(careEvent)));
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// Lists every same-prescription group of every care event and skips null entries. Groups
        /// with no products are included, and containProducts relies on that to find them.
        /// </summary>
        public virtual global::java.util.List getAllDispensedForSamePrescriptions() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType>.Value).iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType careEvent = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType)iterator.next());
                global::java.util.List dispensedForSamePrescriptions = careEvent.getDispensedForSamePrescription();
                global::java.util.Iterator dfspIterator = dispensedForSamePrescriptions.iterator();
                for (; dfspIterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription dfsp = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)dfspIterator.next());
                    if (dfsp != null) {
                        ((global::java.util.List)a).add((object)dfsp);
                    }
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// One entry per care event that has a without-prescription block. Events without one add
        /// nothing, so the size can be smaller than the number of care events.
        /// </summary>
        public virtual global::java.util.List getAllDispensedWithoutPrescriptions() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType>.Value).iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType careEvent = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType)iterator.next());
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription dwp = careEvent.getDispensedWithoutPrescription();
                if (dwp != null) {
                    ((global::java.util.List)a).add((object)dwp);
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// Builds a new unsigned message sent by the given care service. Its header holds the
        /// creation time, message ID, version and sender, and its event folder has empty events and
        /// an empty entity space. Any failure of getSMCVersion stops construction.
        /// </summary>
        public SingleMessageWrapper(global::be.cyrevia.drariren.domain.CareServiceIdType type, string id) {
            global::javax.xml.datatype.DatatypeFactory datatypeFactory;
            try {
                // newInstance throws the checked DatatypeConfigurationException when no
                // implementation is available. It is rethrown wrapped in RuntimeException, so
                // callers see an unchecked exception with the original as its cause.
                datatypeFactory = global::javax.xml.datatype.DatatypeFactory.newInstance();
            } catch (global::javax.xml.datatype.DatatypeConfigurationException e) {
                throw new global::java.lang.RuntimeException(e);
            }
            global::be.cyrevia.standards.smoa.schema.v1.ObjectFactory factory = new global::be.cyrevia.standards.smoa.schema.v1.ObjectFactory();
            global::be.cyrevia.standards.smoa.schema.v1.SmoaMessageType message = factory.createSmoaMessageType();
            global::be.cyrevia.standards.smoa.schema.v1.HeaderType header = factory.createHeaderType();
            // A new GregorianCalendar holds the current time in the default time zone, so the
            // create date is the moment of construction.
            header.setMessageCreateDate(datatypeFactory.newXMLGregorianCalendar(((global::java.util.GregorianCalendar)(new global::java.util.GregorianCalendar()))));
            // The seed for generateGUID is "M", then the toString of type, then id, joined with no
            // separator.
            header.setMessageID(global::be.recipe.common.util.Utils.generateGUID(new global::java.lang.StringBuilder().append("M").append(((global::java.lang.Enum)(type)).toString()).append(id).toString()));
            // Reads the cached version; on the first construction this loads the properties
            // resource.
            header.setVersion(global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.getSMCVersion());
            header.setSender(this.createCareServiceSender(type, id));
            message.setHeader(header);
            global::be.cyrevia.standards.smoa.schema.v1.EventFolderType eventFolder = factory.createEventFolderType();
            // The events and entity space containers are created empty, so getEvents and
            // getEntities on a fresh message return empty lists instead of failing on a missing
            // container.
            eventFolder.setEvents(factory.createEventFolderTypeEvents());
            eventFolder.setEntitySpace(factory.createEventFolderTypeEntitySpace());
            message.setAbstractFolder(factory.createEventFolder(eventFolder));
            this.singleMessage = factory.createSingleMessage();
            // Only the unsigned branch is set, so isSigned is false and getSignature returns null
            // for a wrapper built this way.
            this.singleMessage.setUnsigned(message);
        }
        
        /// <summary>
        /// Null for unsigned messages and for signed blocks with no inner message, since both fail
        /// isSigned.
        /// </summary>
        public virtual global::be.cyrevia.standards.smoa.schema.v1.DigitalSignatureType getSignature() {
            return !this.isSigned() ? null : this.getWrappedMessage().getSigned().getSignature();
        }
        
        /// <summary>
        /// Null when there is no header.
        /// </summary>
        public virtual string getVersion() {
            global::be.cyrevia.standards.smoa.schema.v1.HeaderType hdr = this.getHeader();
            return hdr == null ? null : hdr.getVersion();
        }
        
        /// <summary>
        /// Same null handling as getVersion; getSmoaId returns the same value.
        /// </summary>
        public virtual string getMessageID() {
            global::be.cyrevia.standards.smoa.schema.v1.HeaderType hdr = this.getHeader();
            return hdr == null ? null : hdr.getMessageID();
        }
        
        /// <summary>
        /// Resolves the sender's kind from the runtime class of its id. The care-service id is
        /// tried first, and its class is mapped through CareServiceIdType.valueOf to an enum
        /// constant whose name is returned; failing that, the pharmacy id goes through
        /// PharmacyIdType in the same way. A header is required here, unlike getVersion. A sender
        /// holding neither reference ends in IllegalStateException.
        /// </summary>
        public virtual string getSenderType() {
            global::be.cyrevia.standards.smoa.schema.v1.SenderType sender = this.getHeader().getSender();
            global::be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType acsid = this.getCareServiceIdFromSender(sender);
            if (acsid != null) {
                // valueOf is given the id object's Class, not a name, so the lookup is by the
                // concrete id class.
                return ((global::java.lang.Enum)global::be.cyrevia.drariren.domain.CareServiceIdType.valueOf(global::java.lang.Object.instancehelper_getClass((object)acsid))).name();
            }
            global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType api = this.getPharmacyIdFromSender(sender);
            if (api != null) {
                return ((global::java.lang.Enum)global::be.cyrevia.drariren.domain.PharmacyIdType.valueOf(global::java.lang.Object.instancehelper_getClass((object)api))).name();
            }
            global::java.lang.IllegalStateException e = new global::java.lang.IllegalStateException("unsupported sender in xml instance");
            throw e;
        }
        
        /// <summary>
        /// Same lookup order as getSenderType, but the matched enum constant's getIdFrom extracts
        /// the id string from the id object instead of returning the constant's name. The same
        /// IllegalStateException applies when neither id is present.
        /// </summary>
        public virtual string getSenderID() {
            global::be.cyrevia.standards.smoa.schema.v1.SenderType sender = this.getHeader().getSender();
            global::be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType acsid = this.getCareServiceIdFromSender(sender);
            if (acsid != null) {
                return global::be.cyrevia.drariren.domain.CareServiceIdType.valueOf(global::java.lang.Object.instancehelper_getClass((object)acsid)).getIdFrom(acsid);
            }
            global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType api = this.getPharmacyIdFromSender(sender);
            if (api != null) {
                return global::be.cyrevia.drariren.domain.PharmacyIdType.valueOf(global::java.lang.Object.instancehelper_getClass((object)api)).getIdFrom(api);
            }
            global::java.lang.IllegalStateException e = new global::java.lang.IllegalStateException("unsupported sender in xml instance");
            throw e;
        }
        
        /// <summary>
        /// The care service id of a sender that refers to a care service, else null.
        /// </summary>
        private global::be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType getCareServiceIdFromSender(global::be.cyrevia.standards.smoa.schema.v1.SenderType sender) {
            // Null both when there is no care-service element and when its value is a type other
            // than the reference, so the sender lookups go on to try the pharmacy path.
            if (sender.getAbstractCareService() == null || !(sender.getAbstractCareService().getValue() is global::be.cyrevia.standards.smoa.schema.model.v1.ReferenceCareServiceType)) {
                return null;
            }
            return ((global::be.cyrevia.standards.smoa.schema.model.v1.ReferenceCareServiceType)sender.getAbstractCareService().getValue()).getCareServiceId();
        }

        /// <summary>
        /// The pharmacy id of a sender that refers to a pharmacy, else null.
        /// </summary>
        private global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType getPharmacyIdFromSender(global::be.cyrevia.standards.smoa.schema.v1.SenderType sender) {
            // A pharmacy value that is not a ReferencePharmacyType is treated as absent, the same
            // as a missing element.
            if (sender.getAbstractPharmacy() == null || !(sender.getAbstractPharmacy().getValue() is global::be.cyrevia.standards.smoa.schema.model.v1.ReferencePharmacyType)) {
                return null;
            }
            return ((global::be.cyrevia.standards.smoa.schema.model.v1.ReferencePharmacyType)sender.getAbstractPharmacy().getValue()).getPharmacyId();
        }

        /// <summary>
        /// The product list is fixed when the iterator is created, so later changes to the message
        /// are not seen by it.
        /// </summary>
        public virtual global::java.util.Iterator createIteratorOverAllDispensedProducts() {
            return new DispensedProductsIterator(this);
        }
        
        /// <summary>
        /// The entity counterpart of getAllEventsOfType: isInstance matching, so subclasses count,
        /// and an unmodifiable result in entity order.
        /// </summary>
        public virtual global::java.util.List getAllEntitiesOfType(global::java.lang.Class clazz) {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getEntities().iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType entity = ((global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType)iterator.next());
                if (clazz.isInstance((object)entity)) {
                    ((global::java.util.List)a).add((object)entity);
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// MedicationSchemeEntriesRequest events and their subclasses, in event order,
        /// unmodifiable.
        /// </summary>
        public virtual global::java.util.List getAllMedicationSchemeEntryRequests() {
            return this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.MedicationSchemeEntriesRequest>.Value);
        }
        
        /// <summary>
        /// Distinct encryption key ids of the medication history entries, in first-seen order,
        /// found with a contains check on the list. Entries without encrypted content are skipped;
        /// null entries are logged and skipped. For example, key ids K1, K2, K1 give [K1, K2], and
        /// each is logged once. A null key id is kept once like any other value. Returns a
        /// modifiable ArrayList.
        /// </summary>
        public virtual global::java.util.List getAllUniqueMedicationHistoryEntriesEncryptionIds() {
            global::java.util.ArrayList a = new global::java.util.ArrayList();
            // Each call to getAllMedicationHistoryEntries rebuilds the list from the events, so
            // the size test and the get below see the same entries only while the message is left
            // unchanged.
            for (int i = 0; i < this.getAllMedicationHistoryEntries().size(); i++) {
                global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType medicationHistoryType = ((global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType)(this.getAllMedicationHistoryEntries().get(i)));
                if (medicationHistoryType != null) {
                    if (medicationHistoryType.getEncryptedContent() != null) {
                        string encryptionId = medicationHistoryType.getEncryptedContent().getEncryptionKeyId();
                        if (!((global::java.util.List)a).contains((object)encryptionId)) {
                            global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.LOG.info((object)new global::java.lang.StringBuilder().append("UNIQUE - ENCRYPTIOID: ").append(encryptionId).toString());
                            ((global::java.util.List)a).add((object)encryptionId);
                        }
                    }
                } else {
                    global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.LOG.info((object)"WRAPPER - medicationHistoryType is NULL");
                }
            }
            return a;
        }
        
        /// <summary>
        /// Products of history entries that have one, in entry order. Null entries and entries
        /// without a product are skipped, and the result is unmodifiable.
        /// </summary>
        public virtual global::java.util.List getAllMedicationHistoryProducts() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.Iterator iterator = this.getAllMedicationHistoryEntries().iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType medicationHistoryType = ((global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType)iterator.next());
                if (medicationHistoryType != null && medicationHistoryType.getProduct() != null) {
                    ((global::java.util.List)a).add((object)medicationHistoryType.getProduct());
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// Maps dispensation GUID to product, first over all same-prescription groups and then over
        /// all without-prescription blocks. A later put with an equal GUID replaces the earlier
        /// value, so a without-prescription product wins over a same-prescription one, and within
        /// each pass the last in order wins. Null products are skipped, but a null GUID becomes a
        /// null key, which HashMap allows. Iteration order is not insertion order.
        /// </summary>
        public virtual global::java.util.HashMap getAllDGUIDsAndProducts() {
            global::java.util.HashMap hashMap = new global::java.util.HashMap();
            global::java.util.List allDispensedForSamePrescriptions = this.getAllDispensedForSamePrescriptions();
            global::java.util.Iterator iterator = allDispensedForSamePrescriptions.iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription dfsp = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)iterator.next());
                global::java.util.Iterator productIterator = dfsp.getProduct().iterator();
                for (; productIterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product)productIterator.next());
                    if (product != null) {
                        // The Product is cast to MaxSetProductType to read the GUID, as
                        // getDGUIDMinSetProductType does.
                        hashMap.put((object)((global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)product).getDispensationGUID(), (object)product);
                    }
                }
            }
            global::java.util.List allDispensedWithoutPrescriptions = this.getAllDispensedWithoutPrescriptions();
            iterator = allDispensedWithoutPrescriptions.iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription dwpp = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription)iterator.next());
                global::java.util.Iterator productIterator = dwpp.getProduct().iterator();
                for (; productIterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product = ((global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)productIterator.next());
                    if (product != null) {
                        hashMap.put((object)product.getDispensationGUID(), (object)product);
                    }
                }
            }
            return hashMap;
        }
        
        /// <summary>
        /// Flattens the products of all same-prescription groups in order, skipping null products,
        /// into an unmodifiable list. The group list is rebuilt by each call to
        /// getAllDispensedForSamePrescriptions inside the loop.
        /// </summary>
        public virtual global::java.util.List getAllDispensedForSamePrescriptionProducts() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            for (int i = 0; i < this.getAllDispensedForSamePrescriptions().size(); i++) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription dfsp = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)(this.getAllDispensedForSamePrescriptions().get(i)));
                global::java.util.Iterator productIterator = dfsp.getProduct().iterator();
                for (; productIterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product)productIterator.next());
                    if (product != null) {
                        ((global::java.util.List)a).add((object)product);
                    }
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// Without-prescription counterpart of getAllDispensedForSamePrescriptionProducts: null
        /// products are skipped and the result is unmodifiable.
        /// </summary>
        public virtual global::java.util.List getAllDispensedWithoutPrescriptionProducts() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            for (int i = 0; i < this.getAllDispensedWithoutPrescriptions().size(); i++) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription dwpp = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription)(this.getAllDispensedWithoutPrescriptions().get(i)));
                global::java.util.Iterator productIterator = dwpp.getProduct().iterator();
                for (; productIterator.hasNext();) {
                    global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product = ((global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)productIterator.next());
                    if (product != null) {
                        ((global::java.util.List)a).add((object)product);
                    }
                }
            }
            return ((global::java.util.List)global::java.util.Collections.unmodifiableList(((global::java.util.List)a)));
        }
        
        /// <summary>
        /// The getNihiiPharmacyNumber value of the event's pharmacy id, or null when the event has
        /// no pharmacy id.
        /// </summary>
        public virtual string getPharmaceuticalCareEventTypePharmacyId(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType @event) {
            global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType nihii = @event.getPharmacyId();
            return nihii == null ? null : nihii.getNihiiPharmacyNumber();
        }
        
        /// <summary>
        /// The executor ID's value, or null when the event has no executor id.
        /// </summary>
        public virtual string getArchivePrescriptionEventTypePharmacyId(global::be.cyrevia.standards.smoa.schema.v1.ArchivePrescriptionEventType @event) {
            global::be.cyrevia.standards.smoa.schema.v1.ID id = @event.getExecutorId();
            return id == null ? null : id.getValue();
        }
        
        /// <summary>
        /// Same rule as for archive prescription events: the executor ID's value, or null.
        /// </summary>
        public virtual string getArchivePrescriptionCommentEventTypePharmacyId(global::be.cyrevia.standards.smoa.schema.v1.ArchivePrescriptionCommentEventType @event) {
            global::be.cyrevia.standards.smoa.schema.v1.ID id = @event.getExecutorId();
            return id == null ? null : id.getValue();
        }
        
        /// <summary>
        /// Only the first pharmacy of the list is read. The result is null when the list is missing
        /// or empty, when the first pharmacy has no identification, or when its id is blank;
        /// StringUtils.isNotBlank rejects null, empty and whitespace-only strings. For example, a
        /// first id of spaces gives null even if a second pharmacy has a usable id.
        /// </summary>
        public virtual string getBvacEventTypePharmacyId(global::be.cyrevia.standards.smoa.schema.v1.BvacEventType @event) {
            global::be.cyrevia.standards.smoa.schema.v1.BvacEventType bvacEvent = @event;
            string s = null;
            if (bvacEvent.getPharmacyList() != null && bvacEvent.getPharmacyList().getPharmacy().size() > 0 && ((global::be.cyrevia.standards.smoa.schema.model.v1.Pharmacy)(bvacEvent.getPharmacyList().getPharmacy().get(0))).getIdentification() != null && global::org.apache.commons.lang.StringUtils.isNotBlank(((global::be.cyrevia.standards.smoa.schema.model.v1.Pharmacy)(bvacEvent.getPharmacyList().getPharmacy().get(0))).getIdentification().getId())) {
                s = ((global::be.cyrevia.standards.smoa.schema.model.v1.Pharmacy)(bvacEvent.getPharmacyList().getPharmacy().get(0))).getIdentification().getId();
            }
            return s;
        }
        
        /// <summary>
        /// Returns getMinPatient as is, or null when the entry has no minimal patient.
        /// </summary>
        public virtual global::be.cyrevia.standards.smoa.schema.model.v1.MinSetPatient getMedicationHistoryTypePatient(global::be.cyrevia.standards.smoa.schema.model.v1.MedicationHistoryType medicationHistoryType) {
            global::be.cyrevia.standards.smoa.schema.model.v1.MinSetPatient patient = medicationHistoryType.getMinPatient();
            return patient == null ? null : patient;
        }
        
        /// <summary>
        /// The Product is read through a MaxSetProductType cast, so its dispensation GUID comes
        /// from that type.
        /// </summary>
        public virtual string getDGUIDMinSetProductType(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product product) {
            return ((global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType)(product)).getDispensationGUID();
        }
        
        public virtual string getDGUIDMaxSetProductType(global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType product) {
            return product.getDispensationGUID();
        }
        
        /// <summary>
        /// Entities that are StatusMessageType, subclasses included, in entity order. Unlike
        /// getAllEntitiesOfType, the result is a modifiable list.
        /// </summary>
        public virtual global::java.util.List getAllStatusMessages() {
            global::java.util.LinkedList a = new global::java.util.LinkedList();
            global::java.util.List all = this.getEntities();
            global::java.util.Iterator iterator = all.iterator();
            for (; iterator.hasNext();) {
                global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType o = ((global::be.cyrevia.standards.smoa.schema.model.v1.AbstractEntityType)iterator.next());
                if (o is global::be.cyrevia.standards.smoa.schema.model.v1.StatusMessageType) {
                    ((global::java.util.List)a).add((object)((global::be.cyrevia.standards.smoa.schema.model.v1.StatusMessageType)o));
                }
            }
            return a;
        }
        
        public virtual string getHeaderPharmacyId() {
            // Null when the header, sender, pharmacy element or its value is missing. Otherwise
            // the value is cast to ReferencePharmacyType and its pharmacy id to NihiiIdType, so
            // any other shape throws ClassCastException.
            return this.getHeader() == null || this.getHeader().getSender() == null || this.getHeader().getSender().getAbstractPharmacy() == null || this.getHeader().getSender().getAbstractPharmacy().getValue() == null ? null : ((global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType)((global::be.cyrevia.standards.smoa.schema.model.v1.ReferencePharmacyType)(this.getHeader().getSender().getAbstractPharmacy().getValue())).getPharmacyId()).getNihiiPharmacyNumber();
        }
        
        /// <summary>
        /// Gives the same result as getMessageID: the header's message ID, or null without a
        /// header.
        /// </summary>
        public virtual string getSmoaId() {
            global::be.cyrevia.standards.smoa.schema.v1.HeaderType header = this.getHeader();
            string smoaId = null;
            if (header != null) {
                smoaId = header.getMessageID();
            }
            return smoaId;
        }
        
        /// <summary>
        /// Removes empty dispensations and reports whether any dispensation is left. Empty
        /// same-prescription groups are gathered first and then removed from every care event in
        /// the second loop. Each PharmaceuticalCareEventType is pruned in turn.
        /// </summary>
        public virtual bool containProducts() {
            // The groups are collected as the very objects found in the events, so removeAll
            // below, which matches by equals, finds each of them. Removing inside this index loop
            // would shift the rebuilt list under i.
            global::java.util.ArrayList emptyDFSP = new global::java.util.ArrayList();
            for (int i = 0; i < this.getAllDispensedForSamePrescriptions().size(); i++) {
                if (((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription)(this.getAllDispensedForSamePrescriptions().get(i))).getProduct().isEmpty()) {
                    emptyDFSP.add(this.getAllDispensedForSamePrescriptions().get(i));
                    global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.LOG.info((object)"a dispensed for same prescriptions list has been removed because it doesn\'t containt any product");
                }
            }
            // An empty without-prescription block is dropped by nulling the field, not by taking
            // it out of a list. The null is written on the care event that holds the block.
            global::java.util.List careEvents = this.getAllEventsOfType(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType>.Value);
            for (int i2 = 0; i2 < careEvents.size(); i2++) {
                global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType careEvent = ((global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType)(careEvents.get(i2)));
                if (careEvent.getDispensedWithoutPrescription() != null && careEvent.getDispensedWithoutPrescription().getProduct().isEmpty()) {
                    careEvent.setDispensedWithoutPrescription(null);
                    global::be.cyrevia.drariren.common.utils.SingleMessageWrapper.LOG.info((object)"a dispensed without prescription list has been removed because it doesn\'t containt any product");
                }
                // Runs for every care event, whether or not it held an empty group. A group that
                // is not in this event's list is simply not found.
                careEvent.getDispensedForSamePrescription().removeAll(((global::java.util.Collection)emptyDFSP));
            }
            // Re-reads the pruned message. For example, a care event with groups G1 [P1] and G2 []
            // and an empty without-prescription block ends with only G1 and no block, and the
            // result is true. With only G2 and the empty block, both go and the result is false.
            return !this.getAllDispensedForSamePrescriptions().isEmpty() || !this.getAllDispensedWithoutPrescriptions().isEmpty();
        }
        
        /// <summary>
        /// True when the body has at least one event of any type; a wrapper fresh from the
        /// care-service constructor has none.
        /// </summary>
        public virtual bool containEvents() {
            return !this.getEvents().isEmpty();
        }
    }

    /// <summary>
    /// Goes over the dispensed products of every care event of a single message, in the order of
    /// SingleMessageWrapper.getAllDispensedProducts; the products are read when the iterator is made.
    /// </summary>
    public class DispensedProductsIterator : global::java.lang.Object, global::java.util.Iterator {

        /// <summary>
        /// Iterator over the unmodifiable list that getAllDispensedProducts returns; every method
        /// of this class delegates to it.
        /// </summary>
        private readonly global::java.util.Iterator products;

        public DispensedProductsIterator(SingleMessageWrapper wrapper) {
            this.products = wrapper.getAllDispensedProducts().iterator();
        }

        public virtual bool hasNext() {
            return this.products.hasNext();
        }

        /// <summary>
        /// Like any java.util.Iterator, this throws NoSuchElementException once the products are
        /// used up.
        /// </summary>
        public virtual object next() {
            return this.products.next();
        }

        public virtual void remove() {
            // The underlying list is unmodifiable, so this throws UnsupportedOperationException
            // and never changes the message.
            this.products.remove();
        }
    }
}
