/*
 * Models the putRidsInProcess XML request: a binary sealed parameter plus two strings,
 * programIdentification and mguid. Each is a required JAXB element reached through its field. The
 * accessors are plain get/set pairs. Every value operation walks the three properties in the same
 * order that propOrder sets for the XML. The no-argument toString, equals and hashCode each pick a
 * JAXB singleton strategy with null locators and call the strategy overloads, which read the
 * fields through the getters.
 */
namespace be.recipe.services.executor
{

/// <summary>
/// propOrder fixes the XML element order as sealed parameter, program identification, then mguid.
/// The names listed are the field names, not the element names set on the fields below.
/// </summary>
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "putRidsInProcess", "propOrder", new object[] {(byte)91, "putRidsInProcessParamSealed", "programIdentification", "mguid"}})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "putRidsInProcess"})]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
public class PutRidsInProcess : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
{

    // Serialized as PutRidsInProcessParamSealed, with an upper-case first letter. toString and the
    // locators use the field name instead. required marks the element mandatory in the mapping
    // only; nothing in this class checks it, and the field stays null until set.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PutRidsInProcessParamSealed", "required", true})]
    protected internal byte[] putRidsInProcessParamSealed;
    // Element ProgramIdentification, a required string, with the same split between element name
    // and field name.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProgramIdentification", "required", true})]
    protected internal string programIdentification;
    // Element Mguid, a required string stored as given; no format is checked anywhere here.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mguid", "required", true})]
    protected internal string mguid;

    // Three fixed steps: the strategy writes the opening, appendFields writes the properties, and
    // the strategy writes the closing, all into the caller's buffer, which is returned.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {96, 106, 106, 106})]
    public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        strategy.appendStart(locator, this, buffer);
        appendFields(locator, buffer, strategy);
        strategy.appendEnd(locator, this, buffer);
        return buffer;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {105, 103, 208, 103, 208, 103, 144})]
    public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        // Properties are written in declaration order, each under its field name. A new field
        // needs a matching call here and in equals and hashCode, or the three will no longer cover
        // the same data.
        global::be.recipe.services.executor.PutRidsInProcess def = (global::be.recipe.services.executor.PutRidsInProcess)this;
        byte[] thePutRidsInProcessParamSealed = def.getPutRidsInProcessParamSealed();
        strategy.appendField(locator, this, "putRidsInProcessParamSealed", buffer, thePutRidsInProcessParamSealed);
        string theProgramIdentification = def.getProgramIdentification();
        strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
        string theMguid = def.getMguid();
        strategy.appendField(locator, this, "mguid", buffer, theMguid);
        return buffer;
    }

    // Returns the stored array itself, so edits to it by the caller show up in later comparisons
    // and hashes.
    public virtual byte[] getPutRidsInProcessParamSealed()
    {
        return putRidsInProcessParamSealed;
    }

    public virtual string getProgramIdentification()
    {
        return programIdentification;
    }

    public virtual string getMguid()
    {
        return mguid;
    }

    // Compares the three properties in order and returns false at the first one the strategy
    // reports as different. Later getters are then never read. For example, two instances with
    // matching byte arrays but different programIdentification values return false at the second
    // check, and mguid is never compared.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 
104, 127, 6, 162})]
    public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
        // Null and objects of other types fail this test and give false before any field is read.
        if (!(@object is global::be.recipe.services.executor.PutRidsInProcess))
        {
            return false;
        }
        // Same reference gives true immediately.
        if ((object)this == @object)
        {
            return true;
        }
        global::be.recipe.services.executor.PutRidsInProcess that = (global::be.recipe.services.executor.PutRidsInProcess)@object;
        byte[] lhsPutRidsInProcessParamSealed;
        byte[] rhsPutRidsInProcessParamSealed;
        {
            lhsPutRidsInProcessParamSealed = this.getPutRidsInProcessParamSealed();
            rhsPutRidsInProcessParamSealed = that.getPutRidsInProcessParamSealed();
            // Whether the arrays match by content or by reference is the strategy's decision. This
            // code only hands over both arrays with locators naming the property.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "putRidsInProcessParamSealed", lhsPutRidsInProcessParamSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "putRidsInProcessParamSealed", rhsPutRidsInProcessParamSealed), lhsPutRidsInProcessParamSealed, rhsPutRidsInProcessParamSealed))
            {
                return false;
            }
        }
        string lhsProgramIdentification;
        string rhsProgramIdentification;
        {
            lhsProgramIdentification = this.getProgramIdentification();
            rhsProgramIdentification = that.getProgramIdentification();
            // Second check: the program identification strings. It runs only when the sealed
            // parameters matched.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
            {
                return false;
            }
        }
        string lhsMguid;
        string rhsMguid;
        {
            lhsMguid = this.getMguid();
            rhsMguid = that.getMguid();
            // Last check: reached only when the first two properties matched, so passing it means
            // true.
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", lhsMguid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid))
            {
                return false;
            }
        }
        return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 101, 162, 103, 213, 103, 213, 103, 149})]
    public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
        // Seeds with 1 and threads the running value through three strategy calls in the fixed
        // order sealed parameter, program identification, mguid. Each call receives the previous
        // result, so reordering these blocks can change the hash for identical values.
        int currentHashCode = 1;
        byte[] thePutRidsInProcessParamSealed;
        {
            thePutRidsInProcessParamSealed = this.getPutRidsInProcessParamSealed();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "putRidsInProcessParamSealed", thePutRidsInProcessParamSealed), currentHashCode, thePutRidsInProcessParamSealed);
        }
        string theProgramIdentification;
        {
            theProgramIdentification = this.getProgramIdentification();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
        }
        string theMguid;
        {
            theMguid = this.getMguid();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
        }
        return currentHashCode;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(57)]
    public PutRidsInProcess() : base()
    {
    }

    // The setters store values as given, with no null or format check, so required elements can
    // stay null. Arrays are kept by reference, not copied.
    public virtual void setPutRidsInProcessParamSealed(byte[] value)
    {
        this.putRidsInProcessParamSealed = value;
    }

    public virtual void setProgramIdentification(string value)
    {
        this.programIdentification = value;
    }

    public virtual void setMguid(string value)
    {
        this.mguid = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {89, 102, 102, 106})]
    public override string toString()
    {
        // Renders with the JAXB singleton strategy into a new buffer, with no parent locator.
        global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
        global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
        this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, buffer, strategy);
        return buffer.toString();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 96, 102})]
    public override bool equals(object @object)
    {
        // Defers to the four-argument equals with the JAXB singleton strategy and null locators.
        global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
        return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, strategy);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 121, 102})]
    public override int hashCode()
    {
        // Uses the JAXB hash strategy singleton with a null locator, mirroring the strategy choice
        // in equals(object).
        global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
        return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, strategy);
    }
}

}
