/*
 * Picks subsets of a criteria list for callers that handle date and enum filters separately.
 */
using java.util;

namespace be.cyrevia.drariren.common.persistance.criteria
{
    public class CriteriaHelper
    {
        public static List getDateCriterias(List criteria)
        {
            // Empty input returns null rather than an empty list, so callers must check for null;
            // non-empty input with no matches returns an empty list.
            if (!criteria.isEmpty())
            {
                ArrayList arrayList = new ArrayList();
                Iterator iterator = criteria.iterator();
                while (iterator.hasNext())
                {
                    Criteria criteria2 = (Criteria)iterator.next();
                    // Only DateCriteria objects passing isValid are kept; a plain Criteria holding
                    // a DateRange is skipped even though its isDate is true.
                    if (criteria2 is DateCriteria && ((DateCriteria)criteria2).isValid())
                    {
                        arrayList.add((DateCriteria)criteria2);
                    }
                }
                return arrayList;
            }
            return null;
        }

        public static List getEnumCriterias(List criteria)
        {
            if (!criteria.isEmpty())
            {
                ArrayList arrayList = new ArrayList();
                Iterator iterator = criteria.iterator();
                while (iterator.hasNext())
                {
                    Criteria criteria2 = (Criteria)iterator.next();
                    if (criteria2.isEnum())
                    {
                        arrayList.add(criteria2);
                    }
                }
                return arrayList;
            }
            return null;
        }
    }
}
