/*
 * Holds one search filter: a reflected field and the value it should match, with checks telling
 * callers how to treat that value.
 */
using java.lang.reflect;

namespace be.cyrevia.drariren.common.persistance.criteria
{
    public class Criteria
    {
        private Field field;
        private object value;

        /// <summary>
        /// A null value or an empty string counts as no filter, and every type check below returns
        /// false then.
        /// </summary>
        public virtual bool isEmpty()
        {
            return this.value == null || (this.value is string && this.value.Equals(""));
        }

        public Criteria(Field field, object value)
        {
            this.field = field;
            this.value = value;
        }

        public virtual Field getField()
        {
            return this.field;
        }

        public virtual void setField(Field field)
        {
            this.field = field;
        }

        public virtual object getValue()
        {
            return this.value;
        }

        public virtual void setValue(object value)
        {
            this.value = value;
        }

        public virtual bool isDate()
        {
            // Unlike isString and isEnum, this looks at the value's runtime type, not the field's.
            return !this.isEmpty() && this.value is DateRange;
        }

        public virtual bool isString()
        {
            // Tests the field's declared type: true for String and for any supertype of it such as
            // Object.
            return !this.isEmpty() && this.field.getType().isAssignableFrom(typeof(string));
        }

        public virtual bool isEnum()
        {
            return !this.isEmpty() && this.field.getType().isEnum();
        }

        public virtual string getName()
        {
            if (this.field != null)
            {
                return this.field.getName();
            }
            return null;
        }
    }
}
