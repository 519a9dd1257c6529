/*
 * Declares an empty static class in the ElraTor namespace, with no extension methods.
 */
namespace ElraTor;

public static class FrameRateViewerInfoProviderExtensions
{
}
