/*
 * A static class with no members; being static, it can never be instantiated.
 */
namespace Unity.VisualScripting {
public static class XColor {
}
}
