namespace org.apache.commons.jexl
{
    /**
    * <p>An expression resolver is an interface that describes any object
    * that is capable of resolving a string as a valid expression</p>
    */
    public interface JexlExprResolver
    {
        /** We have to use _something_ to differentiate ignorance and nulls. */
        public static class __Fields
        {
            public static readonly object NO_VALUE = new object();
        }

        /**
         * Evaluates the given string to produce the resulting object or
         * NO_VALUE if there is an error.
         * 
         * @param jc the context to store vars
         * @param str the string
         */
        object evaluate(JexlContext jc, string str);
    }
}
