/*
 * Stores a date span whose start is never after its end, built from two dates given in any order.
 */
using java.util;

namespace be.cyrevia.drariren.common.persistance.criteria
{
    public class DateRange
    {
        private Date start;
        private Date end;

        public virtual bool isValidRange()
        {
            if (this.isRange())
            {
                return this.getStart() != null && this.getEnd() != null;
            }
            return this.getStart() != null;
        }

        public virtual bool isRange()
        {
            return this.start != null && this.end != null;
        }

        public virtual Date getStart()
        {
            return this.start;
        }

        public virtual Date getEnd()
        {
            return this.end;
        }

        /// <summary>
        /// With one date given it becomes start and end stays null; with both, the later goes to
        /// end, so d1 later than d2 gives start d2 and end d1, and equal dates keep d1 as start.
        /// Both null leaves both fields null.
        /// </summary>
        public DateRange(Date d1, Date d2)
        {
            if (d1 == null && d2 == null)
            {
                return;
            }
            if (d1 == null && d2 != null)
            {
                this.start = d2;
            }
            else if (d1 != null && d2 == null)
            {
                this.start = d1;
            }
            else if (d1.after(d2))
            {
                this.start = d2;
                this.end = d1;
            }
            else
            {
                this.start = d1;
                this.end = d2;
            }
        }
    }
}
