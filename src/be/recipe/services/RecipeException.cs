namespace be.recipe.services
{
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;

    /// <summary>
    /// The WebFault name and namespace tie this exception type to the fault element of the same
    /// name.
    /// </summary>
    [global::javax.xml.ws.WebFaultAttribute(new object[] { (byte) 64, "Ljavax/xml/ws/WebFault;", "name", "RecipeException", "targetNamespace", "http://services.recipe.be" }), Serializable]
    public class RecipeException : global::java.lang.Exception
    {
        // The fault detail payload; it stays null when it is not passed to a constructor.
        private global::be.recipe.services.RecipeExceptionDetails recipeException;

        // Returns the stored details as they are, which is null after the constructors that take
        // only a message and/or cause.
        public virtual global::be.recipe.services.RecipeExceptionDetails getFaultInfo()
        {
            return this.recipeException;
        }

        [LineNumberTable(new byte[] { 0x9f, 0xa1, 0x68 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecipeException()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa5, 0x69 })]
        public RecipeException(string message) : 
            base(message)
        {
        }

        [LineNumberTable(new byte[] { 0x9f, 0xa9, 0x6a }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecipeException(string message, global::System.Exception cause) : 
            base(message, cause)
        {
        }

        // Sets the message through the base exception, then keeps the details for getFaultInfo.
        [LineNumberTable(new byte[] { 0x9f, 0xad, 0x69, 0x67 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RecipeException(string message, global::be.recipe.services.RecipeExceptionDetails recipeException) : 
            base(message)
        {
            this.recipeException = recipeException;
        }

        // Same as the previous constructor, but it also chains the cause through the base
        // constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xb2, 0x6a, 0x67 })]
        public RecipeException(string message, global::be.recipe.services.RecipeExceptionDetails recipeException, global::System.Exception cause) : 
            base(message, cause)
        {
            this.recipeException = recipeException;
        }

        // Used by .NET deserialization; it delegates entirely to the base exception's
        // deserialization constructor.
        [HideFromJava]
        protected RecipeException(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
        }
    }
}
