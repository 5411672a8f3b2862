/*
 * Root JAXB base of the entity model that holds the single entityId field every subclass shown
 * here inherits. Because access is field-based, JAXB reads and writes entityId directly, and the
 * getter and setter serve only callers. Its XmlSeeAlso list names the abstract entity families,
 * and each of those names its own subtypes, so a JAXB context created from this class transitively
 * learns the whole hierarchy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    // propOrder fixes entityId as the first and only element this type contributes, and subclass
    // elements follow it in the XML.
    [global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractEntityType", propOrder = new string[] {"entityId"})]
    [global::javax.xml.bind.annotation.XmlSeeAlso(value = new Type[] {typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractSupplierType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPharmacistType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPosologyType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractRegimenType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPatientType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractCareProviderType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractStatusMessageType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDataLocationType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractIncomingMedicationType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractRawMaterialType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractSubstanceProductType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPreparationType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractRecipeLineType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPharmacyType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractCareServiceType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPersonType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractMedicinalProductType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractAttestType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractPrescriptionType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractMedicationConsumerType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractAddressType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractTelecomType), typeof(global::be.cyrevia.standards.smoa.schema.model.v1.AbstractMagistralCertificateType)})]
    public abstract class AbstractEntityType : global::java.lang.Object
    {

        // Bound by JAXB as an element named entityId, because the field has no annotation and
        // FIELD access uses the field name. When it is null, JAXB omits the element on marshal.
        protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractEntityIdType entityId;

        // default constructor
        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractEntityType()
        {
        }

        // Returns the stored reference itself, so changes made to the returned object change this
        // entity's id. Overriding this in a subclass does not alter marshalling, because JAXB
        // reads the field.
        public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractEntityIdType getEntityId()
        {
            return entityId;
        }

        // Stores the reference as given, with no copy and no null check; passing null clears the
        // id, so a later getEntityId returns null.
        public virtual void setEntityId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractEntityIdType value)
        {
            entityId = value;
        }
    }
}
