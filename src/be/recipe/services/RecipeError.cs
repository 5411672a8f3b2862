/*
 * Carries one error as a JAXB-mapped bean with three string fields, message, resolution and
 * severity, bound to the recipeError root element in that order. Each field has a plain getter and
 * setter and stays null until set. It also takes part in Java and .NET serialization, and both
 * .NET paths delegate to the ikvm Serialization helper.
 */
namespace be.recipe.services
{
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;

    /// <summary>
    /// Field access type means JAXB binds the fields directly rather than going through the getters
    /// and setters; propOrder fixes the XML element order as message, resolution, severity.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" }), global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "recipeError" }), global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "recipeError", "propOrder", new object[] { (byte) 91, "message", "resolution", "severity" } }), Serializable]
    public class RecipeError : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // The Java serialization version id; readers compare it with the one stored in serialized
        // data.
        private const long serialVersionUID = 1L;
        // None of the three string fields is checked or defaulted, so the getters return null
        // until the matching setter or unmarshalling has filled them.
        protected internal string message;
        protected internal string resolution;
        protected internal string severity;

        public virtual string getMessage()
        {
            return this.message;
        }

        public virtual string getResolution()
        {
            return this.resolution;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable((ushort) 0x27)]
        public RecipeError()
        {
        }

        public virtual void setMessage(string value)
        {
            this.message = value;
        }

        public virtual void setResolution(string value)
        {
            this.resolution = value;
        }

        public virtual string getSeverity()
        {
            return this.severity;
        }

        public virtual void setSeverity(string value)
        {
            this.severity = value;
        }

        // Lets a RecipeError be used directly wherever a java.io.Serializable is expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(RecipeError value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        // Writes the object's state into the .NET SerializationInfo through the ikvm
        // Java-serialization helper; it is virtual so that subclasses can extend it.
        [HideFromJava, System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Deserialization constructor that restores the fields through the same helper that
        // GetObjectData uses to write them.
        [HideFromJava]
        protected RecipeError(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // The explicit interface implementation forwards to the protected virtual method, so an
        // override in a subclass takes effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
    }
}
