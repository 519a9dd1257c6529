// Stand-in for the TextMeshPro package class enum TMPro.FontWeight (Unity.TextMeshPro), the host's: called members only.
namespace TMPro
{
    public enum FontWeight
    {
        Thin = 100,
        ExtraLight = 200,
        Light = 300,
        Regular = 400,
        Medium = 500,
        SemiBold = 600,
        Bold = 700,
        Heavy = 800,
        Black = 900,
    }
}
