/*
 * Holds one page reference as a JAXB-bound value made of a month, a year, a page number and a byte
 * payload named context, with plain getters and setters over the four fields. Equality, hashing
 * and text output go through jaxb2-commons strategies. The no-argument equals, hashCode and
 * toString pick the library's JAXB strategy singleton and a null root locator, then call the
 * strategy-taking overloads. Those overloads visit the fields in the XML property order and read
 * each one through its getter, so a subclass that overrides a getter changes all three results.
 */
namespace be.recipe.services.core;

using global::org.jvnet.jaxb2_commons.lang;
using global::org.jvnet.jaxb2_commons.locator.util;

[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "Page", "propOrder", new object[] { (byte)91, "month", "year", "pageNumber", "context" } })]
public class Page : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
{
    // Because month and year are primitive ints, they cannot be null and read as 0 when never set.
    protected internal int month;
    protected internal int year;
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
    protected internal global::java.math.BigInteger pageNumber;
    // JAXB maps a byte array to base64Binary by default, so context travels as encoded text in the
    // XML.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
    protected internal byte[] context;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(82)]
    public Page()
        : base()
    {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 65, 106, 106, 106 })]
    public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        // appendStart and appendEnd bracket the field output so the strategy can wrap it, and the
        // same buffer is returned so calls can be chained.
        strategy.appendStart(locator, this, buffer);
        appendFields(locator, buffer, strategy);
        strategy.appendEnd(locator, this, buffer);
        return buffer;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 74, 103, 208, 103, 208, 103, 208, 103, 144 })]
    public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        // Fields are written in the propOrder sequence, and the int values are boxed when they are
        // passed to appendField.
        int num = getMonth();
        strategy.appendField(locator, this, "month", buffer, num);
        num = getYear();
        strategy.appendField(locator, this, "year", buffer, num);
        global::java.math.BigInteger bigInteger = getPageNumber();
        strategy.appendField(locator, this, "pageNumber", buffer, bigInteger);
        byte[] array = getContext();
        strategy.appendField(locator, this, "context", buffer, array);
        return buffer;
    }
    
    public virtual int getMonth()
    {
        return month;
    }
    
    public virtual int getYear()
    {
        return year;
    }
    
    public virtual global::java.math.BigInteger getPageNumber()
    {
        return pageNumber;
    }
    
    public virtual byte[] getContext()
    {
        // Returns the stored array itself, so changes a caller makes to it show up in this Page
        // and in its equals and hashCode results.
        return context;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
    {
        160, 96, 104, 130, 100, 130, 167, 135, 103, 127, 
        4, 226, 69, 135, 103, 127, 4, 226, 69, 135, 
        104, 127, 6, 226, 69, 136, 104, 127, 8, 162
    })]
    public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
        // The type test runs first, so a null argument returns false here, and a subclass instance
        // passes the test.
        if (!(@object is Page))
        {
            return false;
        }
        if (this == @object)
        {
            return true;
        }
        Page page = (Page)@object;
        int num = getMonth();
        int num2 = page.getMonth();
        // Each field is checked in turn and the first mismatch returns false; for example, months
        // 3 and 4 stop here without the years being compared. The locators record the property
        // path for the strategy.
        if (!strategy.equals(LocatorUtils.property(thisLocator, "month", num), LocatorUtils.property(thatLocator, "month", num2), num, num2))
        {
            return false;
        }
        num = getYear();
        num2 = page.getYear();
        if (!strategy.equals(LocatorUtils.property(thisLocator, "year", num), LocatorUtils.property(thatLocator, "year", num2), num, num2))
        {
            return false;
        }
        global::java.math.BigInteger bigInteger = getPageNumber();
        global::java.math.BigInteger bigInteger2 = page.getPageNumber();
        if (!strategy.equals(LocatorUtils.property(thisLocator, "pageNumber", bigInteger), LocatorUtils.property(thatLocator, "pageNumber", bigInteger2), bigInteger, bigInteger2))
        {
            return false;
        }
        byte[] array = getContext();
        byte[] array2 = page.getContext();
        // How the two arrays are compared is left to the strategy rather than done by reference
        // here.
        if (!strategy.equals(LocatorUtils.property(thisLocator, "context", array), LocatorUtils.property(thatLocator, "context", array2), array, array2))
        {
            return false;
        }
        return true;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 148, 162, 103, 213, 103, 213, 103, 213, 103, 149 })]
    public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
        // The hash starts at 1, and the strategy folds each field's hash into the running value in
        // a fixed order, so reordering these steps changes the result. It uses the same four
        // fields as equals, and a field added to one should be added to the other and to
        // appendFields.
        int num = 1;
        int num2 = getMonth();
        num = strategy.hashCode(LocatorUtils.property(locator, "month", num2), num, num2);
        num2 = getYear();
        num = strategy.hashCode(LocatorUtils.property(locator, "year", num2), num, num2);
        global::java.math.BigInteger bigInteger = getPageNumber();
        num = strategy.hashCode(LocatorUtils.property(locator, "pageNumber", bigInteger), num, bigInteger);
        byte[] array = getContext();
        return strategy.hashCode(LocatorUtils.property(locator, "context", array), num, array);
    }
    
    // Stores the value as given, with no range check.
    public virtual void setMonth(int value)
    {
        month = value;
    }
    
    public virtual void setYear(int value)
    {
        year = value;
    }
    
    public virtual void setPageNumber(global::java.math.BigInteger value)
    {
        pageNumber = value;
    }
    
    // Keeps a reference to the caller's array rather than a copy.
    public virtual void setContext(byte[] value)
    {
        context = value;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 102, 102, 106 })]
    public override string toString()
    {
        ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
        global::java.lang.StringBuilder stringBuilder = new();
        // A null locator marks this object as the root of the property path.
        append(null, stringBuilder, toStringStrategy);
        return stringBuilder.toString();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 143, 102 })]
    public override bool equals(object @object)
    {
        EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
        // Both locators are null because this comparison starts at the root.
        return equals(null, null, @object, instance);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 173, 102 })]
    public override int hashCode()
    {
        HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
        return hashCode(null, instance);
    }
}
