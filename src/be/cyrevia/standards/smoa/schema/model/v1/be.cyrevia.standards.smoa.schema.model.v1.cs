/*
 * Binds XML schema types to plain data classes so a JAXB context can turn matching XML elements
 * into objects and back. Each class keeps its element values in protected fields. Field-level
 * access means the binding runtime reads and writes those fields directly, while application code
 * goes through the get/set pairs. The propOrder on each class fixes the order in which child
 * elements are written. Setters store whatever they are given without checks, so the "required"
 * markers are never enforced by these classes, and a required field can still be null. RegimenType
 * is the only class with state beyond plain fields: a lazily created list that callers fill in
 * place.
 */
namespace be.cyrevia.standards.smoa.schema.model.v1 {
    
    
    /// <summary>
    /// With field access, marshalling and unmarshalling go straight to personId and skip
    /// getPersonId/setPersonId. Logic added to those accessors will not run when XML is read or
    /// written, so any validation or conversion must happen elsewhere.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ReferencePersonType",
        "propOrder",
        new object[] {
            ((byte)91),
            "personId"}})]
    public class ReferencePersonType : AbstractPersonType {
        
        // The only element this subtype adds to its base type, and the only entry in propOrder. It
        // is marked required for the schema mapping, but nothing here stops it from staying null
        // on a new instance or being set to null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType personId;
        
        // The binding runtime needs a public no-argument constructor to create instances while
        // unmarshalling. The body is empty, so personId starts as null until the unmarshaller or a
        // caller fills it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(41)]
        public ReferencePersonType() {
        }
        
        // Returns the stored reference itself, not a copy, so changes made through it are seen by
        // this object. It returns null if nothing has been set or read yet.
        public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType getPersonId() {
            return this.personId;
        }
        
        // Stores the reference as given, including null. The object is not copied, so the caller
        // and this instance share it afterwards.
        public virtual void setPersonId(be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType value) {
            this.personId = value;
        }
    }
    
    /// <summary>
    /// Same field-access binding as the person reference. Accessors are bypassed during XML
    /// conversion, so pharmacyId is the single source of truth for the pharmacy identifier element.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ReferencePharmacyType",
        "propOrder",
        new object[] {
            ((byte)91),
            "pharmacyId"}})]
    public class ReferencePharmacyType : AbstractPharmacyType {
        
        // Required in the mapping, but only the schema and binding metadata say so. A freshly
        // constructed instance holds null here until set.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType pharmacyId;
        
        // The no-argument constructor lets the unmarshaller create the object before it assigns
        // pharmacyId by reflection. No defaults are applied.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(41)]
        public ReferencePharmacyType() {
        }
        
        // Returns whatever was last stored by setPharmacyId or by unmarshalling, which may be
        // null.
        public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType getPharmacyId() {
            return this.pharmacyId;
        }
        
        // No validation and no copying. Passing null clears the identifier, and a later marshal
        // would then have no value for a required element.
        public virtual void setPharmacyId(be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType value) {
            this.pharmacyId = value;
        }
    }
    
    /// <summary>
    /// Third reference type with the same shape: one required identifier field over an inherited
    /// base. Field access keeps the XML mapping tied to prescriptionId rather than to the
    /// accessors.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ReferencePrescriptionType",
        "propOrder",
        new object[] {
            ((byte)91),
            "prescriptionId"}})]
    public class ReferencePrescriptionType : AbstractPrescriptionType {
        
        // The element this subtype contributes. The declared type is the identifier type from the
        // id package, so any value assignable to it can be stored.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType prescriptionId;
        
        // Empty constructor used by the unmarshaller. prescriptionId is null until populated.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(41)]
        public ReferencePrescriptionType() {
        }
        
        // Returns the shared reference, or null when no identifier has been set or read.
        public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType getPrescriptionId() {
            return this.prescriptionId;
        }
        
        // Overwrites the previous identifier with no checks. Null is accepted.
        public virtual void setPrescriptionId(be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType value) {
            this.prescriptionId = value;
        }
    }
    
    /// <summary>
    /// Pairs a numeric amount with an optional unit code. Child elements are written in propOrder:
    /// the number first, then the unit.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "RegimenAdministrationQuantityType",
        "propOrder",
        new object[] {
            ((byte)91),
            "decimal",
            "unit"}})]
    public class RegimenAdministrationQuantityType : java.lang.Object {
        
        // The field name is the C# keyword escaped with @ so it can still be called decimal and
        // match the "decimal" entry in propOrder. BigDecimal keeps the scale as written, so 1.50
        // and 1.5 stay distinct values: both compareTo as equal, but equals reports them as
        // different.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal global::java.math.BigDecimal @decimal;
        
        // It carries no XmlElement attribute and so is not marked required. It may be absent in
        // XML and stay null after unmarshalling.
        protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractAdministrationUnitValuesCodeType unit;
        
        // Required for unmarshalling. Both fields start null, so a new quantity has neither amount
        // nor unit until set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(44)]
        public RegimenAdministrationQuantityType() {
        }
        
        // Returns the stored BigDecimal. Because BigDecimal is immutable, callers cannot alter
        // this object's amount through the returned value.
        public virtual global::java.math.BigDecimal getDecimal() {
            return this.@decimal;
        }
        
        // Accepts any BigDecimal, including null or negative values. No range or scale is enforced
        // here.
        public virtual void setDecimal(global::java.math.BigDecimal value) {
            this.@decimal = value;
        }
        
        // Returns null when the quantity has no unit element.
        public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractAdministrationUnitValuesCodeType getUnit() {
            return this.unit;
        }
        
        // Replaces the unit code reference as given. Null removes the unit from the next marshal.
        public virtual void setUnit(be.cyrevia.standards.smoa.schema.code.v1.AbstractAdministrationUnitValuesCodeType value) {
            this.unit = value;
        }
    }
    
    /// <summary>
    /// A time-of-day entry for a regimen, holding an exact clock time and a day-period code.
    /// Neither field is marked required, so either or both may be missing.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "RegimenDayTimeType",
        "propOrder",
        new object[] {
            ((byte)91),
            "time",
            "dayperiod"}})]
    public class RegimenDayTimeType : java.lang.Object {
        
        // The XmlSchemaType attribute maps this calendar to the xs:time schema type, so only its
        // time-of-day fields are meant to be used. A time such as 08:30:00 is written without a
        // date part.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "time"})]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar time;
        
        // Optional day-period code, written after time as propOrder requires.
        protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractDayPeriodCodeType dayperiod;
        
        // Empty constructor for the unmarshaller. Both time and dayperiod start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(46)]
        public RegimenDayTimeType() {
        }
        
        // Returns the stored calendar object itself. XMLGregorianCalendar is mutable, so changes
        // made through the returned reference also change this entry.
        public virtual global::javax.xml.datatype.XMLGregorianCalendar getTime() {
            return this.time;
        }
        
        // Stores the calendar reference without copying. The caller should not reuse and modify
        // the same instance for another entry.
        public virtual void setTime(global::javax.xml.datatype.XMLGregorianCalendar value) {
            this.time = value;
        }
        
        // Returns the day-period code, or null if none was given.
        public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractDayPeriodCodeType getDayperiod() {
            return this.dayperiod;
        }
        
        // Replaces the day-period code as given, null included.
        public virtual void setDayperiod(be.cyrevia.standards.smoa.schema.code.v1.AbstractDayPeriodCodeType value) {
            this.dayperiod = value;
        }
    }
    
    /// <summary>
    /// Regimen content is one mixed sequence of entries rather than separate fields. propOrder
    /// names only that combined list.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "RegimenType",
        "propOrder",
        new object[] {
            ((byte)91),
            "daynumberOrDateOrWeekday"}})]
    public class RegimenType : AbstractRegimenType {
        
        // Maps five element names to five distinct Java types: daynumber to BigInteger, date to
        // XMLGregorianCalendar, weekday to the week-day code type, daytime to RegimenDayTimeType
        // and quantity to RegimenAdministrationQuantityType. Each list entry becomes one element,
        // and the entry's runtime class decides which name is written. Because the five types
        // differ, each entry maps back to exactly one element name. Entries keep document order,
        // so a daynumber followed by a quantity stays in that order on both reading and writing.
        [javax.xml.bind.annotation.XmlElementsAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElements;",
            "value",
            new object[] {
                ((byte)91),
                new object[] {
                    ((byte)64),
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "daynumber",
                    "required",
                    true,
                    "type",
                    new object[] {
                        ((byte)99),
                        "Ljava/math/BigInteger, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, Publ" +
                            "icKeyToken=50c22874667aa4db;"}},
                new object[] {
                    ((byte)64),
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "date",
                    "required",
                    true,
                    "type",
                    new object[] {
                        ((byte)99),
                        "Ljavax/xml/datatype/XMLGregorianCalendar, IKVM/OpenJDK/XML/API, Version=7/4/5256/0, Cu" +
                            "lture=neutral, PublicKeyToken=50c22874667aa4db;"}},
                new object[] {
                    ((byte)64),
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "weekday",
                    "required",
                    true,
                    "type",
                    new object[] {
                        ((byte)99),
                        "Lbe/cyrevia/standards/smoa/schema/code/v1/AbstractWeekDayCodeType, be-cyrevia-drariren-services-smc, Ver" +
                            "sion=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"}},
                new object[] {
                    ((byte)64),
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "daytime",
                    "required",
                    true,
                    "type",
                    new object[] {
                        ((byte)99),
                        "Lbe/cyrevia/standards/smoa/schema/model/v1/RegimenDayTimeType, be-cyrevia-drariren-services-smc, Version=1" +
                            "/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"}},
                new object[] {
                    ((byte)64),
                    "Ljavax/xml/bind/annotation/XmlElement;",
                    "name",
                    "quantity",
                    "required",
                    true,
                    "type",
                    new object[] {
                        ((byte)99),
                        "Lbe/cyrevia/standards/smoa/schema/model/v1/RegimenAdministrationQuantityType, be-cyrevia-drariren-services-smc" +
                            ", Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"}}}})]
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal global::java.util.List daynumberOrDateOrWeekday;
        
        // The empty constructor leaves the list field null. The getter creates the list on first
        // use, so a new instance carries no empty list until someone asks for it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(54)]
        public RegimenType() {
        }
        
        // There is no setter for the list. Callers change the regimen by adding to or removing
        // from the list this method returns, and the unmarshaller fills it the same way.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                44, 104, 139})]
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual global::java.util.List getDaynumberOrDateOrWeekday() {
            // Lazy creation: the first call on an instance with no list makes one and stores it,
            // and later calls return that same object. Example: on a new RegimenType, calling
            // get(...).add(BigInteger.valueOf(1)) and then add(dayTime) leaves a list of size 2
            // held in the field.
            if ((this.daynumberOrDateOrWeekday == null)) {
                // An ArrayList keeps insertion order, which is the order the entries will be
                // marshalled in.
                this.daynumberOrDateOrWeekday = new global::java.util.ArrayList();
            }
            // The live field is returned rather than a copy, so edits made by the caller change
            // this object directly.
            return this.daynumberOrDateOrWeekday;
        }
    }
    
    /// <summary>
    /// A special prescription: an identifier, an optional care provider, a type code, an optional
    /// attestation and a text description, written in that propOrder sequence.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "SpecialPrescriptionType",
        "propOrder",
        new object[] {
            ((byte)91),
            "id",
            "abstractCareProvider",
            "type",
            "abstractAttest",
            "description"}})]
    public class SpecialPrescriptionType : AbstractSpecialPrescriptionType {
        
        // Named id in Java but bound to the element "id" from propOrder. Required in the mapping
        // and of the prescription identifier type.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType id;
        
        // XmlElementRef means the value is held as a JAXBElement, which carries both the element's
        // qualified name and its value. The generic signature limits the value to the
        // care-provider type or its subclasses, and the stored name records which referenced
        // element was actually read.
        [javax.xml.bind.annotation.XmlElementRefAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElementRef;",
            "name",
            "abstract-CareProvider",
            "namespace",
            "http://www.cyrevia.be/standards/smoa/schema/model/v1",
            "type",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, " +
                    "PublicKeyToken=50c22874667aa4db;"}})]
        [IKVM.Attributes.Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCa" +
            "reProviderType;>;")]
        protected internal global::javax.xml.bind.JAXBElement abstractCareProvider;
        
        // Required code for the kind of special prescription. The Java field is simply called type
        // and maps to the "type" element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractSpecialPrescriptionCodeType type;
        
        // Same wrapper pattern as the care provider. The JAXBElement keeps the element name used
        // for the attestation alongside the attest object, and it is written after type and before
        // description.
        [javax.xml.bind.annotation.XmlElementRefAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElementRef;",
            "name",
            "abstract-Attest",
            "namespace",
            "http://www.cyrevia.be/standards/smoa/schema/model/v1",
            "type",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, " +
                    "PublicKeyToken=50c22874667aa4db;"}})]
        [IKVM.Attributes.Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAt" +
            "testType;>;")]
        protected internal global::javax.xml.bind.JAXBElement abstractAttest;
        
        // Required free-text description stored as an ordinary string, with no whitespace adapter,
        // so it is kept exactly as read.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string description;
        
        // Empty constructor for the unmarshaller. Every field, the two JAXBElement wrappers
        // included, starts null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(54)]
        public SpecialPrescriptionType() {
        }
        
        // Returns the prescription identifier, or null if none has been set.
        public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType getId() {
            return this.id;
        }
        
        // Stores the identifier reference as given, with no checks.
        public virtual void setId(be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType value) {
            this.id = value;
        }
        
        // Returns the wrapper, not the provider. Callers use getValue() for the provider object
        // and getName() for the element name it was read under, and must check the wrapper for
        // null first.
        [IKVM.Attributes.Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/Abstrac" +
            "tCareProviderType;>;")]
        public virtual global::javax.xml.bind.JAXBElement getAbstractCareProvider() {
            return this.abstractCareProvider;
        }
        
        // Callers must supply a JAXBElement whose name matches an element the context knows,
        // because marshalling writes that name. A bare provider object cannot be passed.
        [IKVM.Attributes.Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/Abstract" +
            "CareProviderType;>;)V")]
        public virtual void setAbstractCareProvider(global::javax.xml.bind.JAXBElement value) {
            this.abstractCareProvider = value;
        }
        
        // Returns the special-prescription type code, possibly null.
        public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractSpecialPrescriptionCodeType getType() {
            return this.type;
        }
        
        // Replaces the type code with no validation.
        public virtual void setType(be.cyrevia.standards.smoa.schema.code.v1.AbstractSpecialPrescriptionCodeType value) {
            this.type = value;
        }
        
        // Returns the attestation wrapper. Use getValue() to reach the attest object itself.
        [IKVM.Attributes.Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/Abstrac" +
            "tAttestType;>;")]
        public virtual global::javax.xml.bind.JAXBElement getAbstractAttest() {
            return this.abstractAttest;
        }
        
        // The wrapper's name decides which element is written for the attestation, so it should be
        // built with a name the binding context recognises.
        [IKVM.Attributes.Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/Abstrac" +
            "tAttestType;>;)V")]
        public virtual void setAbstractAttest(global::javax.xml.bind.JAXBElement value) {
            this.abstractAttest = value;
        }
        
        // Returns the description exactly as stored or read.
        public virtual string getDescription() {
            return this.description;
        }
        
        // Accepts any string, including null or empty.
        public virtual void setDescription(string value) {
            this.description = value;
        }
    }
    
    /// <summary>
    /// A status message made of who sent it, who it is for, what it refers to and extra
    /// information, in that propOrder.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "StatusMessageType",
        "propOrder",
        new object[] {
            ((byte)91),
            "originator",
            "target",
            "subjectReference",
            "messageInformation"}})]
    public class StatusMessageType : AbstractStatusMessageType {
        
        // Required sender block. It is a plain object reference, not a JAXBElement, so its element
        // name comes from the field name.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal OriginatorType originator;
        
        // Required recipient block, made of the TargetType type and id strings.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal TargetType target;
        
        // Optional block of message, session and dispensation GUIDs. It stays null when the
        // element is missing.
        protected internal SubjectReferenceType subjectReference;
        
        // Optional message information, written last.
        protected internal MessageInformation messageInformation;
        
        // Empty constructor for the unmarshaller. All four parts start null, including the
        // required originator and target.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(46)]
        public StatusMessageType() {
        }
        
        // Returns the sender block, or null.
        public virtual OriginatorType getOriginator() {
            return this.originator;
        }
        
        // Stores the sender reference as given.
        public virtual void setOriginator(OriginatorType value) {
            this.originator = value;
        }
        
        // Returns the target block. Its own fields can then be changed through the returned
        // reference.
        public virtual TargetType getTarget() {
            return this.target;
        }
        
        // Replaces the whole target block. Null is accepted here even though the element is
        // required.
        public virtual void setTarget(TargetType value) {
            this.target = value;
        }
        
        // Null means the message carries no subject reference.
        public virtual SubjectReferenceType getSubjectReference() {
            return this.subjectReference;
        }
        
        // Stores or clears the subject reference.
        public virtual void setSubjectReference(SubjectReferenceType value) {
            this.subjectReference = value;
        }
        
        // Returns the message information, possibly null.
        public virtual MessageInformation getMessageInformation() {
            return this.messageInformation;
        }
        
        // Stores the reference without copying.
        public virtual void setMessageInformation(MessageInformation value) {
            this.messageInformation = value;
        }
    }
    
    /// <summary>
    /// Holds up to three identifier strings. The XML element names are capitalised (MessageGUID,
    /// SessionGUID, DispensationGUID), while the Java fields start in lower case.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "SubjectReferenceType",
        "propOrder",
        new object[] {
            ((byte)91),
            "messageGUID",
            "sessionGUID",
            "dispensationGUID"}})]
    public class SubjectReferenceType : java.lang.Object {
        
        // Only the message GUID is required. CollapsedStringAdapter normalises the text on
        // unmarshal by trimming the ends and turning each run of whitespace into one space, so "
        // ab   cd " is read as "ab cd". The value is written unchanged on marshal.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "MessageGUID",
            "required",
            true})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=" +
                    "7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "token"})]
        protected internal string messageGUID;
        
        // Optional session GUID, with the same whitespace collapsing as the message GUID on
        // reading.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "SessionGUID"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=" +
                    "7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "token"})]
        protected internal string sessionGUID;
        
        // Optional dispensation GUID, collapsed the same way. It is null when the element is
        // missing.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "DispensationGUID"})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=" +
                    "7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "token"})]
        protected internal string dispensationGUID;
        
        // Empty constructor for the unmarshaller. All three GUID strings start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(47)]
        public SubjectReferenceType() {
        }
        
        // Returns the collapsed string as read, or whatever the setter stored.
        public virtual string getMessageGUID() {
            return this.messageGUID;
        }
        
        // The adapter is not applied here, so whitespace passed by a caller is stored and
        // marshalled as given.
        public virtual void setMessageGUID(string value) {
            this.messageGUID = value;
        }
        
        // Null when no SessionGUID element was present.
        public virtual string getSessionGUID() {
            return this.sessionGUID;
        }
        
        // Stores the value without normalising it.
        public virtual void setSessionGUID(string value) {
            this.sessionGUID = value;
        }
        
        // Null when no DispensationGUID element was present.
        public virtual string getDispensationGUID() {
            return this.dispensationGUID;
        }
        
        // Stores the value without normalising it.
        public virtual void setDispensationGUID(string value) {
            this.dispensationGUID = value;
        }
    }
    
    /// <summary>
    /// A substance-based product: an optional identifier followed by required substance and
    /// packaging text, in propOrder.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "SubstanceProductType",
        "propOrder",
        new object[] {
            ((byte)91),
            "id",
            "substance",
            "substancePackaging"}})]
    public class SubstanceProductType : AbstractSubstanceProductType {
        
        // Carries no XmlElement attribute, so it is not marked required and may be null after
        // unmarshalling.
        protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractSubstanceProductIdType id;
        
        // Required substance text, stored as a plain string with no whitespace adapter.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string substance;
        
        // Required packaging text, read and written as is.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string substancePackaging;
        
        // Empty constructor for the unmarshaller. All three fields start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(47)]
        public SubstanceProductType() {
        }
        
        // Returns the product identifier, or null when it is absent.
        public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractSubstanceProductIdType getId() {
            return this.id;
        }
        
        // Stores the identifier reference as given.
        public virtual void setId(be.cyrevia.standards.smoa.schema.id.v1.AbstractSubstanceProductIdType value) {
            this.id = value;
        }
        
        // Returns the substance text exactly as stored.
        public virtual string getSubstance() {
            return this.substance;
        }
        
        // Accepts any string, null included.
        public virtual void setSubstance(string value) {
            this.substance = value;
        }
        
        // Returns the packaging text.
        public virtual string getSubstancePackaging() {
            return this.substancePackaging;
        }
        
        // Stores the packaging text without checks.
        public virtual void setSubstancePackaging(string value) {
            this.substancePackaging = value;
        }
    }
    
    /// <summary>
    /// A target described by two required token strings, the type first and then the id.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "TargetType",
        "propOrder",
        new object[] {
            ((byte)91),
            "targetType",
            "targetId"}})]
    public class TargetType : java.lang.Object {
        
        // Bound to the element TargetType, which shares its name with this class. The string is
        // collapsed on reading, so surrounding and repeated whitespace is removed.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "TargetType",
            "required",
            true})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=" +
                    "7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "token"})]
        protected internal string targetType;
        
        // Bound to the element TargetId and collapsed on reading in the same way as the target
        // type.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "TargetId",
            "required",
            true})]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value",
            new object[] {
                ((byte)99),
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=" +
                    "7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "token"})]
        protected internal string targetId;
        
        // Empty constructor for the unmarshaller. Both strings start null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(45)]
        public TargetType() {
        }
        
        // Returns the target type string after any collapsing done on reading.
        public virtual string getTargetType() {
            return this.targetType;
        }
        
        // Stores the value as given. The whitespace adapter only runs during unmarshalling.
        public virtual void setTargetType(string value) {
            this.targetType = value;
        }
        
        // Returns the target id string.
        public virtual string getTargetId() {
            return this.targetId;
        }
        
        // Stores the id without normalising it.
        public virtual void setTargetId(string value) {
            this.targetId = value;
        }
    }
    
    /// <summary>
    /// Three totals held as strings, so no numeric parsing or rounding happens in this class. The
    /// text is kept and written exactly as stored.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            ((byte)101),
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Cult" +
                "ure=neutral, PublicKeyToken=50c22874667aa4db;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64),
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "TotalAmounts",
        "propOrder",
        new object[] {
            ((byte)91),
            "totalPublicPrice",
            "totalPaidPrice",
            "totalHomeopathie"}})]
    public class TotalAmounts : java.lang.Object {
        
        // Required total public price as text. A value such as "12.50" is kept with its trailing
        // zero because it is never converted to a number.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string totalPublicPrice;
        
        // Required total paid price, also kept as unparsed text.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string totalPaidPrice;
        
        // The "0.00" default lives only in the binding metadata. The field itself is not
        // initialised and the constructor does not assign it, so a new instance holds null here
        // until set or unmarshalled.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true,
            "defaultValue",
            "0.00"})]
        protected internal string totalHomeopathie;
        
        // Empty constructor for the unmarshaller. All three totals start null, including the one
        // with a declared default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(62)]
        public TotalAmounts() {
        }
        
        // Returns the stored text, not a number. Callers must parse it themselves.
        public virtual string getTotalPublicPrice() {
            return this.totalPublicPrice;
        }
        
        // Accepts any string. Nothing checks that it looks like an amount.
        public virtual void setTotalPublicPrice(string value) {
            this.totalPublicPrice = value;
        }
        
        // Returns the paid total text, possibly null.
        public virtual string getTotalPaidPrice() {
            return this.totalPaidPrice;
        }
        
        // Stores the text unchanged.
        public virtual void setTotalPaidPrice(string value) {
            this.totalPaidPrice = value;
        }
        
        // Returns null on a new instance rather than "0.00", because the default is not applied in
        // code.
        public virtual string getTotalHomeopathie() {
            return this.totalHomeopathie;
        }
        
        // Stores the value as given. Setting null does not restore "0.00".
        public virtual void setTotalHomeopathie(string value) {
            this.totalHomeopathie = value;
        }
    }
}
