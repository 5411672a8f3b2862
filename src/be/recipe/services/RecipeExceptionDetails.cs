/*
 * Models the detail of a recipe fault as a code string plus an ErrorMap. Despite its name,
 * ErrorMap holds a list of Entry objects, each pairing a string key with a RecipeError. Because it
 * is a list, nothing in this code prevents duplicate keys or keeps them in any order other than
 * insertion order. All three classes are JAXB beans bound by field and take part in Java and .NET
 * serialization in the same way as RecipeError.
 */
namespace be.recipe.services
{
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;

    /// <summary>
    /// propOrder makes code come before errorMap in the XML.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" }), global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "recipeExceptionDetails", "propOrder", new object[] { (byte) 91, "code", "errorMap" } }), Serializable]
    public class RecipeExceptionDetails : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // The error code as a plain string; it is null until set.
        protected internal string code;

        // The schema marks the element as required, but the field itself is not initialized, so
        // getErrorMap returns null until setErrorMap or unmarshalling supplies one.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal global::be.recipe.services.RecipeExceptionDetails.ErrorMap errorMap;

        // Returns the stored ErrorMap reference or null; unlike getEntries, it does not create one
        // on demand.
        public virtual global::be.recipe.services.RecipeExceptionDetails.ErrorMap getErrorMap()
        {
            return this.errorMap;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable((ushort) 0x3b)]
        public RecipeExceptionDetails()
        {
        }

        public virtual string getCode()
        {
            return this.code;
        }

        public virtual void setCode(string value)
        {
            this.code = value;
        }

        public virtual void setErrorMap(global::be.recipe.services.RecipeExceptionDetails.ErrorMap value)
        {
            this.errorMap = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(RecipeExceptionDetails value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [HideFromJava, System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected RecipeExceptionDetails(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // A nested anonymous XML type (empty type name) whose only content is the repeated entry
        // elements.
        [Implements(new string[] { "java.io.Serializable" }), Serializable, global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte) 91, "entries" } })]
        public class ErrorMap : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
        {
            private const long serialVersionUID = 1L;

            // Each list item is written as an entry element; the raw java.util.List is declared,
            // through its generic signature, to hold ErrorMap.Entry objects.
            [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "entry" })]
            [Signature("Ljava/util/List<Lbe/recipe/services/RecipeExceptionDetails$ErrorMap$Entry;>;")]
            protected internal global::java.util.List entries;

            // Creates an empty ArrayList on the first call and then always returns that same live
            // list, so callers add entries by mutating it; there is no setter. Example: on a new
            // ErrorMap, getEntries().add(e) leaves a list of size 1, and a second getEntries()
            // call returns that same list containing e.
            [Signature("()Ljava/util/List<Lbe/recipe/services/RecipeExceptionDetails$ErrorMap$Entry;>;"), LineNumberTable(new byte[] { 160, 0x44, 0x68, 0x8b }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public virtual global::java.util.List getEntries()
            {
                if (this.entries == null)
                {
                    // Lazy creation means an ErrorMap whose list was never requested keeps entries
                    // as null rather than an empty list.
                    this.entries = new global::java.util.ArrayList();
                }
                return this.entries;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable((ushort) 0x97)]
            public ErrorMap()
            {
            }

            [HideFromJava]
            public static implicit operator global::java.io.Serializable(ErrorMap value)
            {
                return global::java.io.Serializable.Cast(value);
            }

            [HideFromJava, System.Security.SecurityCritical]
            protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                global::ikvm.@internal.Serialization.writeObject(this, info);
            }

            [HideFromJava]
            protected ErrorMap(SerializationInfo info, StreamingContext context)
            {
                global::ikvm.@internal.Serialization.readObject(this, info);
            }

            void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
            {
                this.GetObjectData(info, context);
            }

            // One key/value pair of the error list, with key written before value; like ErrorMap,
            // it is an anonymous nested XML type.
            [Implements(new string[] { "java.io.Serializable" }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte) 91, "key", "value" } }), global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), Serializable]
            public class Entry : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
            {
                private const long serialVersionUID = 1L;
                // Free-form string key with no uniqueness check; it is null until set.
                protected internal string key;
                // The RecipeError stored under the key; it is null until set.
                protected internal global::be.recipe.services.RecipeError value;

                public virtual string getKey()
                {
                    return this.key;
                }

                public virtual global::be.recipe.services.RecipeError getValue()
                {
                    return this.value;
                }

                [LineNumberTable((ushort) 0xd6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public Entry()
                {
                }

                public virtual void setKey(string value)
                {
                    this.key = value;
                }

                public virtual void setValue(global::be.recipe.services.RecipeError value)
                {
                    this.value = value;
                }

                [HideFromJava]
                public static implicit operator global::java.io.Serializable(Entry value)
                {
                    return global::java.io.Serializable.Cast(value);
                }

                // Java and .NET serialization follow the same pattern as in RecipeError, through
                // the ikvm helper.
                [HideFromJava, System.Security.SecurityCritical]
                protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
                {
                    global::ikvm.@internal.Serialization.writeObject(this, info);
                }

                [HideFromJava]
                protected Entry(SerializationInfo info, StreamingContext context)
                {
                    global::ikvm.@internal.Serialization.readObject(this, info);
                }

                void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
                {
                    this.GetObjectData(info, context);
                }
            }
        }
    }
}
