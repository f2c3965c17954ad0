/*
 * Holds no state and performs no work; the constructor is empty.
 */
namespace Zalterel.Common.DispatchConnectionManager {
    public class DispatchConnectionManager {

        public DispatchConnectionManager() {
        }

    }
}
