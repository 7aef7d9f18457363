/*
 * Exposes a static Initialize method whose body is empty, so calling it has no effect.
 */
namespace AppHelper {
  public static class Initializer {
    public static void Initialize() {
    }
  }
}
