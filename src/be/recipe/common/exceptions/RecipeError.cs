/*
 * Holds one error as three strings: message, severity and resolution. The string constructor fills
 * them from a single semicolon-separated text. The getters and setters expose them for XML
 * binding. Serialization in both the Java and .NET forms passes through the IKVM serialization
 * helpers.
 */
namespace be.recipe.common.exceptions;

#pragma warning disable 1947, 1955

    [global::javax.xml.bind.annotation.XmlRootElement]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::System.Serializable]
    public class RecipeError : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
#pragma warning restore 1947, 1955

        // First segment of the semicolon-separated text; empty if the object was built without
        // one.
        private string message;
        private string severity;
        private string resolution;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecipeError() 
        {
            // Every field starts as an empty string rather than null, so the getters return empty
            // text until a setter replaces it.
            message = "";
            severity = "";
            resolution = "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecipeError(string i18nMsg) 
        {
            message = "";
            severity = "";
            resolution = "";
            // The separator is a Java regular expression, and Java's split drops trailing empty
            // parts. So "disk full; error; retry later" gives three parts, "a;;" gives only ["a"],
            // and any fourth or later part is ignored.
            string[] s1 = global::java.lang.String.instancehelper_split(i18nMsg, ";");
            // A split result always has at least one element, so index 0 is read without a length
            // check.
            if (s1[0] != null)
            {
                message = global::java.lang.String.instancehelper_trim(s1[0]);
            }
            // The length checks keep shorter inputs in range. With "disk full" alone, severity and
            // resolution stay empty.
            if (s1.Length > 1 && s1[1] != null)
            {
                severity = global::java.lang.String.instancehelper_trim(s1[1]);
            }
            if (s1.Length > 2 && s1[2] != null)
            {
                resolution = global::java.lang.String.instancehelper_trim(s1[2]);
            }
        }

        public virtual string getMessage()
        {
            return message;
        }

        public virtual string getSeverity()
        {
            return severity;
        }

        public virtual string getResolution()
        {
            return resolution;
        }

        // Unlike the constructors, the setters store the value as given, so null can reach the
        // getters after a call here.
        public virtual void setMessage(string message)
        {
            this.message = message;
        }

        public virtual void setSeverity(string severity)
        {
            this.severity = severity;
        }

        public virtual void setResolution(string resolution)
        {
            this.resolution = resolution;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RecipeError f)
        {
            return global::java.io.Serializable.Cast(f);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // IKVM writes the Java-serializable fields into the .NET serialization info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the protected virtual one, so subclasses can
        // override serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected RecipeError(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // This restores the fields written by GetObjectData through the matching IKVM read
            // call.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
