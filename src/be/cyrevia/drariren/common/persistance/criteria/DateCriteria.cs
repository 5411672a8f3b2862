/*
 * Specialises Criteria to a DateRange value, exposing the range's bounds and validity.
 */
using java.lang.reflect;
using java.util;

namespace be.cyrevia.drariren.common.persistance.criteria
{
    public class DateCriteria : Criteria
    {
        public virtual bool isValid()
        {
            return !this.isEmpty() && ((DateRange)this.getValue()).isValidRange();
        }

        public DateCriteria(Field field, DateRange value) : base(field, value)
        {
        }

        /// <summary>
        /// These accessors cast without an empty check, so they expect the DateRange given to the
        /// constructor to still be set.
        /// </summary>
        public virtual bool isRange()
        {
            return ((DateRange)this.getValue()).isRange();
        }

        public virtual Date getStart()
        {
            return ((DateRange)this.getValue()).getStart();
        }

        public virtual Date getEnd()
        {
            return ((DateRange)this.getValue()).getEnd();
        }
    }
}
