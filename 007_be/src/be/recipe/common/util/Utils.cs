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
    }
}
