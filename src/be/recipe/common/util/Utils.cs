namespace be.recipe.common.util {
    using StringUtils = org.apache.commons.lang3.StringUtils;
    public class Utils : java.lang.Object {
        
        public Utils() {
        }
        
        /// <summary>
        /// Left-pads with zeros to nDigits, so "123" with 6 gives "000123". Longer ids come back
        /// untruncated, and null or blank gives null.
        /// </summary>
        public static string formatId(string id, int nDigits) {
            if (StringUtils.isBlank(id)) {
                return null;
            }
            int padding = nDigits - id.Length;
            if (padding <= 0) {
                return id;
            }
            return new string('0', padding) + id;
        }

        /// <summary>
        /// A new globally unique id for what the seed names (a message of a sender, for instance),
        /// the seed first: "M" + "NIHII-PHARMACY" + "20000001" gives "MNIHII-PHARMACY20000001-" and a
        /// random UUID.
        /// </summary>
        public static string generateGUID(string seed) {
            return seed + "-" + global::System.Guid.NewGuid().ToString();
        }
    }
}
