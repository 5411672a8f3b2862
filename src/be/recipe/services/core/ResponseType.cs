/*
 * Holds a response's status element and its id attribute for XML binding, and gives value
 * equality, hashing and text rendering through strategy objects from the jaxb2 commons library.
 * The no-argument toString, equals and hashCode overrides each take the library's JAXB singleton
 * strategy and pass it, with a null root locator, to the overloads that take a locator. Those
 * overloads all visit status first and then id. XmlSeeAlso lists result classes from the executor,
 * patient and prescriber service packages, so binding this base type also makes those subtypes
 * known to the binding context.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using javax.xml.bind.annotation;

using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

#pragma warning disable 1591

namespace be.recipe.services.core
{
	
	
	// Field access means the binder reads and writes the fields directly, not through the getters
	// and setters, so any logic added to a setter is skipped during unmarshalling. Only status
	// appears in propOrder because id is bound as an attribute, and attributes have no element
	// order.
	[XmlAccessorType(new Object[] {
		(Byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] {
			(Byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[XmlType(new Object[] {
		(Byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new Object[] {
			(Byte)91, "status"}})]
	[XmlSeeAlso(new Object[] {
		(Byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new Object[] {
			(Byte)91, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/GetOpenPrescriptionForExecutor, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/GetPrescriptionForExecutorResultUnsealed, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/ListOpenPrescriptionsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/MarkAsUndeliveredResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/RevokePrescriptionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/GetPrescriptionForExecutorResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/MarkAsDeliveredResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/GetPrescriptionStatusResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/ListNotificationsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/ListReservationsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/CreateFeedbackResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/ListRidsHistoryResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/ListRidsInProcessResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/ListRelationsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/MarkAsArchivedResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/executor/PutRidsInProcessResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/ListPatientPrescriptionsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/RevokeRelationResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/UpdateFeedbackFlagResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/GetVisionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/RevokePrescriptionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/PutVisionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/GetPrescriptionStatusResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/CreateReservationResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/ListRidsHistoryResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/ListRelationsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/GetPrescriptionForPatientResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/CreateRelationResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/patient/ListOpenRidsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/ListRidsHistoryResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/GetPrescriptionForPrescriberResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/UpdateFeedbackFlagResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/RevokePrescriptionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/ValidationPropertiesResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/ListOpenRidsResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/SendNotificationResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/PutVisionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/GetPrescriptionStatusResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/ListFeedbacksResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, 
			new Object[] { (Byte)99, "Lbe/recipe/services/prescriber/CreatePrescriptionResult, be-business-connector-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }}})]
	[Implements(new String[] {
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ResponseType : java.lang.Object, Equals, HashCode, ToString
	{
		
		// Returns the field as stored, so it is null until setStatus or unmarshalling assigns it;
		// unlike StatusType.getMessages it creates nothing lazily.
		public virtual StatusType getStatus()
		{
			return this.status;
		}
		
		// Marked as a required element for the binding, but no code in this class checks that it
		// is set; every method here passes a null status on to the strategy unchanged.
		[XmlElement(new Object[] {
			(Byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal StatusType status;
		
		// Bound to an XML attribute named "id" rather than to a child element.
		[XmlAttribute(new Object[] {
			(Byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "id"})]
		protected internal String id;
		
		// Leaves both status and id null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((UInt16)119)]
		public ResponseType()
		{
		}

		// Brackets the field output between the strategy's start and end markers and returns the
		// same buffer it was given, so calls can be chained. Because appendFields is virtual, a
		// subclass that overrides it has its own fields rendered inside the same markers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 70, 106, 106, 106})]
		public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			// Must run between appendStart and appendEnd, otherwise the fields would fall outside
			// the object's delimiters in the output.
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		// Hands each field to the strategy under its property name, status first and then id; how
		// a nested StatusType or a null value is written is decided by the strategy, not here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 79, 103, 208, 103, 144})]
		public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			StatusType theStatus = this.getStatus();
			strategy.appendField(locator, this, "status", buffer, (Object)theStatus);
			String theId = this.getId();
			strategy.appendField(locator, this, "id", buffer, (Object)theId);
			return buffer;
		}
		
		// Returns the id attribute as stored, possibly null.
		public virtual String getId()
		{
			return this.id;
		}
		
		// Compares field by field and returns false at the first mismatch, so later fields are not
		// read once one differs. The type test uses "is", which is false for null, so a null
		// argument yields false; it also accepts any subclass instance, so a subclass with the
		// same status and id compares equal from this side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 91, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 
			104, 127, 6, 162})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, Object @object, EqualsStrategy strategy)
		{
			if (!(@object is ResponseType))
			{
				return false;
			}
			// The identity shortcut comes after the type test and saves building locators and
			// comparing fields when an object is compared with itself.
			if ((Object)this == @object)
			{
				return true;
			}
			ResponseType that = (ResponseType)@object;
			StatusType lhsStatus = this.getStatus();
			StatusType rhsStatus = that.getStatus();
			// Each locator extends the caller's path with the property name and value, so the
			// strategy can tell which property it is comparing; starting from a null root gives a
			// path that begins at this property.
			ObjectLocator lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "status", lhsStatus);
			ObjectLocator rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "status", rhsStatus);
			// Status is compared through the strategy rather than with ==, so two distinct
			// StatusType objects with equal content count as equal when the strategy compares them
			// by value.
			if (!strategy.equals(lhsLocator, rhsLocator, (Object)lhsStatus, (Object)rhsStatus))
			{
				return false;
			}
			String lhsId = this.getId();
			String rhsId = that.getId();
			lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "id", lhsId);
			rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "id", rhsId);
			// The id is compared last, and only once the statuses match.
			if (!strategy.equals(lhsLocator, rhsLocator, (Object)lhsId, (Object)rhsId))
			{
				return false;
			}
			return true;
		}
		
		// Folds the fields into an accumulator that starts at 1: each strategy call takes the
		// running value and the next field and returns the new running value, first for status and
		// then for id. It covers exactly the fields that equals compares, which keeps equal
		// objects hashing alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 125, 162, 103, 213, 103, 149})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int num = 1;
			StatusType theStatus = this.getStatus();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "status", theStatus), num, (Object)theStatus);
			String theId = this.getId();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "id", theId), num, (Object)theId);
			return num;
		}
		
		// Stores the value without any check; null clears the status.
		public virtual void setStatus(StatusType value)
		{
			this.status = value;
		}
		
		// Stores the value without any check; null removes the id.
		public virtual void setId(String value)
		{
			this.id = value;
		}

		// Builds a new StringBuilder on every call and passes a null locator as the root of the
		// property path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			127, 102, 102, 106})]
		public override String toString()
		{
			ToStringStrategy tostringstrategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			this.append(null, stringBuilder, tostringstrategy);
			return stringBuilder.toString();
		}
		
		// Uses the JAXB equals strategy singleton, so plain equals calls and the locator overload
		// apply the same field rules.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 120, 102})]
		public override bool equals(Object @object)
		{
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, instance);
		}

		// Uses the JAXB hash strategy singleton, which keeps this method in step with
		// equals(Object).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 140, 102})]
		public override int hashCode()
		{
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((ObjectLocator)null, instance);
		}
	}
}

#pragma warning restore 1591
