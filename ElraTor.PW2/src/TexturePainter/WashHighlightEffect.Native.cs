// The native-wrapper declaration of WashHighlightEffect: WashManager's field m_highlightEffect (WashManager.Fields.cs)
// needs only the class itself. The plain WashHighlightEffect.cs is left out (written against another API).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.TexturePainter
{
	public class WashHighlightEffect : Il2CppSystem.Object
	{
		static WashHighlightEffect()
		{
			Il2CppClassPointerStore<WashHighlightEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.TexturePainter", "WashHighlightEffect");
		}

		public WashHighlightEffect(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
