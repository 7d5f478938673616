/*
 * Turns a numeric error code into a lookup key, e.g. 42 gives "_42".
 */
namespace CyreZo {
    public class DUNError {
        public DUNError() {
        }

        public static string getString(int intErrorCode) {
            return "_" + intErrorCode.ToString();
        }
    }
}
