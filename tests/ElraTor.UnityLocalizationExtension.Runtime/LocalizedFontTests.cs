using ElraTor.UnityLocalizationExtension;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class LocalizedFontTests
    {
        private static TMPFontMaterial NewMaterial() =>
            new TMPFontMaterial(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPFontMaterial>.NativeClassPtr));

        private static LocalizedFont NewFont(params LocalizedFont.FontGroupTMPData[] entries)
        {
            var font = ScriptableObject.CreateInstance<LocalizedFont>();
            foreach (var entry in entries)
                font.AddFontGroupTMPData(entry);
            return font;
        }

        [Fact]
        public void FontGroupLookupPicksTheGroupsMaterial()
        {
            TMPFontMaterial latin = NewMaterial(), cjk = NewMaterial();
            var font = NewFont(
                new LocalizedFont.FontGroupTMPData { FontGroup = FontGroup.Latin, FontMaterial = latin },
                new LocalizedFont.FontGroupTMPData { FontGroup = FontGroup.CJK, FontMaterial = cjk });

            Assert.Same(cjk, font.GetFontMaterialForFontGroup(FontGroup.CJK));
            Assert.True(font.TryGetFontMaterialForFontGroup(FontGroup.Latin, out var found));
            Assert.Same(latin, found);
        }

        [Fact]
        public void MissingGroupGivesNullAndTryGetFalse()
        {
            var font = NewFont(new LocalizedFont.FontGroupTMPData { FontGroup = FontGroup.Latin, FontMaterial = NewMaterial() });

            Assert.Null(font.GetFontMaterialForFontGroup(FontGroup.Debug));
            Assert.False(font.TryGetFontMaterialForFontGroup(FontGroup.Debug, out var found));
            Assert.Null(found);
        }

        [Fact]
        public void TryGetTellsAnEntryWithNoMaterialFromAMissingOne()
        {
            var font = NewFont(new LocalizedFont.FontGroupTMPData { FontGroup = FontGroup.CJK, FontMaterial = null });

            Assert.True(font.TryGetFontMaterialForFontGroup(FontGroup.CJK, out var found));
            Assert.Null(found);
        }

        [Fact]
        public void FirstEntryOfADuplicatedGroupWins()
        {
            TMPFontMaterial first = NewMaterial(), second = NewMaterial();
            var font = NewFont(
                new LocalizedFont.FontGroupTMPData { FontGroup = FontGroup.CJK, FontMaterial = first },
                new LocalizedFont.FontGroupTMPData { FontGroup = FontGroup.CJK, FontMaterial = second });

            Assert.Same(first, font.GetFontMaterialForFontGroup(FontGroup.CJK));
            Assert.True(font.TryGetFontMaterialForFontGroup(FontGroup.CJK, out var found));
            Assert.Same(first, found);
        }
    }
}
