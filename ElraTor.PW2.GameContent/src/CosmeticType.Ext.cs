/*
 * Declares a static class over CosmeticType that holds four native method handles, for name and
 * group terms and their localized forms.
 */
namespace ElraTor.PW2;

public static class CosmeticTypeExt
{
    private static readonly nint NativeMethodInfoPtr_GetNameTerm_Public_Static_String_CosmeticType_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupTerm_Public_Static_String_CosmeticType_0;

    private static readonly nint NativeMethodInfoPtr_GetNameLocalized_Public_Static_String_CosmeticType_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupLocalized_Public_Static_String_CosmeticType_0;
}
